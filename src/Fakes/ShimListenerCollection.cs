/*
 * Lets tests replace members of ListenerCollection: its parameterless constructor, and
 * GetEventHandler and GetListenerByName, which both take a string name. Instance setters bind a
 * delegate to the one object in Instance, while AllInstances and the constructor setter register
 * with a null instance so they cover every collection. The Bind overloads each name one collection
 * interface, route that interface's members on Instance to another object such as a plain list of
 * Listener objects, and return this so setters can be chained. Registrations go through
 * ShimRuntime and apply only within an open ShimsContext.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Collections;
using VallaVan;


namespace VallaVan.Fakes {
    /// <summary>
    /// ListenerCollection 的 Shim 类
    /// </summary>
    /// <remarks>
    /// 对特定类而不是实例应用 Shim 时需要使用一些附加的功能。
    /// 由于设置 Shim 会影响到调用相应方法和属性的所有实 例，因此必须使用 <see cref="AllInstances"/> 访问器而不是最外面的类。
    /// </remarks>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(VallaVan.ListenerCollection))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("ListenerCollection 的填充码")]
    public class ShimListenerCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<VallaVan.ListenerCollection> {
        /// <summary>
        /// 创建 ListenerCollection 的新填充码实例
        /// 使用默认的构造函数来初始化已基础化的对象。
        /// </summary>
        public ShimListenerCollection() {}
        
        /// <summary>
        /// 创建 ListenerCollection 的新填充码实例以基于现有实例。
        /// </summary>
        /// <param name="instance">已基础化的实例</param>
        public ShimListenerCollection(VallaVan.ListenerCollection instance) : base(instance) {}
        /// <summary>
        /// 设置静态填充码行为以采取当前类实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Acts type-wide, like every Behavior assignment here, so no ShimListenerCollection
            // object is needed.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置静态填充码行为以抛出 <see cref="global::System.NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置静态填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Keyed on typeof(ListenerCollection), so the fallback is shared by all instances
                // of the collection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(VallaVan.ListenerCollection), value);
            }
        }
        
        
        /// <summary>
        /// 将该填充码绑定到一个不同的实例。
        /// </summary>
        /// <param name="target">在其中绑定填充码的目标实例。</param>
        public ShimListenerCollection Bind(global::System.Collections.ICollection target) {
            // The null check runs before ShimRuntime.Bind, so a null target fails at once with an
            // ArgumentNullException naming target, and nothing is registered.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The third type argument names the interface being bound, here the non-generic
            // ICollection.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ListenerCollection, ShimListenerCollection, global::System.Collections.ICollection>(this, target);
            // Returning this allows chaining, as in shim.Bind(list).GetListenerByNameString = f.
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到一个不同的实例。
        /// </summary>
        /// <param name="target">在其中绑定填充码的目标实例。</param>
        public ShimListenerCollection Bind(global::System.Collections.IEnumerable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ListenerCollection, ShimListenerCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到一个不同的实例。
        /// </summary>
        /// <param name="target">在其中绑定填充码的目标实例。</param>
        public ShimListenerCollection Bind(global::System.Collections.IList target) {
            // A List<Listener> argument converts both to this IList parameter and to the
            // IList<Listener> overload, and neither type converts to the other, so the call is
            // ambiguous. Cast the argument, as in Bind((IList<Listener>)list), to choose the
            // interface.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ListenerCollection, ShimListenerCollection, global::System.Collections.IList>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到一个不同的实例。
        /// </summary>
        /// <param name="target">在其中绑定填充码的目标实例。</param>
        public ShimListenerCollection Bind(global::System.Collections.Generic.ICollection<VallaVan.Listener> target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // This is the generic counterpart of the ICollection overload. Choosing it binds
            // ICollection<Listener> members such as Count and Add.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ListenerCollection, ShimListenerCollection, global::System.Collections.Generic.ICollection<VallaVan.Listener>>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到一个不同的实例。
        /// </summary>
        /// <param name="target">在其中绑定填充码的目标实例。</param>
        public ShimListenerCollection Bind(global::System.Collections.Generic.IEnumerable<VallaVan.Listener> target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // An argument whose static type is exactly IEnumerable<Listener> reaches this overload
            // without a cast, because an identity conversion beats every other candidate.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ListenerCollection, ShimListenerCollection, global::System.Collections.Generic.IEnumerable<VallaVan.Listener>>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到一个不同的实例。
        /// </summary>
        /// <param name="target">在其中绑定填充码的目标实例。</param>
        public ShimListenerCollection Bind(global::System.Collections.Generic.IList<VallaVan.Listener> target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ListenerCollection, ShimListenerCollection, global::System.Collections.Generic.IList<VallaVan.Listener>>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到一个不同的实例。
        /// </summary>
        /// <param name="target">在其中绑定填充码的目标实例。</param>
        public ShimListenerCollection Bind(global::System.Collections.Generic.IReadOnlyCollection<VallaVan.Listener> target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // IReadOnlyCollection<Listener> and IReadOnlyList<Listener> need their own overloads
            // because in the base library they are separate interfaces, not bases of
            // ICollection<Listener> or IList<Listener>.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ListenerCollection, ShimListenerCollection, global::System.Collections.Generic.IReadOnlyCollection<VallaVan.Listener>>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到一个不同的实例。
        /// </summary>
        /// <param name="target">在其中绑定填充码的目标实例。</param>
        public ShimListenerCollection Bind(global::System.Collections.Generic.IReadOnlyList<VallaVan.Listener> target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ListenerCollection, ShimListenerCollection, global::System.Collections.Generic.IReadOnlyList<VallaVan.Listener>>(this, target);
            // As with every Bind here, the returned value is this same shim, not a new one.
            return this;
        }
        
        
        /// <summary>
        /// 设置 .ctor 方法的方法主体
        /// </summary>
        /// <remarks>
        /// 设置此属性将导致任何调用 VallaVan.ListenerCollection..ctor() 的行为发生变化，以执行您的委托中的代码。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.ListenerCollection> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Static with a null instance. The delegate receives each newly built
                // ListenerCollection and runs in place of the parameterless constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.ListenerCollection), null, ".ctor", typeof(void), new Type[] { });
            }
        }
        
        /// <summary>
        /// 设置 GetEventHandler 方法的方法主体
        /// </summary>
        /// <remarks>
        /// 设置此属性将导致任何调用 VallaVan.ListenerCollection.GetEventHandler(String name) 的行为发生变化，以执行您的委托中的代码。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetEventHandlerString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEventHandler", 20)]
            set {
                // Uncurrify turns Func<string, string> into Func<ListenerCollection, string,
                // string>, bound to Instance. Example: GetEventHandlerString = name => name ==
                // "click" ? "OnClick" : null makes Instance.GetEventHandler("click") return
                // "OnClick" and every other name return null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.ListenerCollection, string, string>(), typeof(VallaVan.ListenerCollection), Instance, "GetEventHandler", typeof(string), new Type[] {typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 GetListenerByName 方法的方法主体
        /// </summary>
        /// <remarks>
        /// 设置此属性将导致任何调用 VallaVan.ListenerCollection.GetListenerByName(String name) 的行为发生变化，以执行您的委托中的代码。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, VallaVan.Listener> GetListenerByNameString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetListenerByName", 20)]
            set {
                // Returns a Listener for a name on this object only. A test can hand back new
                // ShimListener { ... }.Instance to chain shims across the two types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.ListenerCollection, string, VallaVan.Listener>(), typeof(VallaVan.ListenerCollection), Instance, "GetListenerByName", typeof(VallaVan.Listener), new Type[] {typeof(string)});
            }
        }
        
        
        /// <summary>
        /// 这些访问器将 Shim 应用于特定类型的所有实例，而不是在一个实例上。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 设置 GetEventHandler 方法的方法主体
            /// </summary>
            /// <remarks>
            /// 设置此属性将导致任何调用 VallaVan.ListenerCollection.GetEventHandler(String name) 的任何实例的行为发生变化，以执行您的委托中的代码。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection, string, string> GetEventHandlerString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEventHandler", 20)]
                set {
                    // Type-wide GetEventHandler. The delegate's first argument is the collection
                    // being queried and its second is the name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.ListenerCollection), null, "GetEventHandler", typeof(string), new Type[] {typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置 GetListenerByName 方法的方法主体
            /// </summary>
            /// <remarks>
            /// 设置此属性将导致任何调用 VallaVan.ListenerCollection.GetListenerByName(String name) 的任何实例的行为发生变化，以执行您的委托中的代码。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection, string, VallaVan.Listener> GetListenerByNameString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetListenerByName", 20)]
                set {
                    // With a null instance one delegate answers for every collection, so answers
                    // that differ per collection must branch on the first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.ListenerCollection), null, "GetListenerByName", typeof(VallaVan.Listener), new Type[] {typeof(string)});
                }
            }
        }
    }
}
