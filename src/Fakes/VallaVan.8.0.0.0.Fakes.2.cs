using System;
using System.Diagnostics;
using System.Drawing.Design;
using System.Web.UI;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace VallaVan.Fakes
{
    /// <summary>
    /// ControlBaseCollection 的类型填充配置
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"ControlBaseCollection 的填充码")]
    [ShimClassAttribute(typeof(global::VallaVan.ControlBaseCollection))]
    public class ShimControlBaseCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.ControlBaseCollection>
    {
        
        /// <summary>
        /// 将 ControlBaseCollection 的系统类型替换为公共属性中提供的函数
        /// </summary>
        public static FakesDelegates.Action<global::VallaVan.ControlBaseCollection, global::VallaVan.ControlBase> ConstructorControlBase
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the object under construction and the ControlBase
                // argument. The instance is null because no object exists until the constructor
                // runs, so this replaces construction for all instances. The single-entry type
                // array selects the constructor that takes a ControlBase.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    ((global::System.Delegate)value, typeof(global::VallaVan.ControlBaseCollection), null, 
                    ".ctor", typeof(void), new global::System.Type[] {
typeof(global::VallaVan.ControlBase)});
            }
        }
        
        /// <summary>
        /// 默认构造函数已初始化填充类型的所有实例行为
        /// </summary>
        public ShimControlBaseCollection()
        {
        }
        
        /// <summary>
        /// 为指定的实例初始化类型填充
        /// </summary>
        /// <param name="instance">将因函数调用而被替换的 ControlBaseCollection 实例</param>
        public ShimControlBaseCollection(global::VallaVan.ControlBaseCollection instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 如果检测到 ControlBaseCollection 没有被填充，将通过调用 FallbackHelper 它将请求行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at each call, so a later
            // change to the global behavior also reaches members of this type that have no
            // replacement of their own.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 如果检测到 ControlBaseCollection 没有被填充，将抛出未实现的异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call to a member of this type that has no replacement
            // throws instead of running, which shows which members a test actually reaches.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为所有与 ControlBaseCollection 关联的操作设置默认行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the whole type, not to one instance. It applies only
                // to members without an explicit replacement, and it has no getter, so the current
                // setting cannot be read back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.ControlBaseCollection), value);
            }
        }
        
        /// <summary>
        /// 定义 ControlBaseCollection 构造函数将实例绑定至填充行为的重写函数
        /// </summary>
        /// <param name="target">将因函数调用而被替换的 ControlBaseCollection 实例</param>
        public ShimControlBaseCollection Bind(global::System.Collections.ICollection target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves no
            // partial binding behind.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface whose members are routed to target on
            // the shimmed collection. The overloads differ only in that argument, so covering
            // several interfaces takes several calls.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBaseCollection, VallaVan.Fakes.ShimControlBaseCollection, System.Collections.ICollection>(this, target);
            // Returning this lets several Bind calls be chained on one shim.
            return this;
        }
        
        /// <summary>
        /// 定义 ControlBaseCollection 构造函数将实例绑定至填充行为的重写函数
        /// </summary>
        /// <param name="target">将因函数调用而被替换的 ControlBaseCollection 实例</param>
        public ShimControlBaseCollection Bind(global::System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the non-generic IEnumerable, so enumeration through that interface is served
            // by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBaseCollection, VallaVan.Fakes.ShimControlBaseCollection, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 定义 ControlBaseCollection 构造函数将实例绑定至填充行为的重写函数
        /// </summary>
        /// <param name="target">将因函数调用而被替换的 ControlBaseCollection 实例</param>
        public ShimControlBaseCollection Bind(global::System.Collections.IList target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the non-generic IList. The generic IList<ControlBase> is bound by its own
            // overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBaseCollection, VallaVan.Fakes.ShimControlBaseCollection, System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>
        /// 定义 ControlBaseCollection 构造函数将实例绑定至填充行为的重写函数
        /// </summary>
        /// <param name="target">将因函数调用而被替换的 ControlBaseCollection 实例</param>
        public ShimControlBaseCollection Bind(global::System.Collections.Generic.ICollection<global::VallaVan.ControlBase> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Generic counterpart of the ICollection binding, typed to ControlBase elements.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBaseCollection, VallaVan.Fakes.ShimControlBaseCollection, System.Collections.Generic.ICollection<VallaVan.ControlBase>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 定义 ControlBaseCollection 构造函数将实例绑定至填充行为的重写函数
        /// </summary>
        /// <param name="target">将因函数调用而被替换的 ControlBaseCollection 实例</param>
        public ShimControlBaseCollection Bind(global::System.Collections.Generic.IEnumerable<global::VallaVan.ControlBase> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the generic IEnumerable<ControlBase>, separately from the non-generic
            // IEnumerable.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBaseCollection, VallaVan.Fakes.ShimControlBaseCollection, System.Collections.Generic.IEnumerable<VallaVan.ControlBase>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 定义 ControlBaseCollection 构造函数将实例绑定至填充行为的重写函数
        /// </summary>
        /// <param name="target">将因函数调用而被替换的 ControlBaseCollection 实例</param>
        public ShimControlBaseCollection Bind(global::System.Collections.Generic.IList<global::VallaVan.ControlBase> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IList<ControlBase>, separately from the non-generic IList.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBaseCollection, VallaVan.Fakes.ShimControlBaseCollection, System.Collections.Generic.IList<VallaVan.ControlBase>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 定义 ControlBaseCollection 构造函数将实例绑定至填充行为的重写函数
        /// </summary>
        /// <param name="target">将因函数调用而被替换的 ControlBaseCollection 实例</param>
        public ShimControlBaseCollection Bind(global::System.Collections.Generic.IReadOnlyCollection<global::VallaVan.ControlBase> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the read-only collection view, separately from ICollection<ControlBase>.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBaseCollection, VallaVan.Fakes.ShimControlBaseCollection, System.Collections.Generic.IReadOnlyCollection<VallaVan.ControlBase>>(this, target);
            return this;
        }

        /// <summary>
        /// 定义 ControlBaseCollection 构造函数将实例绑定至填充行为的重写函数
        /// </summary>
        /// <param name="target">将因函数调用而被替换的 ControlBaseCollection 实例</param>
        public ShimControlBaseCollection Bind(global::System.Collections.Generic.IReadOnlyList<global::VallaVan.ControlBase> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the read-only list view, separately from IList<ControlBase>.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBaseCollection, VallaVan.Fakes.ShimControlBaseCollection, System.Collections.Generic.IReadOnlyList<VallaVan.ControlBase>>(this, target);
            return this;
        }
    }
    
    /// <summary>
    /// ControlBaseItemsEditor 的类型填充配置
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"ControlBaseItemsEditor 的填充码")]
    [ShimClassAttribute(typeof(global::VallaVan.ControlBaseItemsEditor))]
    public class ShimControlBaseItemsEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.ControlBaseItemsEditor>
    {
        
        /// <summary>
        /// 将 ControlBaseItemsEditor 的系统类型替换为公共属性中提供的函数
        /// </summary>
        public static FakesDelegates.Action<global::VallaVan.ControlBaseItemsEditor, global::System.Type> ConstructorType
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This replaces only the constructor that takes a System.Type, and it covers every
                // editor created while the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    ((global::System.Delegate)value, typeof(global::VallaVan.ControlBaseItemsEditor), null, 
                    ".ctor", typeof(void), new global::System.Type[] {
typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// 默认构造函数已初始化填充类型的所有实例行为
        /// </summary>
        public ShimControlBaseItemsEditor()
        {
        }
        
        /// <summary>
        /// 为指定的实例初始化类型填充
        /// </summary>
        /// <param name="instance">将因函数调用而被替换的 ControlBaseItemsEditor 实例</param>
        public ShimControlBaseItemsEditor(global::VallaVan.ControlBaseItemsEditor instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置将替换名为 'CreateNewItemTypes' 的实例方法的实现
        /// </summary>
        public FakesDelegates.Func<global::System.Type[]> CreateNewItemTypes
        {
            [ShimMethodAttribute("CreateNewItemTypes", 36)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the editor as its
                // first argument, and passing Instance limits the replacement to the one object
                // this shim was built for. CreateNewItemTypes is not public, so the non-public
                // registration is needed, and the empty type array picks the overload with no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                    ((global::System.Delegate)value.Uncurrify<global::VallaVan.ControlBaseItemsEditor, global::System.Type[]>(), typeof(global::VallaVan.ControlBaseItemsEditor), Instance, 
                    "CreateNewItemTypes", typeof(global::System.Type[]), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 如果检测到 ControlBaseItemsEditor 没有被填充，将通过调用 FallbackHelper 它将请求行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Same deferral as for the other shim types, scoped to ControlBaseItemsEditor.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 如果检测到 ControlBaseItemsEditor 没有被填充，将抛出未实现的异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unreplaced members of ControlBaseItemsEditor, such as CreateNewItemTypes when it is
            // not set, will throw.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为所有与 ControlBaseItemsEditor 关联的操作设置默认行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The type-wide behavior covers every editor, including ones shimmed per instance,
                // wherever no explicit replacement is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.ControlBaseItemsEditor), value);
            }
        }
        
        /// <summary>
        /// 填充方法问题
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 将用同一功能的代理代替所有 'CreateNewItemTypes' 的实例实现
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.ControlBaseItemsEditor, global::System.Type[]> CreateNewItemTypes
            {
                [ShimMethodAttribute("CreateNewItemTypes", 36)]
                set
                {
                    // The null instance applies the replacement to every ControlBaseItemsEditor,
                    // including ones created after this assignment. The delegate already takes the
                    // editor as its first argument, so it is registered as it stands, without
                    // Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                        ((global::System.Delegate)value, typeof(global::VallaVan.ControlBaseItemsEditor), null, 
                        "CreateNewItemTypes", typeof(global::System.Type[]), new global::System.Type[0]);
                }
            }
        }
    }
    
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
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty type array selects the parameterless constructor, and the delegate
                // receives only the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    ((global::System.Delegate)value, typeof(global::VallaVan.ControlUtil), null, 
                    ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 将 ControlUtil 的系统类型替换为公共属性中提供的函数
        /// </summary>
        public static FakesDelegates.Func<global::System.Web.UI.Control, string, global::System.Web.UI.Control> EaQIMSAufGASZjSQxEIuiHZXOhizControlString
        {
            [ShimMethodAttribute("EaQIMSAufGASZjSQxEIuiHZXOhiz", 40)]
            set
            {
                // EaQIMSAufGASZjSQxEIuiHZXOhiz is static and not public, so it is registered
                // without an instance through the non-public static entry point. The name, return
                // type and the (Control, string) parameter list must all match, or the
                // registration finds nothing to replace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic
                    ((global::System.Delegate)value, typeof(global::VallaVan.ControlUtil), 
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
            [ShimMethodAttribute("FindControl", 24)]
            set
            {
                // FindControl has several overloads that share one name, so only the parameter
                // type array tells them apart. Setting this property replaces only the (Control,
                // string) overload, and the other FindControl properties stay independent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    ((global::System.Delegate)value, typeof(global::VallaVan.ControlUtil), 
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
            [ShimMethodAttribute("FindControl", 24)]
            set
            {
                // This replaces only the (Control, Type) overload of FindControl. It is static, so
                // it affects every caller while the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    ((global::System.Delegate)value, typeof(global::VallaVan.ControlUtil), 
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
            [ShimMethodAttribute("FindControl", 24)]
            set
            {
                // This replaces only the FindControl overload that takes one string. The
                // two-argument string overload is shimmed separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    ((global::System.Delegate)value, typeof(global::VallaVan.ControlUtil), 
                    "FindControl", typeof(global::System.Web.UI.Control), new global::System.Type[] {
typeof(string)});
            }
        }
        
        /// <summary>
        /// 将 ControlUtil 的系统类型替换为公共属性中提供的函数
        /// </summary>
        public static FakesDelegates.Func<global::System.Type, global::System.Web.UI.Control> FindControlType
        {
            [ShimMethodAttribute("FindControl", 24)]
            set
            {
                // This replaces only the FindControl overload that takes one Type. The
                // two-argument Type overload is shimmed separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    ((global::System.Delegate)value, typeof(global::VallaVan.ControlUtil), 
                    "FindControl", typeof(global::System.Web.UI.Control), new global::System.Type[] {
typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// 将 ControlUtil 的系统类型替换为公共属性中提供的函数
        /// </summary>
        public static FakesDelegates.Func<global::System.Web.UI.Control, global::System.Type, global::System.Web.UI.Control> FindParentControlControlType
        {
            [ShimMethodAttribute("FindParentControl", 24)]
            set
            {
                // This replaces only the two-argument FindParentControl. Calls that pass the extra
                // bool go to the other overload and are not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    ((global::System.Delegate)value, typeof(global::VallaVan.ControlUtil), 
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
            [ShimMethodAttribute("FindParentControl", 24)]
            set
            {
                // The third entry, typeof(bool), is what separates this overload from the
                // two-argument one above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    ((global::System.Delegate)value, typeof(global::VallaVan.ControlUtil), 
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
            [ShimMethodAttribute("FindParentUserControl", 24)]
            set
            {
                // The registered return type is UserControl, not Control, and it must match the
                // real method's signature exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    ((global::System.Delegate)value, typeof(global::VallaVan.ControlUtil), 
                    "FindParentUserControl", typeof(global::System.Web.UI.UserControl), new global::System.Type[] {
typeof(global::System.Web.UI.Control)});
            }
        }
        
        /// <summary>
        /// 将 ControlUtil 的系统类型替换为公共属性中提供的函数
        /// </summary>
        public static FakesDelegates.Func<global::System.Web.UI.Control, string[], global::VallaVan.JsArrayBuilder> GetControlClientIDsControlStringArray
        {
            [ShimMethodAttribute("GetControlClientIDs", 24)]
            set
            {
                // typeof(string[]) makes the second parameter an array type. This property covers
                // only the overload that also takes a Control first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    ((global::System.Delegate)value, typeof(global::VallaVan.ControlUtil), 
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
            [ShimMethodAttribute("GetControlClientIDs", 24)]
            set
            {
                // This covers only the GetControlClientIDs overload whose single parameter is a
                // string array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic
                    ((global::System.Delegate)value, typeof(global::VallaVan.ControlUtil), 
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
            // ControlUtil's static members follow the current global behavior unless they have
            // their own replacement.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 如果检测到 ControlUtil 没有被填充，将抛出未实现的异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any ControlUtil member without a replacement, static or not, throws when it is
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
                // All replacements on this type take effect only while a ShimsContext is open. The
                // behavior applies to every member left without a replacement.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.ControlUtil), value);
            }
        }
    }
    
    /// <summary>
    /// CustomEventArgs 的类型填充配置
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"CustomEventArgs 的填充码")]
    [ShimClassAttribute(typeof(global::VallaVan.CustomEventArgs))]
    public class ShimCustomEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.CustomEventArgs>
    {
        
        /// <summary>
        /// 将 CustomEventArgs 的系统类型替换为公共属性中提供的函数
        /// </summary>
        public static FakesDelegates.Action<global::VallaVan.CustomEventArgs, string> ConstructorString
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This replaces only the constructor that takes one string, for every
                // CustomEventArgs created while the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    ((global::System.Delegate)value, typeof(global::VallaVan.CustomEventArgs), null, 
                    ".ctor", typeof(void), new global::System.Type[] {
typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置将替换名为 'EventArgument' 的实例方法的实现
        /// </summary>
        public FakesDelegates.Func<string> EventArgumentGet
        {
            [ShimMethodAttribute("get_EventArgument", 20)]
            set
            {
                // The getter is registered under its accessor name get_EventArgument, so the name
                // must keep that prefix to match the property. Uncurrify plus Instance make only
                // this shim's CustomEventArgs return the delegate's value, and other instances
                // keep their own getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    ((global::System.Delegate)value.Uncurrify<global::VallaVan.CustomEventArgs, string>(), typeof(global::VallaVan.CustomEventArgs), Instance, 
                    "get_EventArgument", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 默认构造函数已初始化填充类型的所有实例行为
        /// </summary>
        public ShimCustomEventArgs()
        {
        }
        
        /// <summary>
        /// 为指定的实例初始化类型填充
        /// </summary>
        /// <param name="instance">将因函数调用而被替换的 CustomEventArgs 实例</param>
        public ShimCustomEventArgs(global::VallaVan.CustomEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 如果检测到 CustomEventArgs 没有被填充，将通过调用 FallbackHelper 它将请求行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CustomEventArgs members without a replacement follow the current global behavior at
            // call time.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 如果检测到 CustomEventArgs 没有被填充，将抛出未实现的异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Reading EventArgument without a replacement will throw under this behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为所有与 CustomEventArgs 关联的操作设置默认行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the CustomEventArgs type as a whole and covers
                // members that are not replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.CustomEventArgs), value);
            }
        }
        
        /// <summary>
        /// 填充方法问题
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 将用同一功能的代理代替所有 'EventArgument' 的实例实现
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.CustomEventArgs, string> EventArgumentGet
            {
                [ShimMethodAttribute("get_EventArgument", 20)]
                set
                {
                    // A null instance makes every CustomEventArgs use this getter. A per-instance
                    // EventArgumentGet set on a shim for one object applies to that object
                    // instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                        ((global::System.Delegate)value, typeof(global::VallaVan.CustomEventArgs), null, 
                        "get_EventArgument", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
