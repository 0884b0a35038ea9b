/*
 * Lets tests built on Microsoft Fakes replace members of VallaVan.ImageField while a ShimsContext
 * is open. Each write-only property takes a delegate and passes it to ShimRuntime, which sends
 * calls to the ImageField member named in the string to that delegate instead. Properties on a
 * shim object register against the one ImageField in base.Instance. The nested AllInstances class
 * registers the same members with a null instance, so they affect every ImageField. Behavior and
 * the two BehaveAs methods set what members without a delegate do, and the Bind overloads tie the
 * shim to a target through one interface. This class holds no state of its own; the runtime keeps
 * every registration.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.Security.Principal;
using System.Web;
using System.Web.Caching;

namespace VallaVan.Fakes
{
    /// <summary>

    /// ImageField 的替身类型。

    /// </summary>

    /// <remarks>

    /// 有关帮助信息，请参阅运行时测试替身的文档 (http://go.microsoft.com/fwlink/?LinkID=257940)

    /// </remarks>

    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::VallaVan.ImageField))]

    [global::System.Diagnostics.DebuggerDisplay("ImageField 的填充码")]

    [global::System.Diagnostics.DebuggerNonUserCode]

    public class ShimImageField : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.ImageField>

    {
        /// <summary>
        /// Passes no ImageField from the caller; the instance-level setters below then register
        /// against whatever object the base class exposes as Instance.
        /// </summary>
        public ShimImageField()
        {
        }

        /// <summary>
        /// Wraps an ImageField the test already has. Every instance-level detour set through this
        /// shim then affects that object alone, and other ImageField objects keep their real
        /// members.
        /// </summary>
        public ShimImageField(global::VallaVan.ImageField instance) : base(instance)
        {
        }

        /// <summary>

        /// 将动态部件编织到当前线程中。

        /// </summary>

        /// <remarks>

        /// 此方法将使动态部件在当前线程中的调用返回其初始值。

        /// </remarks>

        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is at call time. Later
            // changes to that global setting therefore still reach ImageField members that have no
            // delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>

        /// 将动态部件编织到当前线程中。

        /// </summary>

        /// <remarks>

        /// 此方法将使动态部件弹出 <see cref="global::System.NotImplementedException"/>。

        /// </remarks>

        public static void BehaveAsNotImplemented()
        {
            // Makes a test fail loudly when it reaches an ImageField member it did not set up,
            // instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Static and write-only: the choice applies to the ImageField type as a whole, not to the
        /// instance one shim wraps, and it cannot be read back.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior 
        {
            set 
            {
                 // The behaviour is keyed on the type object, which is why this setter never uses
                 // base.Instance.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.ImageField), value);
            }
        }

        /// <summary>

        /// 添加一个填充绑定，其中包含将替换为模拟实例和参数任意组合的早绑定填充。

        /// </summary>

        /// <remarks>

        /// 此类型支持 Microsoft.QualityTools.Testing.Fakes 的框架，不应直接进行使用。

        /// </remarks>

        public ShimImageField Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target stops here with an ArgumentNullException naming "target" before
            // ShimRuntime is reached, so nothing is registered.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The third type argument names the interface the binding goes through, here
            // IComponent. Each Bind overload differs only in that argument and in its parameter
            // type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ImageField, global::VallaVan.Fakes.ShimImageField, global::System.ComponentModel.IComponent>(this, target);
            // Returns the same shim so a test can chain several Bind calls, one per interface, in
            // one expression.
            return this;
        }

        /// <summary>

        /// 添加一个填充绑定，其中包含将替换为模拟实例和参数任意组合的早绑定填充。

        /// </summary>

        /// <remarks>

        /// 此类型支持 Microsoft.QualityTools.Testing.Fakes 的框架，不应直接进行使用。

        /// </remarks>

        public ShimImageField Bind(global::System.Web.UI.IControlBuilderAccessor target)
        {
            // If the argument's static type implements two of these unrelated interfaces, C#
            // cannot choose an overload. The call then does not compile until the target is cast
            // to the wanted interface.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Registers the binding through IControlBuilderAccessor, with the same null check and
            // chaining as the IComponent overload.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ImageField, global::VallaVan.Fakes.ShimImageField, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }

        /// <summary>

        /// 添加一个填充绑定，其中包含将替换为模拟实例和参数任意组合的早绑定填充。

        /// </summary>

        /// <remarks>

        /// 此类型支持 Microsoft.QualityTools.Testing.Fakes 的框架，不应直接进行使用。

        /// </remarks>

        public ShimImageField Bind(global::System.Web.UI.IControlDesignerAccessor target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Registers the binding through IControlDesignerAccessor.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ImageField, global::VallaVan.Fakes.ShimImageField, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }

        /// <summary>

        /// 添加一个填充绑定，其中包含将替换为模拟实例和参数任意组合的早绑定填充。

        /// </summary>

        /// <remarks>

        /// 此类型支持 Microsoft.QualityTools.Testing.Fakes 的框架，不应直接进行使用。

        /// </remarks>

        public ShimImageField Bind(global::System.Web.UI.IDataBindingsAccessor target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Registers the binding through IDataBindingsAccessor.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ImageField, global::VallaVan.Fakes.ShimImageField, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }

        /// <summary>

        /// 添加一个填充绑定，其中包含将替换为模拟实例和参数任意组合的早绑定填充。

        /// </summary>

        /// <remarks>

        /// 此类型支持 Microsoft.QualityTools.Testing.Fakes 的框架，不应直接进行使用。

        /// </remarks>

        public ShimImageField Bind(global::System.Web.UI.IExpressionsAccessor target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Registers the binding through IExpressionsAccessor.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ImageField, global::VallaVan.Fakes.ShimImageField, global::System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }

        /// <summary>

        /// 添加一个填充绑定，其中包含将替换为模拟实例和参数任意组合的早绑定填充。

        /// </summary>

        /// <remarks>

        /// 此类型支持 Microsoft.QualityTools.Testing.Fakes 的框架，不应直接进行使用。

        /// </remarks>

        public ShimImageField Bind(global::System.Web.UI.INamingContainer target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Registers the binding through INamingContainer.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ImageField, global::VallaVan.Fakes.ShimImageField, global::System.Web.UI.INamingContainer>(this, target);
            return this;
        }

        /// <summary>

        /// 添加一个填充绑定，其中包含将替换为模拟实例和参数任意组合的早绑定填充。

        /// </summary>

        /// <remarks>

        /// 此类型支持 Microsoft.QualityTools.Testing.Fakes 的框架，不应直接进行使用。

        /// </remarks>

        public ShimImageField Bind(global::System.Web.UI.IParserAccessor target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Registers the binding through IParserAccessor.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ImageField, global::VallaVan.Fakes.ShimImageField, global::System.Web.UI.IParserAccessor>(this, target);
            return this;
        }

        /// <summary>

        /// 添加一个填充绑定，其中包含将替换为模拟实例和参数任意组合的早绑定填充。

        /// </summary>

        /// <remarks>

        /// 此类型支持 Microsoft.QualityTools.Testing.Fakes 的框架，不应直接进行使用。

        /// </remarks>

        public ShimImageField Bind(global::System.Web.UI.IUrlResolutionService target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Registers the binding through IUrlResolutionService.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ImageField, global::VallaVan.Fakes.ShimImageField, global::System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>

        /// 添加一个填充绑定，其中包含将替换为模拟实例和参数任意组合的早绑定填充。

        /// </summary>

        /// <remarks>

        /// 此类型支持 Microsoft.QualityTools.Testing.Fakes 的框架，不应直接进行使用。

        /// </remarks>

        public ShimImageField Bind(global::System.IDisposable target)
        {
            // IComponent derives from IDisposable, so a target typed as IComponent binds through
            // the IComponent overload. This overload is chosen only when the argument's static
            // type offers IDisposable and none of the other interfaces listed here.
            if (target == null) throw new global::System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ImageField, global::VallaVan.Fakes.ShimImageField, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>

        /// 对构造函数的访问处于关闭状态。

        /// </summary>

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ImageField> Constructor 
        {
            // The attribute marks which member the setter detours: the public instance
            // constructor, whose metadata name is ".ctor".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A null instance makes the delegate run in place of the constructor body for
                // every ImageField created inside the context. typeof(void) with no parameter
                // types picks the parameterless constructor, and the delegate receives the new
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ImageField), null, ".ctor", typeof(void));
            }
        }

        /// <summary>

        /// 对方法的访问处于关闭状态。

        /// </summary>

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataImageUrlFieldGet 
        {
            // The string must equal the accessor's metadata name, get_ followed by the property
            // name, or the runtime has no member to detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataImageUrlField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the instance-free Func<string> in a delegate that also takes the
                // ImageField and ignores it, which is the shape the runtime calls. base.Instance
                // limits the detour to this shim's object, and typeof(string) with no parameter
                // types picks the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ImageField, string>(value), typeof(global::VallaVan.ImageField), base.Instance, "get_DataImageUrlField", typeof(string));
            }
        }

        /// <summary>

        /// 对方法的访问处于关闭状态。

        /// </summary>

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataImageUrlFieldSetString 
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataImageUrlField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // For a setter the return type is void and the value's type follows it. The
                // delegate receives the value being assigned; because the real setter is skipped,
                // nothing is stored on the object unless the delegate stores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ImageField, string>(value), typeof(global::VallaVan.ImageField), base.Instance, "set_DataImageUrlField", typeof(void), typeof(string));
            }
        }

        /// <summary>

        /// 对方法的访问处于关闭状态。

        /// </summary>

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataImageUrlFormatStringGet 
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataImageUrlFormatString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Once this is set, reads of DataImageUrlFormatString on this object return the
                // delegate's string, whatever was assigned earlier through the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ImageField, string>(value), typeof(global::VallaVan.ImageField), base.Instance, "get_DataImageUrlFormatString", typeof(string));
            }
        }

        /// <summary>

        /// 对方法的访问处于关闭状态。

        /// </summary>

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataImageUrlFormatStringSetString 
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataImageUrlFormatString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The getter and the setter are detoured separately. Pair this with
                // DataImageUrlFormatStringGet if a read after a write must see the delegate's
                // value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ImageField, string>(value), typeof(global::VallaVan.ImageField), base.Instance, "set_DataImageUrlFormatString", typeof(void), typeof(string));
            }
        }

        /// <summary>

        /// 对方法的访问处于关闭状态。

        /// </summary>

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> ImageHeightGet 
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ImageHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Unit is a struct, so the delegate must return a Unit value and cannot return
                // null. typeof(Unit) is the return type matched against get_ImageHeight.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ImageField, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.ImageField), base.Instance, "get_ImageHeight", typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>

        /// 对方法的访问处于关闭状态。

        /// </summary>

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> ImageHeightSetUnit 
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ImageHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives, by value, the Unit being assigned to ImageHeight on this
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ImageField, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.ImageField), base.Instance, "set_ImageHeight", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>

        /// 对方法的访问处于关闭状态。

        /// </summary>

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ImageUrlGet 
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ImageUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours get_ImageUrl on this object only; other ImageField objects still read
                // their own stored URL.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ImageField, string>(value), typeof(global::VallaVan.ImageField), base.Instance, "get_ImageUrl", typeof(string));
            }
        }

        /// <summary>

        /// 对方法的访问处于关闭状态。

        /// </summary>

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ImageUrlSetString 
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ImageUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Receives each string assigned to ImageUrl on this object, including null if a
                // caller assigns one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ImageField, string>(value), typeof(global::VallaVan.ImageField), base.Instance, "set_ImageUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>

        /// 对方法的访问处于关闭状态。

        /// </summary>

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> ImageWidthGet 
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ImageWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Has the same shape as ImageHeightGet: the delegate returns a Unit for this
                // object's ImageWidth.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ImageField, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.ImageField), base.Instance, "get_ImageWidth", typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>

        /// 对方法的访问处于关闭状态。

        /// </summary>

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> ImageWidthSetUnit 
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ImageWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify widens the delegate's Action<Unit> so it also takes the ImageField,
                // and base.Instance keeps the detour on this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ImageField, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.ImageField), base.Instance, "set_ImageWidth", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>

        /// 对方法的访问处于关闭状态。

        /// </summary>

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender 
        {
            // The flags include NonPublic because OnFirstPreRender is not public, so the runtime
            // must look it up among non-public instance members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnFirstPreRender", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The uncurried Action takes only the ImageField. With it in place, the original
                // body, whatever it does, is skipped for this object. typeof(void) with no
                // parameter types picks the parameterless method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ImageField>(value), typeof(global::VallaVan.ImageField), base.Instance, "OnFirstPreRender", typeof(void));
            }
        }

        /// <summary>

        /// 对方法的访问处于关闭状态。

        /// </summary>

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridRow, object> GetRowValueGridRow 
        {
            // The runtime finds the member by the literal name string given here, not by the
            // property name. The string must therefore match ImageField's method name exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("nizGiwaWgGOACYDsJdXipxVjqNYL", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The return type object comes first, then the single parameter type GridRow. The
                // delegate receives the row and returns the value to use for it, which may be null
                // since the return type is object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ImageField, global::VallaVan.GridRow, object>(value), typeof(global::VallaVan.ImageField), base.Instance, "nizGiwaWgGOACYDsJdXipxVjqNYL", typeof(object), typeof(global::VallaVan.GridRow));
            }
        }
        /// <summary>

        /// 包含动态实例方法的类型。

        /// </summary>

        public static class AllInstances
        {
            /// <summary>

            /// 对方法的访问处于关闭状态。

            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ImageField, string> DataImageUrlFieldGet 
            {
                // AllInstances delegates take the ImageField as their first parameter, so one
                // delegate can tell objects apart. They are passed to the runtime as they are,
                // without Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataImageUrlField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance argument makes this detour cover every ImageField, not only
                    // one wrapped by a ShimImageField.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ImageField), null, "get_DataImageUrlField", typeof(string));
                }
            }

            /// <summary>

            /// 对方法的访问处于关闭状态。

            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ImageField, string> DataImageUrlFieldSetString 
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataImageUrlField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the target object and the new value, so a test can
                    // record assignments per ImageField; the real setter runs for none of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ImageField), null, "set_DataImageUrlField", typeof(void), typeof(string));
                }
            }

            /// <summary>

            /// 对方法的访问处于关闭状态。

            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ImageField, string> DataImageUrlFormatStringGet 
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataImageUrlFormatString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every ImageField's DataImageUrlFormatString getter returns what this
                    // delegate computes from the object passed to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ImageField), null, "get_DataImageUrlFormatString", typeof(string));
                }
            }

            /// <summary>

            /// 对方法的访问处于关闭状态。

            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ImageField, string> DataImageUrlFormatStringSetString 
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataImageUrlFormatString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Catches writes of DataImageUrlFormatString on all objects; the string
                    // parameter type after void picks the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ImageField), null, "set_DataImageUrlFormatString", typeof(void), typeof(string));
                }
            }

            /// <summary>

            /// 对方法的访问处于关闭状态。

            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ImageField, global::System.Web.UI.WebControls.Unit> ImageHeightGet 
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ImageHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Returns a Unit height for any ImageField; the first delegate argument says
                    // which object is asking.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ImageField), null, "get_ImageHeight", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>

            /// 对方法的访问处于关闭状态。

            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ImageField, global::System.Web.UI.WebControls.Unit> ImageHeightSetUnit 
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ImageHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Detours the ImageHeight setter for all objects; the delegate takes the
                    // object and the Unit being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ImageField), null, "set_ImageHeight", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>

            /// 对方法的访问处于关闭状态。

            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ImageField, string> ImageUrlGet 
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ImageUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // ImageUrl reads on any ImageField go to this delegate, for example to give
                    // each object a URL derived from its other properties.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ImageField), null, "get_ImageUrl", typeof(string));
                }
            }

            /// <summary>

            /// 对方法的访问处于关闭状态。

            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ImageField, string> ImageUrlSetString 
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ImageUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Writes of ImageUrl on any ImageField reach this delegate instead of the real
                    // setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ImageField), null, "set_ImageUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>

            /// 对方法的访问处于关闭状态。

            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ImageField, global::System.Web.UI.WebControls.Unit> ImageWidthGet 
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ImageWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Detours the width getter for all objects; like ImageHeightGet, the delegate
                    // must return a Unit, never null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ImageField), null, "get_ImageWidth", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>

            /// 对方法的访问处于关闭状态。

            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ImageField, global::System.Web.UI.WebControls.Unit> ImageWidthSetUnit 
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ImageWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Writes of ImageWidth on any ImageField end at this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ImageField), null, "set_ImageWidth", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>

            /// 对方法的访问处于关闭状态。

            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ImageField> OnFirstPreRender 
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnFirstPreRender", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Uses the non-public variant of the runtime call because OnFirstPreRender is
                    // not public. The delegate runs in place of that method for every ImageField.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ImageField), null, "OnFirstPreRender", typeof(void));
                }
            }

            /// <summary>

            /// 对方法的访问处于关闭状态。

            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ImageField, global::VallaVan.GridRow, object> GetRowValueGridRow 
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("nizGiwaWgGOACYDsJdXipxVjqNYL", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Looks the method up by the same literal name string as the instance version.
                    // The delegate receives the ImageField and the GridRow and returns object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ImageField), null, "nizGiwaWgGOACYDsJdXipxVjqNYL", typeof(object), typeof(global::VallaVan.GridRow));
                }
            }
        }
    }
}
