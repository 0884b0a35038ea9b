/*
 * Lets tests replace the static helpers and the parameterless constructor of ControlUtil through
 * the Microsoft Fakes shim runtime. Each static setter registers one delegate for one method
 * overload. The runtime tells overloads apart by name, return type and the exact array of
 * parameter types, which is why FindControl, FindParentControl and GetControlClientIDs each have
 * several setters. The Behavior setter and its helpers decide what happens to ControlUtil members
 * that have no shim.
 */
using System;
using System.Diagnostics;
using System.Drawing.Design;
using System.Web.UI;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace VallaVan.Fakes
{
    /// <summary>
    /// ControlUtil 的类型填充配置
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"ControlUtil 的填充码")]
    [ShimClassAttribute(typeof(global::VallaVan.ControlUtil))]
    public class ShimControlUtil : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.ControlUtil>
    {
        
        /// <summary>
        /// 将 ControlUtil 的系统类型替换为公共属性中提供的函数
        /// </summary>
        public static FakesDelegates.Action<global::VallaVan.ControlUtil> Constructor
        {
            // Type-wide replacement for the parameterless constructor. The delegate receives only
            // the instance being created.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty parameter array selects the constructor that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value, typeof(global::VallaVan.ControlUtil), null, 
                    ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 将 ControlUtil 的系统类型替换为公共属性中提供的函数
        /// </summary>
        public static FakesDelegates.Func<global::System.Web.UI.Control, string, global::System.Web.UI.Control> EaQIMSAufGASZjSQxEIuiHZXOhizControlString
        {
            // Targets the non-public static method EaQIMSAufGASZjSQxEIuiHZXOhiz that takes a
            // Control and a string and returns a Control.
            [ShimMethodAttribute("EaQIMSAufGASZjSQxEIuiHZXOhiz", 40)]
            set
            {
                // Static shims pass no instance. The non-public variant of the registration call
                // is required for a method that is not public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic
                    (value, typeof(global::VallaVan.ControlUtil), 
                    "EaQIMSAufGASZjSQxEIuiHZXOhiz", typeof(global::System.Web.UI.Control), new global::System.Type[] {
typeof(global::System.Web.UI.Control),
typeof(string)});
            }
        }
        
        /// <summary>
        /// 将 ControlUtil 的系统类型替换为公共属性中提供的函数
        /// </summary>
        public static FakesDelegates.Func<global::System.Web.UI.Control, string, global::System.Web.UI.Control> FindControlControlString
        {
            // This is the first of four FindControl setters. This one matches (Control, string).
            [ShimMethodAttribute("FindControl", 24)]
            set
            {
                // For a static method the delegate's parameters are the method's own parameters,
                // so here it gets the Control and the string and returns the Control the caller
                // will see.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    (value, typeof(global::VallaVan.ControlUtil), 
                    "FindControl", typeof(global::System.Web.UI.Control), new global::System.Type[] {
typeof(global::System.Web.UI.Control),
typeof(string)});
            }
        }
        
        /// <summary>
        /// 将 ControlUtil 的系统类型替换为公共属性中提供的函数
        /// </summary>
        public static FakesDelegates.Func<global::System.Web.UI.Control, global::System.Type, global::System.Web.UI.Control> FindControlControlType
        {
            // Matches FindControl(Control, Type). It shares the name and return type of the
            // previous overload and differs only in its second parameter.
            [ShimMethodAttribute("FindControl", 24)]
            set
            {
                // Swapping string for Type in the parameter array is the only thing that keeps
                // this registration apart from the (Control, string) one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    (value, typeof(global::VallaVan.ControlUtil), 
                    "FindControl", typeof(global::System.Web.UI.Control), new global::System.Type[] {
typeof(global::System.Web.UI.Control),
typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// 将 ControlUtil 的系统类型替换为公共属性中提供的函数
        /// </summary>
        public static FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString
        {
            // Matches the FindControl overload that takes just a string, with no starting Control.
            [ShimMethodAttribute("FindControl", 24)]
            set
            {
                // A one-element array holding string picks this overload and no other FindControl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    (value, typeof(global::VallaVan.ControlUtil), 
                    "FindControl", typeof(global::System.Web.UI.Control), new global::System.Type[] {
typeof(string)});
            }
        }
        
        /// <summary>
        /// 将 ControlUtil 的系统类型替换为公共属性中提供的函数
        /// </summary>
        public static FakesDelegates.Func<global::System.Type, global::System.Web.UI.Control> FindControlType
        {
            // Matches the FindControl overload that takes just a Type.
            [ShimMethodAttribute("FindControl", 24)]
            set
            {
                // A one-element array holding Type picks this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    (value, typeof(global::VallaVan.ControlUtil), 
                    "FindControl", typeof(global::System.Web.UI.Control), new global::System.Type[] {
typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// 将 ControlUtil 的系统类型替换为公共属性中提供的函数
        /// </summary>
        public static FakesDelegates.Func<global::System.Web.UI.Control, global::System.Type, global::System.Web.UI.Control> FindParentControlControlType
        {
            // Matches FindParentControl(Control, Type), the overload without the bool.
            [ShimMethodAttribute("FindParentControl", 24)]
            set
            {
                // The two-element parameter array keeps this apart from the three-parameter
                // overload below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    (value, typeof(global::VallaVan.ControlUtil), 
                    "FindParentControl", typeof(global::System.Web.UI.Control), new global::System.Type[] {
typeof(global::System.Web.UI.Control),
typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// 将 ControlUtil 的系统类型替换为公共属性中提供的函数
        /// </summary>
        public static FakesDelegates.Func<global::System.Web.UI.Control, global::System.Type, bool, global::System.Web.UI.Control> FindParentControlControlTypeBoolean
        {
            // Matches FindParentControl(Control, Type, bool). The delegate receives all three
            // arguments.
            [ShimMethodAttribute("FindParentControl", 24)]
            set
            {
                // Adding bool as the third parameter type is what routes calls of the
                // three-argument overload here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    (value, typeof(global::VallaVan.ControlUtil), 
                    "FindParentControl", typeof(global::System.Web.UI.Control), new global::System.Type[] {
typeof(global::System.Web.UI.Control),
typeof(global::System.Type),
typeof(bool)});
            }
        }
        
        /// <summary>
        /// 将 ControlUtil 的系统类型替换为公共属性中提供的函数
        /// </summary>
        public static FakesDelegates.Func<global::System.Web.UI.Control, global::System.Web.UI.UserControl> FindParentUserControlControl
        {
            // Matches FindParentUserControl(Control), whose return type is UserControl rather than
            // Control.
            [ShimMethodAttribute("FindParentUserControl", 24)]
            set
            {
                // The registered return type is UserControl, matching the delegate's result type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    (value, typeof(global::VallaVan.ControlUtil), 
                    "FindParentUserControl", typeof(global::System.Web.UI.UserControl), new global::System.Type[] {
typeof(global::System.Web.UI.Control)});
            }
        }
        
        /// <summary>
        /// 将 ControlUtil 的系统类型替换为公共属性中提供的函数
        /// </summary>
        public static FakesDelegates.Func<global::System.Web.UI.Control, string[], global::VallaVan.JsArrayBuilder> GetControlClientIDsControlStringArray
        {
            // Matches GetControlClientIDs(Control, string[]), which returns a JsArrayBuilder.
            [ShimMethodAttribute("GetControlClientIDs", 24)]
            set
            {
                // The parameter array of Control and string[] separates this from the overload
                // taking only the string array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    (value, typeof(global::VallaVan.ControlUtil), 
                    "GetControlClientIDs", typeof(global::VallaVan.JsArrayBuilder), new global::System.Type[] {
typeof(global::System.Web.UI.Control),
typeof(string[])});
            }
        }
        
        /// <summary>
        /// 将 ControlUtil 的系统类型替换为公共属性中提供的函数
        /// </summary>
        public static FakesDelegates.Func<string[], global::VallaVan.JsArrayBuilder> GetControlClientIDsStringArray
        {
            // Matches GetControlClientIDs(string[]) without a leading Control.
            [ShimMethodAttribute("GetControlClientIDs", 24)]
            set
            {
                // A single string[] entry selects this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    (value, typeof(global::VallaVan.ControlUtil), 
                    "GetControlClientIDs", typeof(global::VallaVan.JsArrayBuilder), new global::System.Type[] {
typeof(string[])});
            }
        }
        
        /// <summary>
        /// 默认构造函数已初始化填充类型的所有实例行为
        /// </summary>
        public ShimControlUtil()
        {
        }
        
        /// <summary>
        /// 为指定的实例初始化类型填充
        /// </summary>
        /// <param name="instance">将因函数调用而被替换的 ControlUtil 实例</param>
        public ShimControlUtil(global::VallaVan.ControlUtil instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 如果检测到 ControlUtil 没有被填充，将通过调用 FallbackHelper 它将请求行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy attached, any ControlUtil member that has no registered shim runs
            // its real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 如果检测到 ControlUtil 没有被填充，将抛出未实现的异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any ControlUtil member left unshimmed throws when
            // called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为所有与 ControlUtil 关联的操作设置默认行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is keyed by the ControlUtil type, so it reaches every instance and
                // every static member of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.ControlUtil), value);
            }
        }
    }
}
