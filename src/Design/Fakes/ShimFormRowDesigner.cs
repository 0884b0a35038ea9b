/*
 * Provides test-time detours for FormRowDesigner through the Microsoft Fakes shim runtime. Each
 * write-only property hands a delegate to ShimRuntime, keyed by target type, member name, return
 * type and parameter types, so later calls to that member run the delegate instead. Instance-level
 * properties affect only the wrapped object, while AllInstances and the static Constructor affect
 * every FormRowDesigner. Behavior decides what unshimmed members do, and the Bind overloads route
 * interface members to another object.
 */
using VallaVan.Design;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Reflection;
using System.Web.UI.Design;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// The ShimClass attribute ties this shim to FormRowDesigner, and every setter below passes
    /// typeof(FormRowDesigner) to the runtime as the target type.
    /// </summary>
    [ShimClass(typeof(FormRowDesigner))]
    [DebuggerDisplay("FormRowDesigner 的填充码")]
    [DebuggerNonUserCode]
    public class ShimFormRowDesigner : ShimBase<FormRowDesigner>
    {
        /// <summary>
        /// Supplies no existing designer, so base.Instance is whatever ShimBase provides for this
        /// constructor.
        /// </summary>
        public ShimFormRowDesigner() {}
        /// <summary>
        /// Wraps an existing designer, so instance-level detours set through this object apply only
        /// to that instance.
        /// </summary>
        public ShimFormRowDesigner(FormRowDesigner instance) : base(instance) {}
        /// <summary>
        /// Uncurrify turns the parameterless delegate into one that takes the designer as its first
        /// argument, and base.Instance limits the detour to this object. new Type[0] matches only
        /// the parameterless getter.
        /// </summary>
        public FakesDelegates.Func<DesignerActionListCollection> ActionListsGet { [ShimMethod("get_ActionLists", (int)(BindingFlags.Instance | BindingFlags.Public))] set  { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormRowDesigner,DesignerActionListCollection>(value), typeof(FormRowDesigner), base.Instance, "get_ActionLists", typeof(DesignerActionListCollection), new Type[0]); } }
        /// <summary>
        /// CurrentProxy makes members without a detour run the real FormRowDesigner code.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// With NotImplemented, any member called without a detour throws rather than running its
        /// real code.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        /// <summary>
        /// Write-only, with no getter. The behavior is attached to the whole type, not to one
        /// instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set  { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(FormRowDesigner), value); } }
        /// <summary>
        /// A null target throws ArgumentNullException before any binding happens. The method
        /// returns this, so several Bind calls can be chained, one for each interface listed in
        /// these overloads.
        /// </summary>
        public ShimFormRowDesigner Bind(IComponentInitializer target) { if (target == null)  throw new ArgumentNullException("target"); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<FormRowDesigner, ShimFormRowDesigner, IComponentInitializer>(this, target); return this; }
        public ShimFormRowDesigner Bind(IDesigner target) { if (target == null)  throw new ArgumentNullException("target"); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<FormRowDesigner, ShimFormRowDesigner, IDesigner>(this, target); return this; }
        public ShimFormRowDesigner Bind(IDesignerFilter target) { if (target == null)  throw new ArgumentNullException("target"); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<FormRowDesigner, ShimFormRowDesigner, IDesignerFilter>(this, target); return this; }
        public ShimFormRowDesigner Bind(ITreeDesigner target) { if (target == null)  throw new ArgumentNullException("target"); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<FormRowDesigner, ShimFormRowDesigner, ITreeDesigner>(this, target); return this; }
        public ShimFormRowDesigner Bind(IDisposable target) { if (target == null)  throw new ArgumentNullException("target"); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<FormRowDesigner, ShimFormRowDesigner, IDisposable>(this, target); return this; }
        /// <summary>
        /// Static and registered with a null instance, so it replaces the public parameterless
        /// constructor for every new FormRowDesigner, and the delegate receives the object under
        /// construction.
        /// </summary>
        public static FakesDelegates.Action<FormRowDesigner> Constructor { [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))] set  { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FormRowDesigner), null, ".ctor", typeof(void), new Type[0]); } }
        /// <summary>
        /// The getter is non-public, so this uses SetShimNonPublicInstance and
        /// BindingFlags.NonPublic, unlike the public members.
        /// </summary>
        public FakesDelegates.Func<VallaVan.FormRow> CurrentControlGet { [ShimMethod("get_CurrentControl", (int)(BindingFlags.Instance | BindingFlags.NonPublic))] set  { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FormRowDesigner,VallaVan.FormRow>(value), typeof(FormRowDesigner), base.Instance, "get_CurrentControl", typeof(VallaVan.FormRow), new Type[0]); } }
        /// <summary>
        /// The suffix names the parameter type to tell this overload apart. The runtime matches it
        /// by the DesignerRegionCollection entry in the Type array and the string return type.
        /// </summary>
        public FakesDelegates.Func<DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection { [ShimMethod("GetDesignTimeHtml", (int)(BindingFlags.Instance | BindingFlags.Public))] set  { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormRowDesigner,DesignerRegionCollection,string>(value), typeof(FormRowDesigner), base.Instance, "GetDesignTimeHtml", typeof(string), new Type[]{typeof(DesignerRegionCollection)}); } }
        public FakesDelegates.Func<EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion { [ShimMethod("GetEditableDesignerRegionContent", (int)(BindingFlags.Instance | BindingFlags.Public))] set  { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormRowDesigner,EditableDesignerRegion,string>(value), typeof(FormRowDesigner), base.Instance, "GetEditableDesignerRegionContent", typeof(string), new Type[]{typeof(EditableDesignerRegion)}); } }
        /// <summary>
        /// The suffix lists both parameter types. Type array order must match the method signature,
        /// EditableDesignerRegion then string, for the detour to attach.
        /// </summary>
        public FakesDelegates.Action<EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString { [ShimMethod("SetEditableDesignerRegionContent", (int)(BindingFlags.Instance | BindingFlags.Public))] set  { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormRowDesigner,EditableDesignerRegion,string>(value), typeof(FormRowDesigner), base.Instance, "SetEditableDesignerRegionContent", typeof(void), new Type[]{typeof(EditableDesignerRegion), typeof(string)}); } }
        /// <summary>
        /// Holds type-wide detours that apply to every FormRowDesigner, not to a single wrapped
        /// instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Passes null as the instance and takes no Uncurrify step, because the delegate
            /// already receives the designer as its first argument.
            /// </summary>
            public static FakesDelegates.Func<FormRowDesigner, DesignerActionListCollection> ActionListsGet { [ShimMethod("get_ActionLists", (int)(BindingFlags.Instance | BindingFlags.Public))] set  { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FormRowDesigner), null, "get_ActionLists", typeof(DesignerActionListCollection), new Type[0]); } }
            /// <summary>
            /// Like the instance-level CurrentControlGet, this reaches the non-public getter, but
            /// for all designers at once.
            /// </summary>
            public static FakesDelegates.Func<FormRowDesigner, VallaVan.FormRow> CurrentControlGet { [ShimMethod("get_CurrentControl", (int)(BindingFlags.Instance | BindingFlags.NonPublic))] set  { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FormRowDesigner), null, "get_CurrentControl", typeof(VallaVan.FormRow), new Type[0]); } }
            public static FakesDelegates.Func<FormRowDesigner, DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection { [ShimMethod("GetDesignTimeHtml", (int)(BindingFlags.Instance | BindingFlags.Public))] set  { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FormRowDesigner), null, "GetDesignTimeHtml", typeof(string), new Type[]{typeof(DesignerRegionCollection)}); } }
            public static FakesDelegates.Func<FormRowDesigner, EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion { [ShimMethod("GetEditableDesignerRegionContent", (int)(BindingFlags.Instance | BindingFlags.Public))] set  { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FormRowDesigner), null, "GetEditableDesignerRegionContent", typeof(string), new Type[]{typeof(EditableDesignerRegion)}); } }
            /// <summary>
            /// The delegate's first parameter is the designer being called, followed by the region
            /// and the content string.
            /// </summary>
            public static FakesDelegates.Action<FormRowDesigner, EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString { [ShimMethod("SetEditableDesignerRegionContent", (int)(BindingFlags.Instance | BindingFlags.Public))] set  { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FormRowDesigner), null, "SetEditableDesignerRegionContent", typeof(void), new Type[]{typeof(EditableDesignerRegion), typeof(string)}); } }
        }
    }
}
