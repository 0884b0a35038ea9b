/*
 * Lets tests detour members of RegionPanelDesigner through the Microsoft Fakes shim runtime: the
 * ActionLists getter, the parameterless constructor, and the three design-region methods
 * GetDesignTimeHtml, GetEditableDesignerRegionContent and SetEditableDesignerRegionContent. Each
 * write-only property registers a delegate with ShimRuntime under the member name, return type and
 * parameter types, which together select the overload. Instance properties adapt a delegate
 * without the designer parameter through Uncurrify and register it for this.Instance. The
 * constructor and AllInstances register delegates that take the designer explicitly, with a null
 * instance so they reach every RegionPanelDesigner. The Bind overloads forward one interface's
 * methods on the wrapped designer to another object.
 */
namespace VallaVan.Design.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.ComponentModel.Design;
    using System.Web.UI.Design;
    using System.Diagnostics;
    
    
    /// <summary>
    ///RegionPanelDesigner 的填充码
    ///</summary>
    [ShimClass(typeof(global::VallaVan.Design.RegionPanelDesigner))]
    [DebuggerDisplay("RegionPanelDesigner 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimRegionPanelDesigner : ShimBase<global::VallaVan.Design.RegionPanelDesigner>
    {
        /// <summary>
        ///初始化 ShimRegionPanelDesigner 类型的新实例
        ///</summary>
        public ShimRegionPanelDesigner()
        {
        }
        
        /// <summary>
        ///初始化 ShimRegionPanelDesigner 类型的新实例
        ///</summary>
        public ShimRegionPanelDesigner(global::VallaVan.Design.RegionPanelDesigner instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///让此类型中未设置填充码的方法执行原始实现
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the pass-through behavior to the whole RegionPanelDesigner type through the
            // Behavior setter, replacing any earlier one.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///让此类型中未设置填充码的方法引发未实现异常
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Type-wide, like BehaveAsCurrent. Any RegionPanelDesigner member reached without a
            // delegate is affected, not just the wrapped instance.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置此类型所有填充码的行为
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Setter only: the behavior lives in the runtime against the type, so this class
            // cannot report it.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.RegionPanelDesigner), value);
            }
        }

        /// <summary>
        /// 设置此实例 ActionLists 的填充码
        ///</summary>
        public FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
        {
            // 20 goes with a public registration in every member of this class.
            [ShimMethod("get_ActionLists", 20)]
            set
            {
                // Uncurrify turns Func<DesignerActionListCollection> into a Func taking the
                // RegionPanelDesigner first. this.Instance limits the detour to the wrapped
                // designer, and the empty type array matches the parameterless getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.RegionPanelDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(value), typeof(global::VallaVan.Design.RegionPanelDesigner), this.Instance, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        ///将 global::System.ComponentModel.Design.ITreeDesigner 接口的方法绑定到此填充码
        ///</summary>
        public ShimRegionPanelDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target)
        {
            // A null target fails here with ArgumentNullException, before the runtime is touched.
            // The overload is picked by target's compile-time type, so a value whose static type
            // implements two unrelated interfaces from this list needs a cast.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the ITreeDesigner methods of the wrapped designer so calls through that
            // interface reach target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.RegionPanelDesigner, ShimRegionPanelDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
            // Returns the same shim so further Bind calls can be chained.
            return this;
        }
        
        /// <summary>
        ///将 global::System.ComponentModel.Design.IComponentInitializer 接口的方法绑定到此填充码
        ///</summary>
        public ShimRegionPanelDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target)
        {
            // Only IComponentInitializer's methods are covered by this call. Other interfaces need
            // their own Bind.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface whose methods are forwarded to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.RegionPanelDesigner, ShimRegionPanelDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
            return this;
        }
        
        /// <summary>
        ///将 global::System.ComponentModel.Design.IDesigner 接口的方法绑定到此填充码
        ///</summary>
        public ShimRegionPanelDesigner Bind(global::System.ComponentModel.Design.IDesigner target)
        {
            // Same null guard as the other overloads. A missing target is never passed to
            // ShimRuntime.Bind.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Forwards the IDesigner methods of the wrapped designer to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.RegionPanelDesigner, ShimRegionPanelDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
            // Returned for chaining, like every Bind overload here.
            return this;
        }
        
        /// <summary>
        ///将 global::System.ComponentModel.Design.IDesignerFilter 接口的方法绑定到此填充码
        ///</summary>
        public ShimRegionPanelDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // After this call, IDesignerFilter methods on the wrapped designer run on target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.RegionPanelDesigner, ShimRegionPanelDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }
        
        /// <summary>
        ///将 global::System.IDisposable 接口的方法绑定到此填充码
        ///</summary>
        public ShimRegionPanelDesigner Bind(global::System.IDisposable target)
        {
            // Rejects null before binding Dispose, just as in the other overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Covers the IDisposable method of the wrapped designer.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.RegionPanelDesigner, ShimRegionPanelDesigner, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 设置构造函数的填充码
        ///</summary>
        public static FakesDelegates.Action<global::VallaVan.Design.RegionPanelDesigner> Constructor
        {
            // Static because no shim can wrap the designer before it is constructed. The delegate
            // receives the new RegionPanelDesigner as its only argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty type array selects the parameterless constructor, and the null
                // instance detours every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.RegionPanelDesigner), null, ".ctor", typeof(void), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// 设置此实例 GetDesignTimeHtml 的填充码
        ///</summary>
        public FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection
        {
            // The property name appends the parameter type, so this one targets the
            // GetDesignTimeHtml overload taking a DesignerRegionCollection.
            [ShimMethod("GetDesignTimeHtml", 20)]
            set
            {
                // Uncurrify turns Func<DesignerRegionCollection, string> into
                // Func<RegionPanelDesigner, DesignerRegionCollection, string>. The type array with
                // the single DesignerRegionCollection entry and the string return pick this
                // overload on this.Instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.RegionPanelDesigner, global::System.Web.UI.Design.DesignerRegionCollection, string>(value), typeof(global::VallaVan.Design.RegionPanelDesigner), this.Instance, "GetDesignTimeHtml", typeof(string), new global::System.Type[] {
                        typeof(global::System.Web.UI.Design.DesignerRegionCollection)});
            }
        }

        /// <summary>
        /// 设置此实例 GetEditableDesignerRegionContent 的填充码
        ///</summary>
        public FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion
        {
            // Detours the content read for an editable region. The delegate gets the
            // EditableDesignerRegion and returns the string to use.
            [ShimMethod("GetEditableDesignerRegionContent", 20)]
            set
            {
                // Registered with a string return and one EditableDesignerRegion parameter. After
                // Uncurrify, the runtime calls the delegate with the designer, then the region.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.RegionPanelDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string>(value), typeof(global::VallaVan.Design.RegionPanelDesigner), this.Instance, "GetEditableDesignerRegionContent", typeof(string), new global::System.Type[] {
                        typeof(global::System.Web.UI.Design.EditableDesignerRegion)});
            }
        }

        /// <summary>
        /// 设置此实例 SetEditableDesignerRegionContent 的填充码
        ///</summary>
        public FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString
        {
            // The setter counterpart of GetEditableDesignerRegionContent. The delegate receives
            // the region and the new content string and returns nothing.
            [ShimMethod("SetEditableDesignerRegionContent", 20)]
            set
            {
                // The two-entry type array, EditableDesignerRegion then string, must match the
                // method's parameter order. Uncurrify prepends the designer, giving three
                // arguments per call.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.RegionPanelDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string>(value), typeof(global::VallaVan.Design.RegionPanelDesigner), this.Instance, "SetEditableDesignerRegionContent", typeof(void), new global::System.Type[] {
                        typeof(global::System.Web.UI.Design.EditableDesignerRegion),
                        typeof(string)});
            }
        }

        /// <summary>
        ///RegionPanelDesigner 所有实例的填充码
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置所有实例 ActionLists 的填充码
            ///</summary>
            public static FakesDelegates.Func<global::VallaVan.Design.RegionPanelDesigner, global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
            {
                // Static form of ActionListsGet: the delegate takes the RegionPanelDesigner as its
                // first parameter.
                [ShimMethod("get_ActionLists", 20)]
                set
                {
                    // A null instance makes the getter detour apply to every RegionPanelDesigner.
                    // No Uncurrify is needed, since the delegate already has the instance
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.RegionPanelDesigner), null, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// 设置所有实例 GetDesignTimeHtml 的填充码
            ///</summary>
            public static FakesDelegates.Func<global::VallaVan.Design.RegionPanelDesigner, global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection
            {
                // The delegate here already has the designer as its first parameter, so it is
                // registered as is.
                [ShimMethod("GetDesignTimeHtml", 20)]
                set
                {
                    // Matches GetDesignTimeHtml by its string return and single
                    // DesignerRegionCollection parameter, for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.RegionPanelDesigner), null, "GetDesignTimeHtml", typeof(string), new global::System.Type[] {
                            typeof(global::System.Web.UI.Design.DesignerRegionCollection)});
                }
            }

            /// <summary>
            /// 设置所有实例 GetEditableDesignerRegionContent 的填充码
            ///</summary>
            public static FakesDelegates.Func<global::VallaVan.Design.RegionPanelDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion
            {
                // The all-instances delegate takes the designer and the EditableDesignerRegion and
                // returns the content string.
                [ShimMethod("GetEditableDesignerRegionContent", 20)]
                set
                {
                    // A null instance spreads the detour to every RegionPanelDesigner's
                    // GetEditableDesignerRegionContent.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.RegionPanelDesigner), null, "GetEditableDesignerRegionContent", typeof(string), new global::System.Type[] {
                            typeof(global::System.Web.UI.Design.EditableDesignerRegion)});
                }
            }

            /// <summary>
            /// 设置所有实例 SetEditableDesignerRegionContent 的填充码
            ///</summary>
            public static FakesDelegates.Action<global::VallaVan.Design.RegionPanelDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString
            {
                // The delegate takes three arguments: the designer, the EditableDesignerRegion and
                // the content string.
                [ShimMethod("SetEditableDesignerRegionContent", 20)]
                set
                {
                    // The void return and the two-type parameter list select
                    // SetEditableDesignerRegionContent, and the null instance covers all
                    // designers.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.RegionPanelDesigner), null, "SetEditableDesignerRegionContent", typeof(void), new global::System.Type[] {
                            typeof(global::System.Web.UI.Design.EditableDesignerRegion),
                            typeof(string)});
                }
            }
        }
    }
}
