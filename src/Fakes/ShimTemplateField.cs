/*
 * Lets tests built on Microsoft Fakes replace the behaviour of TemplateField members, either for
 * one wrapped object or for every object of that type. Instance-level properties pass
 * this.Instance to the shim runtime along with a member's name, return type and parameter types,
 * so a delegate assigned to them detours only that object's calls. The nested AllInstances class
 * passes null instead and so detours the member on every TemplateField. The Behavior property and
 * its two helpers decide what unshimmed members do, and the Bind overloads redirect an interface's
 * members on the wrapped object to another implementation.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.UI;
using VallaVan;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace VallaVan.Fakes
{
    /// <summary>
    /// TemplateField 的填充码
    /// </summary>
    [ShimClass(typeof(TemplateField))]
    [DebuggerDisplay("TemplateField 的填充码")]
    [DebuggerNonUserCode]
    public class ShimTemplateField : ShimBase<TemplateField>
    {
        /// <summary>
        /// 实例化 <see cref="ShimTemplateField"/> 实例
        /// </summary>
        public ShimTemplateField() { }

        /// <summary>
        /// 使用指定的 <see cref="TemplateField"/> 对象实例化 <see cref="ShimTemplateField"/> 对象
        /// </summary>
        /// <param name="instance">一个 <see cref="TemplateField"/> 对象</param>
        public ShimTemplateField(TemplateField instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 在 <see cref="TemplateField"/> 类上设置填充码行为以使用原始行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes a call to any TemplateField member that has no shim delegate run
            // the real implementation. Only the members a test has explicitly shimmed then change
            // behaviour.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 在 <see cref="TemplateField"/> 类上设置填充码行为以在所有未填充的方法上抛出 <see cref="NotImplementedException"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that no test has shimmed throws
            // NotImplementedException. This exposes every member the code under test reaches that
            // a test forgot to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置一个行为，该行为是由 <see cref="TemplateField"/> 的所有未填充方法使用的
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the behaviour currently in force cannot be read back
            // through this property.
            set 
            {
                // The behaviour is attached to the TemplateField type as a whole rather than to
                // this.Instance. It therefore applies to unshimmed members on every object of that
                // type, and both BehaveAs helpers above route through this setter.
                ShimBehaviors.AttachToType(typeof(TemplateField), value);
            }
        }

        /// <summary>
        /// 将填充绑定到公共动态字段、属性和方法
        /// </summary>
        /// <param name="target"><see cref="IComponent"/> 实例（支持动态绑定）</param>
        /// <returns>与 <see cref="ShimTemplateField"/> 相关联的 <see cref="ShimTemplateField"/> 实例</returns>
        public ShimTemplateField Bind(IComponent target)
        {
            // The null check runs before the runtime call, so a null target fails here with an
            // ArgumentNullException that names the parameter, instead of being handed to
            // ShimRuntime.Bind.
            if (target == null) throw new ArgumentNullException("target");
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members on the wrapped object are bound to target. Only IComponent is involved
            // in this overload.
            ShimRuntime.Bind<TemplateField, ShimTemplateField, IComponent>(this, target);
            // Returning this lets several Bind calls, one per interface, be chained on the same
            // shim.
            return this;
        }

        /// <summary>
        /// 将填充绑定到公共动态字段、属性和方法
        /// </summary>
        /// <param name="target"><see cref="IControlBuilderAccessor"/> 实例（支持动态绑定）</param>
        /// <returns>与 <see cref="ShimTemplateField"/> 相关联的 <see cref="ShimTemplateField"/> 实例</returns>
        public ShimTemplateField Bind(IControlBuilderAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // C# overload resolution picks this version when the argument's static type is
            // IControlBuilderAccessor. An object that implements several of the interfaces these
            // overloads accept makes the call ambiguous unless it is cast to the one wanted.
            ShimRuntime.Bind<TemplateField, ShimTemplateField, IControlBuilderAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充绑定到公共动态字段、属性和方法
        /// </summary>
        /// <param name="target"><see cref="IControlDesignerAccessor"/> 实例（支持动态绑定）</param>
        /// <returns>与 <see cref="ShimTemplateField"/> 相关联的 <see cref="ShimTemplateField"/> 实例</returns>
        public ShimTemplateField Bind(IControlDesignerAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // As in the other overloads, the interface type argument must be the same type as the
            // parameter, so that the runtime binds exactly the interface the caller chose.
            ShimRuntime.Bind<TemplateField, ShimTemplateField, IControlDesignerAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充绑定到公共动态字段、属性和方法
        /// </summary>
        /// <param name="target"><see cref="IDataBindingsAccessor"/> 实例（支持动态绑定）</param>
        /// <returns>与 <see cref="ShimTemplateField"/> 相关联的 <see cref="ShimTemplateField"/> 实例</returns>
        public ShimTemplateField Bind(IDataBindingsAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Each overload differs only in the interface it names. Binding here affects the
            // members declared by IDataBindingsAccessor and no others.
            ShimRuntime.Bind<TemplateField, ShimTemplateField, IDataBindingsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充绑定到公共动态字段、属性和方法
        /// </summary>
        /// <param name="target"><see cref="IExpressionsAccessor"/> 实例（支持动态绑定）</param>
        /// <returns>与 <see cref="ShimTemplateField"/> 相关联的 <see cref="ShimTemplateField"/> 实例</returns>
        public ShimTemplateField Bind(IExpressionsAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // A test that needs several interfaces redirected calls Bind once per interface,
            // chaining the returned shim.
            ShimRuntime.Bind<TemplateField, ShimTemplateField, IExpressionsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充绑定到公共动态字段、属性和方法
        /// </summary>
        /// <param name="target"><see cref="INamingContainer"/> 实例（支持动态绑定）</param>
        /// <returns>与 <see cref="ShimTemplateField"/> 相关联的 <see cref="ShimTemplateField"/> 实例</returns>
        public ShimTemplateField Bind(INamingContainer target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // INamingContainer is the interface named in this binding, so it is the only interface
            // passed to the runtime here.
            ShimRuntime.Bind<TemplateField, ShimTemplateField, INamingContainer>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充绑定到公共动态字段、属性和方法
        /// </summary>
        /// <param name="target"><see cref="IParserAccessor"/> 实例（支持动态绑定）</param>
        /// <returns>与 <see cref="ShimTemplateField"/> 相关联的 <see cref="ShimTemplateField"/> 实例</returns>
        public ShimTemplateField Bind(IParserAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // The null guard comes first in every overload, so no partial binding is attempted for
            // a null target.
            ShimRuntime.Bind<TemplateField, ShimTemplateField, IParserAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充绑定到公共动态字段、属性和方法
        /// </summary>
        /// <param name="target"><see cref="IUrlResolutionService"/> 实例（支持动态绑定）</param>
        /// <returns>与 <see cref="ShimTemplateField"/> 相关联的 <see cref="ShimTemplateField"/> 实例</returns>
        public ShimTemplateField Bind(IUrlResolutionService target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // The target supplies the IUrlResolutionService implementation that the wrapped
            // object's members of that interface are bound to.
            ShimRuntime.Bind<TemplateField, ShimTemplateField, IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充绑定到公共动态字段、属性和方法
        /// </summary>
        /// <param name="target"><see cref="IDisposable"/> 实例（支持动态绑定）</param>
        /// <returns>与 <see cref="ShimTemplateField"/> 相关联的 <see cref="ShimTemplateField"/> 实例</returns>
        public ShimTemplateField Bind(IDisposable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // The interface bound here is IDisposable, so the members redirected are the ones
            // IDisposable declares.
            ShimRuntime.Bind<TemplateField, ShimTemplateField, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 设置 <see cref="TemplateField"/> 构造函数的填充码
        /// </summary>
        public static FakesDelegates.Action<TemplateField> Constructor
        {
            // 20 is the sum of BindingFlags.Instance (4) and BindingFlags.Public (16), which
            // matches the SetShimPublicInstance call below. Members looked up as non-public use
            // 36, which is Instance (4) plus NonPublic (32).
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null and the property is static, so the delegate
                // replaces the constructor for every TemplateField created while the shim is
                // active. The delegate receives the object being built, so a test can wrap it in
                // new ShimTemplateField(instance) to shim that object alone. The empty Type array
                // selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(TemplateField), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置方法 <see cref="TemplateField.ExpandOnDblClick"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> ExpandOnDblClickGet
        {
            [ShimMethod("get_ExpandOnDblClick", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<bool> into a delegate that takes the
                // TemplateField as its first argument, which is the shape the AllInstances variant
                // accepts directly. Passing this.Instance confines the detour to the wrapped
                // object. For example, assigning () => true makes ExpandOnDblClick return true for
                // that object, while other TemplateField objects keep their own behaviour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateField, bool>(value), typeof(TemplateField), this.Instance, "get_ExpandOnDblClick", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 设置方法 <see cref="TemplateField.ExpandOnDblClick"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<bool> ExpandOnDblClickSetBoolean
        {
            [ShimMethod("set_ExpandOnDblClick", 20)]
            set
            {
                // A setter is located by the name set_ExpandOnDblClick, a void return and a single
                // bool parameter, and all three must describe the real accessor for the runtime to
                // find it. The assigned Action<bool> receives the value the code under test tries
                // to store.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateField, bool>(value), typeof(TemplateField), this.Instance, "set_ExpandOnDblClick", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 设置方法 <see cref="TemplateField.ExpandOnDoubleClick"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> ExpandOnDoubleClickGet
        {
            [ShimMethod("get_ExpandOnDoubleClick", 20)]
            set
            {
                // ExpandOnDoubleClick is a separate property from ExpandOnDblClick with its own
                // accessor names, so this getter detour is registered independently of the
                // ExpandOnDblClick one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateField, bool>(value), typeof(TemplateField), this.Instance, "get_ExpandOnDoubleClick", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 设置方法 <see cref="TemplateField.ExpandOnDoubleClick"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<bool> ExpandOnDoubleClickSetBoolean
        {
            [ShimMethod("set_ExpandOnDoubleClick", 20)]
            set
            {
                // Like the other setters, this one is matched by a void return and one bool
                // parameter. The delegate sees the value being assigned and decides whether
                // anything is stored.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateField, bool>(value), typeof(TemplateField), this.Instance, "set_ExpandOnDoubleClick", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 设置方法 <see cref="TemplateField.ExpandOnEnter"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> ExpandOnEnterGet
        {
            [ShimMethod("get_ExpandOnEnter", 20)]
            set
            {
                // The getter is matched by a bool return and an empty parameter list. Assigning ()
                // => false, for example, makes ExpandOnEnter read false on the wrapped object
                // only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateField, bool>(value), typeof(TemplateField), this.Instance, "get_ExpandOnEnter", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 设置方法 <see cref="TemplateField.ExpandOnEnter"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<bool> ExpandOnEnterSetBoolean
        {
            [ShimMethod("set_ExpandOnEnter", 20)]
            set
            {
                // The instance-bound form only affects assignments made on this.Instance; other
                // objects still run their own setter unless an AllInstances shim covers them.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateField, bool>(value), typeof(TemplateField), this.Instance, "set_ExpandOnEnter", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 设置方法 <see cref="TemplateField.ExpandToSelectRow"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> ExpandToSelectRowGet
        {
            [ShimMethod("get_ExpandToSelectRow", 20)]
            set
            {
                // The name, return type and empty parameter list passed here identify the
                // ExpandToSelectRow getter on TemplateField.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateField, bool>(value), typeof(TemplateField), this.Instance, "get_ExpandToSelectRow", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 设置方法 <see cref="TemplateField.ExpandToSelectRow"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<bool> ExpandToSelectRowSetBoolean
        {
            [ShimMethod("set_ExpandToSelectRow", 20)]
            set
            {
                // Setter detour for ExpandToSelectRow. Uncurrify supplies the TemplateField
                // receiver, so the Action<bool> written by the test only has to handle the
                // incoming value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateField, bool>(value), typeof(TemplateField), this.Instance, "set_ExpandToSelectRow", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 设置方法 <see cref="TemplateField.ItemTemplate"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<ITemplate> ItemTemplateGet
        {
            [ShimMethod("get_ItemTemplate", 20)]
            set
            {
                // The return type passed is ITemplate rather than bool, so Uncurrify gets
                // ITemplate as its second type argument. A test can return null or its own
                // ITemplate here to control which template the wrapped field reports.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateField, ITemplate>(value), typeof(TemplateField), this.Instance, "get_ItemTemplate", typeof(ITemplate), new Type[0]);
            }
        }

        /// <summary>
        /// 设置方法 <see cref="TemplateField.ItemTemplate"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<ITemplate> ItemTemplateSetITemplate
        {
            [ShimMethod("set_ItemTemplate", 20)]
            set
            {
                // The parameter array holds typeof(ITemplate), which must match the setter's
                // single parameter. The delegate receives the template object being assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateField, ITemplate>(value), typeof(TemplateField), this.Instance, "set_ItemTemplate", typeof(void), new Type[] { typeof(ITemplate) });
            }
        }

        /// <summary>
        /// 设置方法 <see cref="TemplateField.Locked"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> LockedGet
        {
            [ShimMethod("get_Locked", 20)]
            set
            {
                // Locked follows the same getter pattern: a bool return, no parameters, and the
                // detour confined to this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateField, bool>(value), typeof(TemplateField), this.Instance, "get_Locked", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 设置方法 <see cref="TemplateField.Locked"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<bool> LockedSetBoolean
        {
            [ShimMethod("set_Locked", 20)]
            set
            {
                // The bool passed to the delegate is the value the code under test assigns to
                // Locked on the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateField, bool>(value), typeof(TemplateField), this.Instance, "set_Locked", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 设置方法 TemplateField.OnFirstPreRender() 的填充码
        /// </summary>
        public FakesDelegates.Action OnFirstPreRender
        {
            // The flag value 36 and the SetShimNonPublicInstance call below go together, because
            // OnFirstPreRender is looked up as a non-public instance method.
            [ShimMethod("OnFirstPreRender", 36)]
            set
            {
                // Uncurrify with a single type argument turns the argument-less Action into one
                // that takes the TemplateField. The empty parameter array and void return match a
                // method that takes nothing and returns nothing.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TemplateField>(value), typeof(TemplateField), this.Instance, "OnFirstPreRender", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置方法 <see cref="TemplateField.RenderAsRowExpander"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> RenderAsRowExpanderGet
        {
            [ShimMethod("get_RenderAsRowExpander", 20)]
            set
            {
                // RenderAsRowExpander's getter is detoured only for the wrapped object. Its bool
                // return type and empty parameter list identify the accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateField, bool>(value), typeof(TemplateField), this.Instance, "get_RenderAsRowExpander", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 设置方法 <see cref="TemplateField.RenderAsRowExpander"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<bool> RenderAsRowExpanderSetBoolean
        {
            [ShimMethod("set_RenderAsRowExpander", 20)]
            set
            {
                // Assigning a no-op delegate here makes assignments to RenderAsRowExpander on the
                // wrapped object have no effect, because the real setter is replaced rather than
                // run.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateField, bool>(value), typeof(TemplateField), this.Instance, "set_RenderAsRowExpander", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 设置 TemplateField 按 <see cref="GridRow"/> 取值的内部方法的填充码
        /// </summary>
        public FakesDelegates.Func<GridRow, object> GetValueGridRow
        {
            // The string is the name under which the runtime finds the target method, so it must
            // stay exactly as written even if the property itself is renamed.
            [ShimMethod("nizGiwaWgGOACYDsJdXipxVjqNYL", 36)]
            set
            {
                // The method is looked up as non-public, returning object and taking one GridRow.
                // The assigned delegate receives that GridRow, and its return value replaces
                // whatever the real method would produce for the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TemplateField, GridRow, object>(value), typeof(TemplateField), this.Instance, "nizGiwaWgGOACYDsJdXipxVjqNYL", typeof(object), new Type[] { typeof(GridRow) });
            }
        }

        /// <summary>
        /// 为当前填充码中所有实例行为提供访问动态定义的方法
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置方法 <see cref="TemplateField.ExpandOnDblClick"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<TemplateField, bool> ExpandOnDblClickGet
            {
                // Inside AllInstances every delegate takes the TemplateField as its first
                // parameter, because one delegate serves every object and needs to know which
                // object was called.
                [ShimMethod("get_ExpandOnDblClick", 20)]
                set
                {
                    // Passing null instead of an instance registers the getter detour for the type
                    // as a whole, so it applies to every TemplateField, including objects created
                    // after the assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateField), null, "get_ExpandOnDblClick", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 <see cref="TemplateField.ExpandOnDblClick"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<TemplateField, bool> ExpandOnDblClickSetBoolean
            {
                [ShimMethod("set_ExpandOnDblClick", 20)]
                set
                {
                    // The delegate receives both the target object and the bool being assigned, so
                    // a test can record or ignore the value per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateField), null, "set_ExpandOnDblClick", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 设置方法 <see cref="TemplateField.ExpandOnDoubleClick"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<TemplateField, bool> ExpandOnDoubleClickGet
            {
                [ShimMethod("get_ExpandOnDoubleClick", 20)]
                set
                {
                    // The type-wide counterpart of ExpandOnDoubleClickGet above. The lookup
                    // arguments are identical, and only the null instance differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateField), null, "get_ExpandOnDoubleClick", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 <see cref="TemplateField.ExpandOnDoubleClick"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<TemplateField, bool> ExpandOnDoubleClickSetBoolean
            {
                [ShimMethod("set_ExpandOnDoubleClick", 20)]
                set
                {
                    // The Action<TemplateField, bool> is passed without Uncurrify, because it
                    // already has the receiver-first shape the runtime expects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateField), null, "set_ExpandOnDoubleClick", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 设置方法 <see cref="TemplateField.ExpandOnEnter"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<TemplateField, bool> ExpandOnEnterGet
            {
                [ShimMethod("get_ExpandOnEnter", 20)]
                set
                {
                    // Every TemplateField read of ExpandOnEnter goes through this delegate once it
                    // is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateField), null, "get_ExpandOnEnter", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 <see cref="TemplateField.ExpandOnEnter"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<TemplateField, bool> ExpandOnEnterSetBoolean
            {
                [ShimMethod("set_ExpandOnEnter", 20)]
                set
                {
                    // The matching setter detour for ExpandOnEnter on every TemplateField object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateField), null, "set_ExpandOnEnter", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 设置方法 <see cref="TemplateField.ExpandToSelectRow"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<TemplateField, bool> ExpandToSelectRowGet
            {
                [ShimMethod("get_ExpandToSelectRow", 20)]
                set
                {
                    // ExpandToSelectRow getter for all instances. The delegate can inspect its
                    // TemplateField argument to answer differently per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateField), null, "get_ExpandToSelectRow", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 <see cref="TemplateField.ExpandToSelectRow"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<TemplateField, bool> ExpandToSelectRowSetBoolean
            {
                [ShimMethod("set_ExpandToSelectRow", 20)]
                set
                {
                    // The lookup uses a void return and one bool parameter, mirroring the
                    // instance-bound setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateField), null, "set_ExpandToSelectRow", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 设置方法 <see cref="TemplateField.ItemTemplate"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<TemplateField, ITemplate> ItemTemplateGet
            {
                [ShimMethod("get_ItemTemplate", 20)]
                set
                {
                    // This is the only type-wide getter here whose return type is ITemplate rather
                    // than bool, so the Func returns ITemplate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateField), null, "get_ItemTemplate", typeof(ITemplate), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 <see cref="TemplateField.ItemTemplate"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<TemplateField, ITemplate> ItemTemplateSetITemplate
            {
                [ShimMethod("set_ItemTemplate", 20)]
                set
                {
                    // The ITemplate assigned on any TemplateField is handed to this delegate
                    // together with the object it was assigned on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateField), null, "set_ItemTemplate", typeof(void), new Type[] { typeof(ITemplate) });
                }
            }

            /// <summary>
            /// 设置方法 <see cref="TemplateField.Locked"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<TemplateField, bool> LockedGet
            {
                [ShimMethod("get_Locked", 20)]
                set
                {
                    // The Locked getter for all instances. With a null instance, this.Instance is
                    // not involved, which is why the property can be static.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateField), null, "get_Locked", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 <see cref="TemplateField.Locked"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<TemplateField, bool> LockedSetBoolean
            {
                [ShimMethod("set_Locked", 20)]
                set
                {
                    // Type-wide Locked setter. The delegate receives the object and the new value
                    // in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateField), null, "set_Locked", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 设置方法 TemplateField.OnFirstPreRender() 的填充码
            /// </summary>
            public static FakesDelegates.Action<TemplateField> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", 36)]
                set
                {
                    // This is the non-public lookup again: SetShimNonPublicInstance with the 36
                    // flag, a void return and no parameters. The delegate gets only the
                    // TemplateField.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TemplateField), null, "OnFirstPreRender", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 <see cref="TemplateField.RenderAsRowExpander"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<TemplateField, bool> RenderAsRowExpanderGet
            {
                [ShimMethod("get_RenderAsRowExpander", 20)]
                set
                {
                    // RenderAsRowExpander getter for all instances, matched by a bool return and
                    // no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateField), null, "get_RenderAsRowExpander", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 <see cref="TemplateField.RenderAsRowExpander"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<TemplateField, bool> RenderAsRowExpanderSetBoolean
            {
                [ShimMethod("set_RenderAsRowExpander", 20)]
                set
                {
                    // Setter counterpart for all instances. It takes the TemplateField and the
                    // bool being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateField), null, "set_RenderAsRowExpander", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 设置 TemplateField 按 <see cref="GridRow"/> 取值的内部方法的填充码
            /// </summary>
            public static FakesDelegates.Func<TemplateField, GridRow, object> GetValueGridRow
            {
                // The name string must match the non-public target method exactly, just as in the
                // instance-bound GetValueGridRow above.
                [ShimMethod("nizGiwaWgGOACYDsJdXipxVjqNYL", 36)]
                set
                {
                    // The delegate takes the TemplateField and the GridRow and returns the object
                    // that replaces the real method's result for every TemplateField.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TemplateField), null, "nizGiwaWgGOACYDsJdXipxVjqNYL", typeof(object), new Type[] { typeof(GridRow) });
                }
            }
        }
    }
}
