/*
 * Lets tests under Microsoft Fakes replace GridDesigner's members with delegates. The static
 * properties and the AllInstances class detour a member for every GridDesigner, while the instance
 * properties, keyed to the shim's Instance, detour it for one object only. Each setter hands
 * ShimRuntime the delegate together with the target type, member name, return type and parameter
 * types, which is how the runtime finds the member to redirect. Behavior decides what members left
 * without a delegate do, and the Bind overloads tie interface implementations to the wrapped
 * designer. As with any Fakes shim, the detours only take effect inside a ShimsContext, so a test
 * must open one before setting these properties.
 */
using VallaVan.Design;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel.Design;
using System.Web.UI.Design;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// Stub 类型 <see cref="GridDesigner" /> 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("GridDesigner 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(GridDesigner))]
    public class ShimGridDesigner : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<GridDesigner>
    {
        /// <summary>
        /// ShimGridDesigner 的构造函数
        /// </summary>
        public ShimGridDesigner()
        {
        }

        /// <summary>
        /// ShimGridDesigner 的构造函数
        /// </summary>
        public ShimGridDesigner(GridDesigner instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior to Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current for all methods of the Stub type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no delegate follow whatever ShimBehaviors.Current is
            // at the moment of each call, rather than a behavior fixed now.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior to Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented for all methods of the Stub type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to any GridDesigner member that has no delegate set throws
            // instead of running the real code, which exposes calls a test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型上的所有方法的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior is attached to the GridDesigner type as a whole, so it
            // covers every instance, not just the one this shim wraps.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(GridDesigner), value); }
        }

        /// <summary>
        /// 此填充码接受将填充码绑定到 <paramref name="target" /> 的实例。
        /// </summary>
        /// <param name="target">
        /// 填充码将绑定到的类型 'IComponentInitializer' 的应用程序实例。
        /// </param>
        public ShimGridDesigner Bind(System.ComponentModel.Design.IComponentInitializer target)
        {
            // The cast to object makes this a plain reference test, so a null target is rejected
            // here with the parameter name before it can reach ShimRuntime.
            if (((object)target) == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The third type argument picks which interface's members are tied to target for the
            // GridDesigner this shim wraps; the overloads differ only in that argument.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <GridDesigner, VallaVan.Design.Fakes.ShimGridDesigner, System.ComponentModel.Design.IComponentInitializer>(this, target);
            // Returning the shim lets calls chain, for example shim.Bind(a).Bind(b) to attach two
            // interface implementations in one expression.
            return this;
        }

        /// <summary>
        /// 此填充码接受将填充码绑定到 <paramref name="target" /> 的实例。
        /// </summary>
        /// <param name="target">
        /// 填充码将绑定到的类型 'IDesigner' 的应用程序实例。
        /// </param>
        public ShimGridDesigner Bind(System.ComponentModel.Design.IDesigner target)
        {
            if (((object)target) == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Same steps as the IComponentInitializer overload, with IDesigner as the interface
            // whose members are tied to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <GridDesigner, VallaVan.Design.Fakes.ShimGridDesigner, System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }

        /// <summary>
        /// 此填充码接受将填充码绑定到 <paramref name="target" /> 的实例。
        /// </summary>
        /// <param name="target">
        /// 填充码将绑定到的类型 'IDesignerFilter' 的应用程序实例。
        /// </param>
        public ShimGridDesigner Bind(System.ComponentModel.Design.IDesignerFilter target)
        {
            if (((object)target) == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Same null check and binding, here for the IDesignerFilter members.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <GridDesigner, VallaVan.Design.Fakes.ShimGridDesigner, System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }

        /// <summary>
        /// 此填充码接受将填充码绑定到 <paramref name="target" /> 的实例。
        /// </summary>
        /// <param name="target">
        /// 填充码将绑定到的类型 'ITreeDesigner' 的应用程序实例。
        /// </param>
        public ShimGridDesigner Bind(System.ComponentModel.Design.ITreeDesigner target)
        {
            if (((object)target) == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Same null check and binding, here for the ITreeDesigner members.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <GridDesigner, VallaVan.Design.Fakes.ShimGridDesigner, System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }

        /// <summary>
        /// 此填充码接受将填充码绑定到 <paramref name="target" /> 的实例。
        /// </summary>
        /// <param name="target">
        /// 填充码将绑定到的类型 'IDisposable' 的应用程序实例。
        /// </param>
        public ShimGridDesigner Bind(System.IDisposable target)
        {
            if (((object)target) == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // IDisposable declares only Dispose, so this overload ties just that one member to
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <GridDesigner, VallaVan.Design.Fakes.ShimGridDesigner, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the stub of GridDesigner.GridDesigner()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GridDesigner> Constructor
        {
            // Static and given a null instance, so the delegate runs for every GridDesigner built
            // through the parameterless constructor and receives the new object; the empty Type
            // array is what selects that parameterless constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GridDesigner), null, ".ctor", typeof(void), new System.Type[] {  }); }
        }

        /// <summary>
        /// Sets the static constructor of the Stub type.
        /// </summary>
        /// <remarks>
        /// This Action is executed when the type is initalized.
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // SetShimNonPublicStatic is used because a type initializer is private and static; the
            // delegate takes no arguments since there is no instance to pass.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(GridDesigner), ".cctor", typeof(void), new System.Type[] {  }); }
        }

        /// <summary>
        /// Sets the stub of DesignerBase.get_ActionLists()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
        {
            // Uncurrify turns the receiver-less delegate into one that also takes the
            // GridDesigner, the form the runtime calls, and passing this.Instance limits the
            // detour to that one object. The summary names DesignerBase, but the detour is
            // registered against typeof(GridDesigner).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ActionLists", 20)]
            set
            { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.GridDesigner, System.ComponentModel.Design.DesignerActionListCollection>(value), typeof(GridDesigner), this.Instance, "get_ActionLists", typeof(System.ComponentModel.Design.DesignerActionListCollection), new System.Type[] {  }); }
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.GenerateGridPanelDesignTimeHtml(System.String, System.String, System.String, System.String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GenerateGridPanelDesignTimeHtmlStringStringStringString
        {
            // The member is non-public, so SetShimNonPublicInstance is used; in this file 36
            // accompanies the non-public setters and 20 the public ones. The last type argument of
            // the Func is the return type, so the four strings are the parameters matched by the
            // Type array.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GenerateGridPanelDesignTimeHtml", 36)]
            set
            { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.GridDesigner, System.String, System.String, System.String, System.String, System.String>(value), typeof(GridDesigner), this.Instance, "GenerateGridPanelDesignTimeHtml", typeof(string), new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) }); }
        }

        /// <summary>
        /// Sets the stub of GridDesigner.get_CurrentControl()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid> CurrentControlGet
        {
            // Returns the test's VallaVan.Grid for the wrapped designer only; other GridDesigner
            // objects are not touched by this setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentControl", 20)]
            set
            { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.GridDesigner, VallaVan.Grid>(value), typeof(GridDesigner), this.Instance, "get_CurrentControl", typeof(VallaVan.Grid), new System.Type[] {  }); }
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection
        {
            // The Type array holding DesignerRegionCollection picks the GetDesignTimeHtml overload
            // with that one parameter; the parameterless overload is not covered by this setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDesignTimeHtml", 20)]
            set
            { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.GridDesigner, System.Web.UI.Design.DesignerRegionCollection, System.String>(value), typeof(GridDesigner), this.Instance, "GetDesignTimeHtml", typeof(string), new System.Type[] { typeof(System.Web.UI.Design.DesignerRegionCollection) }); }
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion
        {
            // Detours the read side of region editing for this instance; the delegate gets the
            // region and returns its content string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEditableDesignerRegionContent", 20)]
            set
            { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.GridDesigner, System.Web.UI.Design.EditableDesignerRegion, System.String>(value), typeof(GridDesigner), this.Instance, "GetEditableDesignerRegionContent", typeof(string), new System.Type[] { typeof(System.Web.UI.Design.EditableDesignerRegion) }); }
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion, System.String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString
        {
            // An Action because the member returns void, which is why typeof(void) is passed; the
            // delegate receives the region and the new content in that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetEditableDesignerRegionContent", 20)]
            set
            { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.GridDesigner, System.Web.UI.Design.EditableDesignerRegion, System.String>(value), typeof(GridDesigner), this.Instance, "SetEditableDesignerRegionContent", typeof(void), new System.Type[] { typeof(System.Web.UI.Design.EditableDesignerRegion), typeof(string) }); }
        }

        /// <summary>
        /// Sets the stub of a non-public parameterless GridDesigner method returning System.String.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InnerDesignTimeHtml
        {
            // The member is found only by the exact name string given here and in the attribute,
            // not by the property name, so both strings must stay equal to the real member's name
            // for the detour to take hold.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("uKPDpMntCCCKWBtjcGYLjYcOYGDv", 36)]
            set
            { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.GridDesigner, System.String>(value), typeof(GridDesigner), this.Instance, "uKPDpMntCCCKWBtjcGYLjYcOYGDv", typeof(string), new System.Type[] {  }); }
        }

        /// <summary>
        /// 填充 ShimGridDesigner 实例的所有实例的填充码。
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the stub of DesignerBase.get_ActionLists()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GridDesigner, System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
            {
                // AllInstances setters pass null as the instance, so the detour covers every
                // GridDesigner; the delegate therefore takes the GridDesigner as its first
                // argument and needs no Uncurrify.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ActionLists", 20)]
                set
                { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GridDesigner), null, "get_ActionLists", typeof(System.ComponentModel.Design.DesignerActionListCollection), new System.Type[] {  }); }
            }

            /// <summary>
            /// Sets the stub of ControlDesigner.GenerateGridPanelDesignTimeHtml(System.String, System.String, System.String, System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GridDesigner, string, string, string, string, string> GenerateGridPanelDesignTimeHtmlStringStringStringString
            {
                // Same member as the instance-level setter, but the first Func argument is the
                // designer the call was made on, so one delegate can tell instances apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GenerateGridPanelDesignTimeHtml", 36)]
                set
                { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(GridDesigner), null, "GenerateGridPanelDesignTimeHtml", typeof(string), new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) }); }
            }

            /// <summary>
            /// Sets the stub of GridDesigner.get_CurrentControl()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GridDesigner, VallaVan.Grid> CurrentControlGet
            {
                // Every GridDesigner, including ones created inside the code under test, returns
                // the Grid the delegate gives for it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentControl", 20)]
                set
                { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GridDesigner), null, "get_CurrentControl", typeof(VallaVan.Grid), new System.Type[] {  }); }
            }

            /// <summary>
            /// Sets the stub of ControlDesigner.GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GridDesigner, System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection
            {
                // The delegate receives the designer and the region collection and returns the
                // markup string for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDesignTimeHtml", 20)]
                set
                { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GridDesigner), null, "GetDesignTimeHtml", typeof(string), new System.Type[] { typeof(System.Web.UI.Design.DesignerRegionCollection) }); }
            }

            /// <summary>
            /// Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GridDesigner, System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion
            {
                // Applies to all instances; the delegate gets the designer and the region whose
                // content is asked for.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEditableDesignerRegionContent", 20)]
                set
                { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GridDesigner), null, "GetEditableDesignerRegionContent", typeof(string), new System.Type[] { typeof(System.Web.UI.Design.EditableDesignerRegion) }); }
            }

            /// <summary>
            /// Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion, System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GridDesigner, System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString
            {
                // Returns nothing, so an Action with the designer first, then the region and the
                // content string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetEditableDesignerRegionContent", 20)]
                set
                { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GridDesigner), null, "SetEditableDesignerRegionContent", typeof(void), new System.Type[] { typeof(System.Web.UI.Design.EditableDesignerRegion), typeof(string) }); }
            }

            /// <summary>
            /// Sets the stub of a non-public parameterless GridDesigner method returning System.String.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GridDesigner, string> InnerDesignTimeHtml
            {
                // Uses the same name string as the instance-level InnerDesignTimeHtml; both must
                // match the real member for the detour to apply.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("uKPDpMntCCCKWBtjcGYLjYcOYGDv", 36)]
                set
                { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(GridDesigner), null, "uKPDpMntCCCKWBtjcGYLjYcOYGDv", typeof(string), new System.Type[] {  }); }
            }
        }
    }
}
