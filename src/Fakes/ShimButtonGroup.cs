/*
 * Lets a test detour members of ButtonGroup through the Microsoft Fakes shim runtime, either for
 * every instance or for a single one. The nested AllInstances class registers delegates that
 * receive the target ButtonGroup as their first argument and apply to all instances. The instance
 * properties take delegates without that argument and register them only for the object this shim
 * wraps. Property getters and setters, two non-public parameterless methods and the parameterless
 * constructor can be detoured. Behavior decides what members without a detour do, and the Bind
 * overloads send the control's interface members to an object the test supplies, all within a
 * ShimsContext.
 */
using System;
using System.ComponentModel;
using System.Web.UI;
using System.Web;
using System.Web.UI.WebControls;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace VallaVan.Fakes
{
    /// <summary>ButtonGroup 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(VallaVan.ButtonGroup))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("ButtonGroup 的填充码")]
    public partial class ShimButtonGroup: Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<VallaVan.ButtonGroup>
    {

        /// <summary>模拟 VallaVan.ButtonGroup 的静态所有实例的外观</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置要填充 VallaVan.ButtonGroup.Items 属性的方法。   分配一个委托 方法，该方法将从设置者调用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ButtonGroup, VallaVan.ButtonCollection> ItemsGet
            {
                // The attribute's second argument is 20 on members registered with
                // SetShimPublicInstance and 36 on the two registered with
                // SetShimNonPublicInstance, so the two values stay paired with the registration
                // call.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Items", 20)]
                set {
                    // A null instance argument makes the detour apply to every ButtonGroup, and
                    // the empty Type array selects the parameterless getter; whatever the delegate
                    // returns becomes the value of Items, e.g. g => myCollection makes every group
                    // report myCollection.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.ButtonGroup), null, "get_Items", typeof(VallaVan.ButtonCollection), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置要填充 VallaVan.ButtonGroup.AllowMultiPress 属性的方法。   分配一个委托 方法，该方法将从设置者调用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ButtonGroup, bool> AllowMultiPressGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AllowMultiPress", 20)]
                set {
                    // Because the delegate receives the group being read, it can answer
                    // differently per instance, e.g. returning true only when g is one particular
                    // group object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.ButtonGroup), null, "get_AllowMultiPress", typeof (bool), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置要填充 VallaVan.ButtonGroup.AllowMultiPress 属性的方法。   分配一个委托 方法，该方法将从设置者调用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.ButtonGroup, bool> AllowMultiPressSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AllowMultiPress", 20)]
                set {
                    // The Type array holding bool selects the setter overload; the delegate
                    // receives the group and the value being assigned, and it runs in place of the
                    // setter body.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.ButtonGroup), null, "set_AllowMultiPress", typeof(void), new System.Type[] {typeof(bool)});
                }
            }
            
            /// <summary>获取或设置要填充 VallaVan.ButtonGroup.AllowNonePress 属性的方法。   分配一个委托 方法，该方法将从设置者调用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ButtonGroup, bool> AllowNonePressGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AllowNonePress", 20)]
                set {
                    // Same all-instances registration for the AllowNonePress getter, with no
                    // parameters and a bool result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.ButtonGroup), null, "get_AllowNonePress", typeof (bool), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置要填充 VallaVan.ButtonGroup.AllowNonePress 属性的方法。   分配一个委托 方法，该方法将从设置者调用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.ButtonGroup, bool> AllowNonePressSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AllowNonePress", 20)]
                set {
                    // Detouring the setter does not detour the getter, so a test that records
                    // assigned values must also shim AllowNonePressGet if reads should see them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.ButtonGroup), null, "set_AllowNonePress", typeof(void), new System.Type[] {typeof(bool)});
                }
            }
            
            /// <summary>获取或设置要填充 VallaVan.ButtonGroup.OnFirstPreRender() 方法的方法。   为方法的所有实例分配一个委托 Action&lt;ButtonGroup&gt;.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.ButtonGroup> OnFirstPreRender
            {
                // 36 here pairs with the non-public registration below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnFirstPreRender", 36)]
                set {
                    // SetShimNonPublicInstance is used because OnFirstPreRender is not public; it
                    // takes no arguments and returns void, so the delegate receives only the
                    // group.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.ButtonGroup), null, "OnFirstPreRender", typeof (void), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置要填充 VallaVan.ButtonGroup.EnablePressGroup 属性的方法。   分配一个委托 方法，该方法将从设置者调用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ButtonGroup, bool> EnablePressGroupGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EnablePressGroup", 20)]
                set {
                    // Same pattern for the EnablePressGroup getter across all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.ButtonGroup), null, "get_EnablePressGroup", typeof (bool), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置要填充 VallaVan.ButtonGroup.EnablePressGroup 属性的方法。   分配一个委托 方法，该方法将从设置者调用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.ButtonGroup, bool> EnablePressGroupSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EnablePressGroup", 20)]
                set {
                    // The bool argument passed to the delegate is the value the caller assigned to
                    // EnablePressGroup.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.ButtonGroup), null, "set_EnablePressGroup", typeof(void), new System.Type[] {typeof(bool)});
                }
            }
            
            /// <summary>获取或设置要填充 VallaVan.ButtonGroup.OnAjaxPreRender() 方法的方法。   为方法的所有实例分配一个委托 Action&lt;ButtonGroup&gt;.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.ButtonGroup> OnAjaxPreRender
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnAjaxPreRender", 36)]
                set {
                    // Also non-public, so it goes through SetShimNonPublicInstance just like
                    // OnFirstPreRender.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.ButtonGroup), null, "OnAjaxPreRender", typeof (void), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置要填充 VallaVan.ButtonGroup.Vertical 属性的方法。   分配一个委托 方法，该方法将从设置者调用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ButtonGroup, bool> VerticalGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Vertical", 20)]
                set {
                    // Same all-instances getter registration, here for Vertical.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.ButtonGroup), null, "get_Vertical", typeof (bool), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置要填充 VallaVan.ButtonGroup.Vertical 属性的方法。   分配一个委托 方法，该方法将从设置者调用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.ButtonGroup, bool> VerticalSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Vertical", 20)]
                set {
                    // The last all-instances registration; like the other setters, it replaces
                    // only set_Vertical and leaves the getter as it was.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.ButtonGroup), null, "set_Vertical", typeof(void), new System.Type[] {typeof(bool)});
                }
            }
        }
        
        /// <summary>创建 ButtonGroup 的新填充实例</summary>
        public ShimButtonGroup()
        {
        }
        
        /// <summary>创建 ButtonGroup 的新填充实例</summary>
        public ShimButtonGroup(VallaVan.ButtonGroup instance): base(instance)
        {
        }
        
        /// <summary>获取或设置要填充 VallaVan.ButtonGroup.Items 属性的方法。   分配一个委托 方法，该方法将从设置者调用。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ButtonCollection> ItemsGet
        {
            // Same attribute values as the matching all-instances member; the two registrations
            // differ only in which instances they cover.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Items", 20)]
            set {
                // Uncurrify wraps the parameterless Func<ButtonCollection> into a delegate that
                // also accepts the ButtonGroup and ignores it, which is the shape the runtime
                // expects; passing base.Instance limits the detour to the wrapped object, so other
                // groups keep their behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.ButtonGroup, VallaVan.ButtonCollection>(value), typeof(VallaVan.ButtonGroup), base.Instance, "get_Items", typeof (VallaVan.ButtonCollection), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置要填充 VallaVan.ButtonGroup.AllowMultiPress 属性的方法。   分配一个委托 方法，该方法将从设置者调用。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowMultiPressGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AllowMultiPress", 20)]
            set {
                // For example, AllowMultiPressGet = () => true makes only the wrapped group report
                // true while other groups read their real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.ButtonGroup, bool>(value), typeof(VallaVan.ButtonGroup), base.Instance, "get_AllowMultiPress", typeof (bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置要填充 VallaVan.ButtonGroup.AllowMultiPress 属性的方法。   分配一个委托 方法，该方法将从设置者调用。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowMultiPressSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AllowMultiPress", 20)]
            set {
                // After Uncurrify the delegate still receives the assigned bool, while the group
                // argument is dropped because the detour already belongs to one instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.ButtonGroup, bool>(value), typeof(VallaVan.ButtonGroup), base.Instance, "set_AllowMultiPress", typeof(void), new System.Type[] {typeof(bool)});
            }
        }
        
        /// <summary>获取或设置要填充 VallaVan.ButtonGroup.AllowNonePress 属性的方法。   分配一个委托 方法，该方法将从设置者调用。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowNonePressGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AllowNonePress", 20)]
            set {
                // Per-instance getter detour for AllowNonePress, built the same way as the one
                // above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.ButtonGroup, bool>(value), typeof(VallaVan.ButtonGroup), base.Instance, "get_AllowNonePress", typeof (bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置要填充 VallaVan.ButtonGroup.AllowNonePress 属性的方法。   分配一个委托 方法，该方法将从设置者调用。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowNonePressSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AllowNonePress", 20)]
            set {
                // Per-instance setter detour; the Type array with bool selects
                // set_AllowNonePress(bool).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.ButtonGroup, bool>(value), typeof(VallaVan.ButtonGroup), base.Instance, "set_AllowNonePress", typeof(void), new System.Type[] {typeof(bool)});
            }
        }
        
        /// <summary>获取或设置要填充 VallaVan.ButtonGroup.OnFirstPreRender() 方法的方法。   为当前实例分配一个委托 Action.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnFirstPreRender", 36)]
            set {
                // The single-type-argument Uncurrify adapts a plain Action to the group-taking
                // shape needed for this parameterless non-public method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.ButtonGroup>(value), typeof(VallaVan.ButtonGroup), base.Instance, "OnFirstPreRender", typeof (void), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置要填充 VallaVan.ButtonGroup.EnablePressGroup 属性的方法。   分配一个委托 方法，该方法将从设置者调用。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnablePressGroupGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EnablePressGroup", 20)]
            set {
                // Per-instance getter for EnablePressGroup; it is limited to base.Instance in the
                // same way as the other instance members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.ButtonGroup, bool>(value), typeof(VallaVan.ButtonGroup), base.Instance, "get_EnablePressGroup", typeof (bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置要填充 VallaVan.ButtonGroup.EnablePressGroup 属性的方法。   分配一个委托 方法，该方法将从设置者调用。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnablePressGroupSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EnablePressGroup", 20)]
            set {
                // The assigned bool reaches the Action<bool>, and the setter's real body does not
                // run for the wrapped group.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.ButtonGroup, bool>(value), typeof(VallaVan.ButtonGroup), base.Instance, "set_EnablePressGroup", typeof(void), new System.Type[] {typeof(bool)});
            }
        }
        
        /// <summary>获取或设置要填充 VallaVan.ButtonGroup.OnAjaxPreRender() 方法的方法。   为当前实例分配一个委托 Action.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnAjaxPreRender", 36)]
            set {
                // Per-instance detour of the non-public OnAjaxPreRender, registered through the
                // non-public call just like its all-instances counterpart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.ButtonGroup>(value), typeof(VallaVan.ButtonGroup), base.Instance, "OnAjaxPreRender", typeof (void), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置要填充 VallaVan.ButtonGroup.Vertical 属性的方法。   分配一个委托 方法，该方法将从设置者调用。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VerticalGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Vertical", 20)]
            set {
                // Per-instance getter for Vertical, restricted to the wrapped group.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.ButtonGroup, bool>(value), typeof(VallaVan.ButtonGroup), base.Instance, "get_Vertical", typeof (bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置要填充 VallaVan.ButtonGroup.Vertical 属性的方法。   分配一个委托 方法，该方法将从设置者调用。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VerticalSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Vertical", 20)]
            set {
                // Per-instance setter for Vertical; other groups still run the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.ButtonGroup, bool>(value), typeof(VallaVan.ButtonGroup), base.Instance, "set_Vertical", typeof(void), new System.Type[] {typeof(bool)});
            }
        }
        
        /// <summary>设置填充的行为，以调用原始方法而不是填充</summary>
        public static void BehaveAsCurrent ()
        {
            // Members of this group that have no detour run their real code, so only the members
            // set up above are replaced.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>设置填充的行为，以引发表示没有实现特定回退逻辑的异常</summary>
        public static void BehaveAsNotImplemented ()
        {
            // Any call to a member without a detour throws, so a test sees every member it reached
            // without shimming it.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    
        /// <summary>设置填充的默认行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            { 
                // The behaviour is attached to the ButtonGroup type only; ButtonCollection has its
                // own Behavior, so the two must be set separately.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(VallaVan.ButtonGroup), value);
            }
        }
        #region 绑定
        /// <summary> 将 System.ComponentModel.IComponent 接口中的 VallaVan.ButtonGroup 实例绑定到当前填充</summary>
        public ShimButtonGroup Bind (System.ComponentModel.IComponent target)
        {
            // Null is rejected before anything is registered.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Each overload redirects one interface the group implements, from
            // System.ComponentModel, System.Web.UI or System, to target, and returns the shim so
            // calls can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ButtonGroup, VallaVan.Fakes.ShimButtonGroup, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        /// <summary> 将 System.Web.UI.IControlBuilderAccessor 接口中的 VallaVan.ButtonGroup 实例绑定到当前填充</summary>
        public ShimButtonGroup Bind (System.Web.UI.IControlBuilderAccessor target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Same pattern for IControlBuilderAccessor; only this interface's members are sent to
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ButtonGroup, VallaVan.Fakes.ShimButtonGroup, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        /// <summary> 将 System.Web.UI.IControlDesignerAccessor 接口中的 VallaVan.ButtonGroup 实例绑定到当前填充</summary>
        public ShimButtonGroup Bind (System.Web.UI.IControlDesignerAccessor target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ButtonGroup, VallaVan.Fakes.ShimButtonGroup, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        /// <summary> 将 System.Web.UI.IDataBindingsAccessor 接口中的 VallaVan.ButtonGroup 实例绑定到当前填充</summary>
        public ShimButtonGroup Bind (System.Web.UI.IDataBindingsAccessor target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ButtonGroup, VallaVan.Fakes.ShimButtonGroup, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        /// <summary> 将 System.Web.UI.IExpressionsAccessor 接口中的 VallaVan.ButtonGroup 实例绑定到当前填充</summary>
        public ShimButtonGroup Bind (System.Web.UI.IExpressionsAccessor target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ButtonGroup, VallaVan.Fakes.ShimButtonGroup, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        /// <summary> 将 System.Web.UI.INamingContainer 接口中的 VallaVan.ButtonGroup 实例绑定到当前填充</summary>
        public ShimButtonGroup Bind (System.Web.UI.INamingContainer target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // INamingContainer is bound like the other interfaces, through the same generic Bind
            // call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ButtonGroup, VallaVan.Fakes.ShimButtonGroup, System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        /// <summary> 将 System.Web.UI.IParserAccessor 接口中的 VallaVan.ButtonGroup 实例绑定到当前填充</summary>
        public ShimButtonGroup Bind (System.Web.UI.IParserAccessor target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ButtonGroup, VallaVan.Fakes.ShimButtonGroup, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        /// <summary> 将 System.Web.UI.IUrlResolutionService 接口中的 VallaVan.ButtonGroup 实例绑定到当前填充</summary>
        public ShimButtonGroup Bind (System.Web.UI.IUrlResolutionService target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // For IUrlResolutionService the wrapped group's members from that interface are
            // answered by target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ButtonGroup, VallaVan.Fakes.ShimButtonGroup, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        /// <summary> 将 System.IDisposable 接口中的 VallaVan.ButtonGroup 实例绑定到当前填充</summary>
        public ShimButtonGroup Bind (System.IDisposable target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Binding IDisposable hands the wrapped group's Dispose calls to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ButtonGroup, VallaVan.Fakes.ShimButtonGroup, System.IDisposable>(this, target);
            return this;
        }
        #endregion
    
        /// <summary>获取要填充 ButtonGroup 构造函数的实例的设置方法。   对于要求实例调用的构造函数，请指定 fakes 上下文参数。   为方法的所有实例分配一个委托 Action&lt;ButtonGroup&gt;.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.ButtonGroup> Constructor
        {
            // 20 pairs with the public registration below, as on the other public members.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // A null instance argument and an empty Type array register a detour of the
                // parameterless constructor for every ButtonGroup; the delegate receives the
                // object being built and runs in place of the constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.ButtonGroup), null, ".ctor", typeof (void), new System.Type[0]);
            }
        }
        
    }
}
