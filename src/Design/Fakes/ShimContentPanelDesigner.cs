/*
 * Lets tests under Microsoft Fakes detour members of ContentPanelDesigner: its parameterless
 * constructor, the ActionLists and CurrentControl getters, design-time HTML generation, and
 * reading or writing editable region content. Instance properties wrap their delegate with
 * Uncurrify and register it for the wrapped designer only. The AllInstances class registers
 * delegates that already take the designer as their first argument, and these apply to every
 * object. The Bind overloads send one of the designer's interfaces to a separate object, and
 * static or non-public members without a shim follow the type-wide Behavior.
 */
namespace VallaVan.Design.Fakes
{
    using System;
    using System.ComponentModel.Design;
    using System.Web.UI.Design;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// ContentPanelDesigner 的填充代码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::VallaVan.Design.ContentPanelDesigner))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay(@"ContentPanelDesigner 的填充码")]
    public  class ShimContentPanelDesigner : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ContentPanelDesigner>
    {
        /// <summary>
        /// 实例化 ContentPanelDesigner 的填充码实例。
        /// </summary>
        public ShimContentPanelDesigner()
        {
        }
        
        /// <summary>
        /// 实例化 ContentPanelDesigner 的填充码实例，该实例将遵循默认的填充码行为。
        /// </summary>
        public ShimContentPanelDesigner(ContentPanelDesigner instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 填充属性 ContentPanelDesigner.ActionLists
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionListCollection> ActionListsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ActionLists", 20)]
            set
            {
                // Uncurrify reshapes Func<DesignerActionListCollection> into a Func that takes the
                // designer first. base.Instance limits the detour to the wrapped designer, so
                // other designers are not affected by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContentPanelDesigner, DesignerActionListCollection>(), typeof(ContentPanelDesigner), base.Instance, "get_ActionLists", typeof(DesignerActionListCollection), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 将所有静态/非公共方法填充到它们的默认行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigning through the Behavior setter replaces any behavior already attached to
            // ContentPanelDesigner with ShimBehaviors.CurrentProxy.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有静态方法填充到对静态方法不起作用的行为。返回通过填充实现的静态/非公共方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Static or non-public members with no shim then throw NotImplementedException when
            // called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 对于依赖静态/非公共方法行为的所有填充代码，覆盖其填充代码的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the ContentPanelDesigner type, not to this shim
                // object, so it is shared by every designer and stays until another value is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ContentPanelDesigner), value);
            }
        }
        
        /// <summary>
        /// 将方法调用重定向到 ContentPanelDesigner 实例，此实例将绑定到所有者中相应的构造函数参数类型。
        /// </summary>
        /// <param name="target">回退目标。</param>
        public ShimContentPanelDesigner Bind(IComponentInitializer target)
        {
            // A null target is rejected before anything is registered with the runtime.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Calls through the IComponentInitializer members of the wrapped designer then go to
            // target, while its other members keep their own shims or behavior.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ContentPanelDesigner, ShimContentPanelDesigner, IComponentInitializer>(this, target);
            // Returning this lets Bind calls and property assignments be chained on one shim.
            return this;
        }
        
        /// <summary>
        /// 将方法调用重定向到 ContentPanelDesigner 实例，此实例将绑定到所有者中相应的构造函数参数类型。
        /// </summary>
        /// <param name="target">回退目标。</param>
        public ShimContentPanelDesigner Bind(IDesigner target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Each overload binds only one interface, so redirecting several interfaces needs one
            // call per interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ContentPanelDesigner, ShimContentPanelDesigner, IDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将方法调用重定向到 ContentPanelDesigner 实例，此实例将绑定到所有者中相应的构造函数参数类型。
        /// </summary>
        /// <param name="target">回退目标。</param>
        public ShimContentPanelDesigner Bind(IDesignerFilter target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The IDesignerFilter members of the wrapped designer are redirected to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ContentPanelDesigner, ShimContentPanelDesigner, IDesignerFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将方法调用重定向到 ContentPanelDesigner 实例，此实例将绑定到所有者中相应的构造函数参数类型。
        /// </summary>
        /// <param name="target">回退目标。</param>
        public ShimContentPanelDesigner Bind(ITreeDesigner target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The ITreeDesigner members of the wrapped designer are redirected to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ContentPanelDesigner, ShimContentPanelDesigner, ITreeDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将方法调用重定向到 ContentPanelDesigner 实例，此实例将绑定到所有者中相应的构造函数参数类型。
        /// </summary>
        /// <param name="target">回退目标。</param>
        public ShimContentPanelDesigner Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // With IDisposable bound, a Dispose call on the wrapped designer runs on target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ContentPanelDesigner, ShimContentPanelDesigner, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 填充方法 ContentPanelDesigner.ContentPanelDesigner()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ContentPanelDesigner> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this run for every ContentPanelDesigner constructed while
                // shims are active. The empty type array selects the parameterless constructor,
                // and the delegate receives the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContentPanelDesigner), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充属性 ContentPanelDesigner.CurrentControl
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ContentPanel> CurrentControlGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentControl", 20)]
            set
            {
                // Here CurrentControl is registered as public, with 20 and SetShimPublicInstance.
                // The action list's getter of the same name goes through the non-public path
                // instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContentPanelDesigner, global::VallaVan.ContentPanel>(), typeof(ContentPanelDesigner), base.Instance, "get_CurrentControl", typeof(global::VallaVan.ContentPanel), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充方法 ContentPanelDesigner.GeneratePanelDesignTimeHtml(String, String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GeneratePanelDesignTimeHtmlStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GeneratePanelDesignTimeHtml", 36)]
            set
            {
                // This is the only non-public member shimmed in this class, which is why it uses
                // 36 and SetShimNonPublicInstance. The two typeof(string) entries select the
                // overload that takes two strings, and the delegate gets both strings and returns
                // the HTML.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContentPanelDesigner, string, string, string>(), typeof(ContentPanelDesigner), base.Instance, "GeneratePanelDesignTimeHtml", typeof(string), new System.Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 填充方法 ContentPanelDesigner.GetDesignTimeHtml(DesignerRegionCollection)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDesignTimeHtml", 20)]
            set
            {
                // The delegate receives the DesignerRegionCollection passed by the caller, and the
                // string it returns becomes the wrapped designer's design-time HTML.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContentPanelDesigner, DesignerRegionCollection, string>(), typeof(ContentPanelDesigner), base.Instance, "GetDesignTimeHtml", typeof(string), new System.Type[] {
                            typeof(DesignerRegionCollection)});
            }
        }
        
        /// <summary>
        /// 填充方法 ContentPanelDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEditableDesignerRegionContent", 20)]
            set
            {
                // The EditableDesignerRegion entry selects this overload. The string the delegate
                // returns becomes the region's content, for the wrapped designer only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContentPanelDesigner, EditableDesignerRegion, string>(), typeof(ContentPanelDesigner), base.Instance, "GetEditableDesignerRegionContent", typeof(string), new System.Type[] {
                            typeof(EditableDesignerRegion)});
            }
        }
        
        /// <summary>
        /// 填充方法 ContentPanelDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion, String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetEditableDesignerRegionContent", 20)]
            set
            {
                // This is registered with a void return. The delegate takes the region and the new
                // content string, and it runs in place of the real method on the wrapped designer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContentPanelDesigner, EditableDesignerRegion, string>(), typeof(ContentPanelDesigner), base.Instance, "SetEditableDesignerRegionContent", typeof(void), new System.Type[] {
                            typeof(EditableDesignerRegion),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 填充静态方法所有实例的集合。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 填充属性 ContentPanelDesigner.ActionLists
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ContentPanelDesigner, DesignerActionListCollection> ActionListsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ActionLists", 20)]
                set
                {
                    // Delegates in this class go to the runtime unchanged because they already
                    // take the designer as their first argument. The null instance applies them to
                    // every ContentPanelDesigner.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContentPanelDesigner), null, "get_ActionLists", typeof(DesignerActionListCollection), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 填充属性 ContentPanelDesigner.CurrentControl
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ContentPanelDesigner, global::VallaVan.ContentPanel> CurrentControlGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentControl", 20)]
                set
                {
                    // Lets a test return one ContentPanel from every designer's CurrentControl,
                    // for example (d) => panel.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContentPanelDesigner), null, "get_CurrentControl", typeof(global::VallaVan.ContentPanel), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 填充方法 ContentPanelDesigner.GeneratePanelDesignTimeHtml(String, String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ContentPanelDesigner, string, string, string> GeneratePanelDesignTimeHtmlStringString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GeneratePanelDesignTimeHtml", 36)]
                set
                {
                    // This is non-public, like its per-instance counterpart. The delegate gets the
                    // designer first, then the two strings.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ContentPanelDesigner), null, "GeneratePanelDesignTimeHtml", typeof(string), new System.Type[] {
                                typeof(string),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 填充方法 ContentPanelDesigner.GetDesignTimeHtml(DesignerRegionCollection)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ContentPanelDesigner, DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDesignTimeHtml", 20)]
                set
                {
                    // Every designer's GetDesignTimeHtml(DesignerRegionCollection) calls the
                    // delegate with itself and the region collection.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContentPanelDesigner), null, "GetDesignTimeHtml", typeof(string), new System.Type[] {
                                typeof(DesignerRegionCollection)});
                }
            }
            
            /// <summary>
            /// 填充方法 ContentPanelDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ContentPanelDesigner, EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEditableDesignerRegionContent", 20)]
                set
                {
                    // The delegate receives the designer and the region and returns the content
                    // string for that region.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContentPanelDesigner), null, "GetEditableDesignerRegionContent", typeof(string), new System.Type[] {
                                typeof(EditableDesignerRegion)});
                }
            }
            
            /// <summary>
            /// 填充方法 ContentPanelDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion, String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ContentPanelDesigner, EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetEditableDesignerRegionContent", 20)]
                set
                {
                    // The delegate receives the designer, the region and the new content, and
                    // returns nothing, matching the typeof(void) given here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContentPanelDesigner), null, "SetEditableDesignerRegionContent", typeof(void), new System.Type[] {
                                typeof(EditableDesignerRegion),
                                typeof(string)});
                }
            }
        }
    }
}
