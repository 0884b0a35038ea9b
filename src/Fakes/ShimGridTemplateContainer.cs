/*
 * Replaces, inside a ShimsContext, members of GridTemplateContainer: its (Object, Int32, Grid)
 * constructor, the DataItem, DataItemIndex, DisplayIndex and Grid getters, RenderBeginTag,
 * RenderEndTag, and the non-public CreateChildControls and OnInit. Instance setters bind a
 * delegate to the wrapped object, and AllInstances setters bind one to every object of the type.
 * Behavior decides what members without a delegate do. The Bind overloads go further: they send
 * calls made on the wrapped object through one of the listed interfaces to a separate object, so a
 * test can, for example, supply its own IDataItemContainer.
 */
namespace VallaVan.Fakes
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Web;
    using System.Web.Compilation;
    using System.Web.UI;
    using System.Web.UI.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// GridTemplateContainer 的类型 shim
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.GridTemplateContainer))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("GridTemplateContainer 的填充码")]
    public class ShimGridTemplateContainer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.GridTemplateContainer>
    {
        /// <summary>
        /// 初始化类型 ShimGridTemplateContainer 的新实例
        /// </summary>
        public ShimGridTemplateContainer()
        {
        }
        
        #region 实例构造器
        /// <summary>
        /// 初始化类型 ShimGridTemplateContainer 的新实例
        /// </summary>
        /// <param name="instance">ShimGridTemplateContainer 所隐藏的实例。</param>
        public ShimGridTemplateContainer(global::VallaVan.GridTemplateContainer instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region 静态方法
        /// <summary>
        /// 将所有 ShimGridTemplateContainer 实例设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members run the real GridTemplateContainer code. A test can then shim only
            // DataItem and still let the real rendering and child-control creation run.
            ShimGridTemplateContainer.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有 ShimGridTemplateContainer 实例设置为未实现行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw once this is set, which makes any unexpected call during
            // control creation or rendering stop the test.
            ShimGridTemplateContainer.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion
        
        /// <summary>
        /// 设置填充码行为；这将影响与方法签名匹配的所有调用
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only, like every delegate property in this class; the current behaviour cannot
            // be read back.
            set
            {
                // The behaviour is attached to the GridTemplateContainer type, not to
                // this.Instance. Setting it through one shim therefore changes it for all objects
                // of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.GridTemplateContainer), value);
            }
        }
        
        /// <summary>
        /// GridTemplateContainer.GridTemplateContainer(Object, Int32, Grid) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridTemplateContainer, object, int, global::VallaVan.Grid> ConstructorObjectInt32Grid
        {
            // Only one constructor setter exists here, so the signature listed below is the only
            // constructor this class can detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes this type-wide. The delegate receives the new container
                // plus the object, int and Grid arguments, and runs instead of the real body. For
                // example, new GridTemplateContainer(row, 3, grid) with an empty delegate leaves
                // unassigned whatever the real constructor stores, so DataItem or Grid reads may
                // then need their own delegates.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridTemplateContainer), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(int),
                            typeof(global::VallaVan.Grid)});
            }
        }
        
        /// <summary>
        /// GridTemplateContainer.CreateChildControls() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls
        {
            // The second argument here is 36, while the public members use 20. It goes together
            // with the switch to SetShimNonPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateChildControls", 36)]
            set
            {
                // CreateChildControls is not public, so it is registered through
                // SetShimNonPublicInstance. Both that call and the attribute value must stay
                // paired with the method's access for the detour to match. Uncurrify drops the
                // receiver, and this.Instance limits the replacement to the wrapped container.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.GridTemplateContainer>(), typeof(global::VallaVan.GridTemplateContainer), this.Instance, "CreateChildControls", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// GridTemplateContainer.DataItem.get 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataItemGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataItem", 20)]
            set
            {
                // The getter is matched by return type object. Whatever the delegate returns,
                // including null, is what the wrapped container reports as its DataItem.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.GridTemplateContainer, object>(), typeof(global::VallaVan.GridTemplateContainer), this.Instance, "get_DataItem", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// GridTemplateContainer.DataItemIndex.get 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataItemIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataItemIndex", 20)]
            set
            {
                // This replaces DataItemIndex only for the wrapped container. With
                // DataItemIndexGet = () => 7, that object reports 7 while others keep their own
                // value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.GridTemplateContainer, int>(), typeof(global::VallaVan.GridTemplateContainer), this.Instance, "get_DataItemIndex", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// GridTemplateContainer.DisplayIndex.get 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DisplayIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayIndex", 20)]
            set
            {
                // DisplayIndex is detoured apart from DataItemIndex. A test that shims one index
                // still gets the real value, or the Behavior result, for the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.GridTemplateContainer, int>(), typeof(global::VallaVan.GridTemplateContainer), this.Instance, "get_DisplayIndex", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// GridTemplateContainer.Grid.get 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid> GridGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Grid", 20)]
            set
            {
                // The return type is VallaVan.Grid. A test can hand back its own Grid instance
                // here without running the real lookup for this container.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.GridTemplateContainer, global::VallaVan.Grid>(), typeof(global::VallaVan.GridTemplateContainer), this.Instance, "get_Grid", typeof(global::VallaVan.Grid), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// GridTemplateContainer.OnInit(EventArgs) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs
        {
            // The same value 36 as CreateChildControls marks OnInit as one of the non-public
            // members of this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnInit", 36)]
            set
            {
                // OnInit is non-public and takes one EventArgs. The delegate receives those same
                // EventArgs and runs instead of the real OnInit for the wrapped container only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.GridTemplateContainer, global::System.EventArgs>(), typeof(global::VallaVan.GridTemplateContainer), this.Instance, "OnInit", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// GridTemplateContainer.RenderBeginTag(HtmlTextWriter) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderBeginTag", 20)]
            set
            {
                // The delegate receives the caller's HtmlTextWriter. A test can write its own
                // markup into it, or nothing, in place of the real opening tag for this one
                // container.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.GridTemplateContainer, global::System.Web.UI.HtmlTextWriter>(), typeof(global::VallaVan.GridTemplateContainer), this.Instance, "RenderBeginTag", typeof(void), new global::System.Type[] {
                            typeof(global::System.Web.UI.HtmlTextWriter)});
            }
        }
        
        /// <summary>
        /// GridTemplateContainer.RenderEndTag(HtmlTextWriter) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderEndTag", 20)]
            set
            {
                // This is paired with RenderBeginTagHtmlTextWriter but registered separately.
                // Shimming one leaves the other to the real code or to Behavior, which can leave
                // begin and end output unbalanced in a test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.GridTemplateContainer, global::System.Web.UI.HtmlTextWriter>(), typeof(global::VallaVan.GridTemplateContainer), this.Instance, "RenderEndTag", typeof(void), new global::System.Type[] {
                            typeof(global::System.Web.UI.HtmlTextWriter)});
            }
        }

        /// <summary>
        /// 为 GridTemplateContainer 的所有实例提供 shim 行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// GridTemplateContainer.CreateChildControls() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridTemplateContainer> CreateChildControls
            {
                // The attribute value matches the instance-level CreateChildControls, since the
                // same non-public method is targeted.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateChildControls", 36)]
                set
                {
                    // The null instance makes this replace CreateChildControls on every container.
                    // The delegate receives the container whose children are being created.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.GridTemplateContainer), null, "CreateChildControls", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// GridTemplateContainer.DataItem.get 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridTemplateContainer, object> DataItemGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataItem", 20)]
                set
                {
                    // Type-wide DataItem getter; the delegate is given the container being read,
                    // so it can return a different item for each one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridTemplateContainer), null, "get_DataItem", typeof(object), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// GridTemplateContainer.DataItemIndex.get 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridTemplateContainer, int> DataItemIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataItemIndex", 20)]
                set
                {
                    // Type-wide DataItemIndex getter, called with the container being read; its
                    // int result is what that container reports.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridTemplateContainer), null, "get_DataItemIndex", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// GridTemplateContainer.DisplayIndex.get 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridTemplateContainer, int> DisplayIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayIndex", 20)]
                set
                {
                    // Type-wide DisplayIndex getter, registered independently of the type-wide
                    // DataItemIndex delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridTemplateContainer), null, "get_DisplayIndex", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// GridTemplateContainer.Grid.get 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridTemplateContainer, global::VallaVan.Grid> GridGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Grid", 20)]
                set
                {
                    // Type-wide Grid getter; every container's Grid property returns whatever this
                    // delegate produces for it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridTemplateContainer), null, "get_Grid", typeof(global::VallaVan.Grid), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// GridTemplateContainer.OnInit(EventArgs) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridTemplateContainer, global::System.EventArgs> OnInitEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnInit", 36)]
                set
                {
                    // Non-public, type-wide OnInit. The delegate gets the container and the
                    // EventArgs, and both the registration call and the Type array must match the
                    // real method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.GridTemplateContainer), null, "OnInit", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// GridTemplateContainer.RenderBeginTag(HtmlTextWriter) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridTemplateContainer, global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderBeginTag", 20)]
                set
                {
                    // Type-wide RenderBeginTag. The delegate receives the container and the
                    // writer, so it can vary output per container.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridTemplateContainer), null, "RenderBeginTag", typeof(void), new global::System.Type[] {
                                typeof(global::System.Web.UI.HtmlTextWriter)});
                }
            }

            /// <summary>
            /// GridTemplateContainer.RenderEndTag(HtmlTextWriter) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridTemplateContainer, global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderEndTag", 20)]
                set
                {
                    // Type-wide RenderEndTag. It is registered with the same HtmlTextWriter
                    // parameter list as the instance version, but with no instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridTemplateContainer), null, "RenderEndTag", typeof(void), new global::System.Type[] {
                                typeof(global::System.Web.UI.HtmlTextWriter)});
                }
            }
        }
        
        #region 实例方法
        /// <summary>
        /// GridTemplateContainer.Bind(IComponent) 的填充码
        /// </summary>
        public ShimGridTemplateContainer Bind(System.ComponentModel.IComponent target)
        {
            // A null target is refused before anything is registered, so a failed call leaves the
            // shim's bindings unchanged.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This redirects the calls that reach the wrapped container through IComponent to
            // target. A test can then supply an object that implements IComponent in its place.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridTemplateContainer, ShimGridTemplateContainer, System.ComponentModel.IComponent>(this, target);
            // Returning the shim lets several Bind calls be chained, one per interface.
            return this;
        }
        
        /// <summary>
        /// GridTemplateContainer.Bind(IAttributeAccessor) 的填充码
        /// </summary>
        public ShimGridTemplateContainer Bind(System.Web.UI.IAttributeAccessor target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes IAttributeAccessor calls on the wrapped container to target; the type
            // arguments tie the binding to this shim and its instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridTemplateContainer, ShimGridTemplateContainer, System.Web.UI.IAttributeAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// GridTemplateContainer.Bind(IControlBuilderAccessor) 的填充码
        /// </summary>
        public ShimGridTemplateContainer Bind(System.Web.UI.IControlBuilderAccessor target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same pattern for IControlBuilderAccessor: check target, register the binding, return
            // the shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridTemplateContainer, ShimGridTemplateContainer, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// GridTemplateContainer.Bind(IControlDesignerAccessor) 的填充码
        /// </summary>
        public ShimGridTemplateContainer Bind(System.Web.UI.IControlDesignerAccessor target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The IControlDesignerAccessor binding is registered separately, so binding it does
            // not touch any other interface's calls.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridTemplateContainer, ShimGridTemplateContainer, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// GridTemplateContainer.Bind(IDataBindingsAccessor) 的填充码
        /// </summary>
        public ShimGridTemplateContainer Bind(System.Web.UI.IDataBindingsAccessor target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes IDataBindingsAccessor calls on the wrapped container to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridTemplateContainer, ShimGridTemplateContainer, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// GridTemplateContainer.Bind(IDataItemContainer) 的填充码
        /// </summary>
        public ShimGridTemplateContainer Bind(System.Web.UI.IDataItemContainer target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IDataItemContainer lets target answer the data-item interface calls on the
            // wrapped container.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridTemplateContainer, ShimGridTemplateContainer, System.Web.UI.IDataItemContainer>(this, target);
            return this;
        }
        
        /// <summary>
        /// GridTemplateContainer.Bind(IExpressionsAccessor) 的填充码
        /// </summary>
        public ShimGridTemplateContainer Bind(System.Web.UI.IExpressionsAccessor target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes IExpressionsAccessor calls on the wrapped container to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridTemplateContainer, ShimGridTemplateContainer, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// GridTemplateContainer.Bind(INamingContainer) 的填充码
        /// </summary>
        public ShimGridTemplateContainer Bind(System.Web.UI.INamingContainer target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // INamingContainer declares no members in System.Web.UI, so this binding registers the
            // interface without redirecting any member call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridTemplateContainer, ShimGridTemplateContainer, System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>
        /// GridTemplateContainer.Bind(IParserAccessor) 的填充码
        /// </summary>
        public ShimGridTemplateContainer Bind(System.Web.UI.IParserAccessor target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes IParserAccessor calls on the wrapped container to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridTemplateContainer, ShimGridTemplateContainer, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// GridTemplateContainer.Bind(IUrlResolutionService) 的填充码
        /// </summary>
        public ShimGridTemplateContainer Bind(System.Web.UI.IUrlResolutionService target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes IUrlResolutionService calls on the wrapped container to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridTemplateContainer, ShimGridTemplateContainer, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>
        /// GridTemplateContainer.Bind(IDisposable) 的填充码
        /// </summary>
        public ShimGridTemplateContainer Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IDisposable sends calls made through that interface on the wrapped container
            // to target, so a test can observe or suppress disposal.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridTemplateContainer, ShimGridTemplateContainer, System.IDisposable>(this, target);
            return this;
        }
        #endregion
    }
}
