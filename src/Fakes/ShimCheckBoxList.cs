namespace VallaVan.Fakes {
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Data;
    using System.Reflection;
    using System.Web.UI;
    
    
    /// <summary>
    ///CheckBoxList 的填充码
    ///</summary>
    [ShimClass(typeof(CheckBoxList))]
    [System.Diagnostics.DebuggerDisplay("CheckBoxList 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimCheckBoxList : ShimBase<CheckBoxList> {
        
        /// <summary>
        /// The base class supplies Instance here instead of taking one from the caller.
        /// Per-instance setters on this shim then redirect only that supplied object.
        /// </summary>
        public ShimCheckBoxList() {
        }
        
        /// <summary>
        /// Wraps an object the test already holds. Per-instance setters redirect calls on that
        /// exact object only; other CheckBoxList instances are unaffected.
        /// </summary>
        public ShimCheckBoxList(CheckBoxList instance)
            : base(instance) {
        }

        /// <summary>
        ///Gets or sets the stub delegate for AutoColumnWidth
        ///</summary>
        public FakesDelegates.Func<bool> AutoColumnWidthGet {
            // The attribute names the same member as the string passed to the runtime below, and
            // the two must stay in step.
            [ShimMethod("get_AutoColumnWidth", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless test delegate into one that takes the
                // CheckBoxList as its first argument, which is the shape the runtime calls.
                // Passing base.Instance limits the detour to this one object; other CheckBoxList
                // instances keep their real getter. The member is found by its name string and
                // return type at run time, so the compiler does not catch a renamed or retyped
                // member. Like every shim here, it takes effect only inside a ShimsContext and is
                // removed when that context is disposed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, bool>(), typeof(CheckBoxList), base.Instance, "get_AutoColumnWidth", typeof(bool));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for set_AutoColumnWidth
        ///</summary>
        public FakesDelegates.Action<bool> AutoColumnWidthSetBoolean {
            [ShimMethod("set_AutoColumnWidth", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For a setter the list starts with typeof(void) for the return type, then gives
                // the parameter type. The runtime picks the overload by this list in this order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, bool>(), typeof(CheckBoxList), base.Instance, "set_AutoColumnWidth", typeof(void), typeof(bool));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for AutoPostBack
        ///</summary>
        public FakesDelegates.Func<bool> AutoPostBackGet {
            [ShimMethod("get_AutoPostBack", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, bool>(), typeof(CheckBoxList), base.Instance, "get_AutoPostBack", typeof(bool));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for set_AutoPostBack
        ///</summary>
        public FakesDelegates.Action<bool> AutoPostBackSetBoolean {
            [ShimMethod("set_AutoPostBack", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, bool>(), typeof(CheckBoxList), base.Instance, "set_AutoPostBack", typeof(void), typeof(bool));

            }
        }

        /// <summary>
        ///Gets or sets the Interceptor Behavior Stub Mode for this fake type
        ///</summary>
        public static void BehaveAsCurrent() {
            // The behavior is attached to the CheckBoxList type as a whole. It therefore also
            // governs instances shimmed elsewhere in the same test, not only ones created through
            // this class.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///Gets or sets the Interceptor Behavior Stub Mode for this fake type
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Under this behavior, any CheckBoxList member without a shim delegate throws
            // NotImplementedException. This makes calls the test did not plan for fail loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///Gets or sets the stub behavior for CheckBoxList
        ///</summary>
        public static IShimBehavior Behavior {
            // The property is write-only, so the behavior in force cannot be read back from here.
            // A test that switches it must track the earlier choice itself if later steps depend
            // on it.
            set {
                // AttachToType applies the behavior to every member of CheckBoxList that has no
                // delegate of its own, across all instances.
                ShimBehaviors.AttachToType(typeof(CheckBoxList), value);
            }
        }
        
        /// <summary>
        /// Each Bind overload routes the members of one interface on Instance to the matching
        /// members of target. A null target is refused up front, so the exception names the
        /// argument instead of surfacing from inside the runtime. Returning this lets several Bind
        /// calls be chained on one shim.
        /// </summary>
        public ShimCheckBoxList Bind(System.ComponentModel.IComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CheckBoxList, ShimCheckBoxList, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        public ShimCheckBoxList Bind(System.Web.UI.IControlBuilderAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CheckBoxList, ShimCheckBoxList, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        public ShimCheckBoxList Bind(System.Web.UI.IControlDesignerAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CheckBoxList, ShimCheckBoxList, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        public ShimCheckBoxList Bind(System.Web.UI.IDataBindingsAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CheckBoxList, ShimCheckBoxList, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        public ShimCheckBoxList Bind(System.Web.UI.IExpressionsAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CheckBoxList, ShimCheckBoxList, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        public ShimCheckBoxList Bind(System.Web.UI.INamingContainer target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CheckBoxList, ShimCheckBoxList, System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        public ShimCheckBoxList Bind(System.Web.UI.IParserAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CheckBoxList, ShimCheckBoxList, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binding this interface covers LoadPostData and RaisePostDataChangedEvent together. The
        /// ASP.NET pairing noted at LoadPostData applies: a bound LoadPostData returning false
        /// means the page never calls the bound RaisePostDataChangedEvent.
        /// </summary>
        public ShimCheckBoxList Bind(System.Web.UI.IPostBackDataHandler target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CheckBoxList, ShimCheckBoxList, System.Web.UI.IPostBackDataHandler>(this, target);
            return this;
        }
        
        public ShimCheckBoxList Bind(System.Web.UI.IUrlResolutionService target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CheckBoxList, ShimCheckBoxList, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>
        /// After this bind, Dispose on Instance runs the target's Dispose. Anything the control
        /// would release in its own Dispose is released only if the target does it.
        /// </summary>
        public ShimCheckBoxList Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CheckBoxList, ShimCheckBoxList, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        ///Gets or sets the stub delegate for ColumnNumber
        ///</summary>
        public FakesDelegates.Func<int> ColumnNumberGet {
            [ShimMethod("get_ColumnNumber", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The getter's return type int must match the property's declared type exactly; a
                // widened or nullable type would not match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, int>(), typeof(CheckBoxList), base.Instance, "get_ColumnNumber", typeof(int));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for set_ColumnNumber
        ///</summary>
        public FakesDelegates.Action<int> ColumnNumberSetInt32 {
            [ShimMethod("set_ColumnNumber", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, int>(), typeof(CheckBoxList), base.Instance, "set_ColumnNumber", typeof(void), typeof(int));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for ColumnVertical
        ///</summary>
        public FakesDelegates.Func<bool> ColumnVerticalGet {
            [ShimMethod("get_ColumnVertical", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, bool>(), typeof(CheckBoxList), base.Instance, "get_ColumnVertical", typeof(bool));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for set_ColumnVertical
        ///</summary>
        public FakesDelegates.Action<bool> ColumnVerticalSetBoolean {
            [ShimMethod("set_ColumnVertical", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, bool>(), typeof(CheckBoxList), base.Instance, "set_ColumnVertical", typeof(void), typeof(bool));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for .ctor
        ///</summary>
        public static FakesDelegates.Action<CheckBoxList> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // No CheckBoxList exists before its constructor runs, so null is passed as the
                // instance and the delegate is not uncurried: it already receives the object being
                // built as its only argument. The shim is static, so it replaces construction of
                // every CheckBoxList made while the shim is in effect, including controls created
                // by the code under test. Any state the real constructor would set up is left
                // alone unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, ".ctor", typeof(void));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for DataBind
        ///</summary>
        public FakesDelegates.Action DataBind {
            [ShimMethod("DataBind", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // There are no parameters, so only the void return type follows the name. The
                // delegate fully replaces DataBind on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList>(), typeof(CheckBoxList), base.Instance, "DataBind", typeof(void));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for DataEnabledField
        ///</summary>
        public FakesDelegates.Func<string> DataEnabledFieldGet {
            [ShimMethod("get_DataEnabledField", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, string>(), typeof(CheckBoxList), base.Instance, "get_DataEnabledField", typeof(string));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for set_DataEnabledField
        ///</summary>
        public FakesDelegates.Action<string> DataEnabledFieldSetString {
            [ShimMethod("set_DataEnabledField", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, string>(), typeof(CheckBoxList), base.Instance, "set_DataEnabledField", typeof(void), typeof(string));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for DataSource
        ///</summary>
        public FakesDelegates.Func<object> DataSourceGet {
            [ShimMethod("get_DataSource", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The declared return type is object, so the delegate may hand back any data
                // source. What the control does with it when the real DataBind runs depends on its
                // own code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, object>(), typeof(CheckBoxList), base.Instance, "get_DataSource", typeof(object));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for set_DataSource
        ///</summary>
        public FakesDelegates.Action<object> DataSourceSetObject {
            [ShimMethod("set_DataSource", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // With this shimmed, values assigned to DataSource on this instance reach the
                // delegate instead of the control. A getter that is not also shimmed may then
                // return something other than what was assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, object>(), typeof(CheckBoxList), base.Instance, "set_DataSource", typeof(void), typeof(object));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for DataTextField
        ///</summary>
        public FakesDelegates.Func<string> DataTextFieldGet {
            [ShimMethod("get_DataTextField", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, string>(), typeof(CheckBoxList), base.Instance, "get_DataTextField", typeof(string));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for set_DataTextField
        ///</summary>
        public FakesDelegates.Action<string> DataTextFieldSetString {
            [ShimMethod("set_DataTextField", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, string>(), typeof(CheckBoxList), base.Instance, "set_DataTextField", typeof(void), typeof(string));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for DataTextFormatString
        ///</summary>
        public FakesDelegates.Func<string> DataTextFormatStringGet {
            [ShimMethod("get_DataTextFormatString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, string>(), typeof(CheckBoxList), base.Instance, "get_DataTextFormatString", typeof(string));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for set_DataTextFormatString
        ///</summary>
        public FakesDelegates.Action<string> DataTextFormatStringSetString {
            [ShimMethod("set_DataTextFormatString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, string>(), typeof(CheckBoxList), base.Instance, "set_DataTextFormatString", typeof(void), typeof(string));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for DataValueField
        ///</summary>
        public FakesDelegates.Func<string> DataValueFieldGet {
            [ShimMethod("get_DataValueField", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, string>(), typeof(CheckBoxList), base.Instance, "get_DataValueField", typeof(string));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for set_DataValueField
        ///</summary>
        public FakesDelegates.Action<string> DataValueFieldSetString {
            [ShimMethod("set_DataValueField", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, string>(), typeof(CheckBoxList), base.Instance, "set_DataValueField", typeof(void), typeof(string));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for DisplayType
        ///</summary>
        public FakesDelegates.Func<CheckBoxDisplayType> DisplayTypeGet {
            [ShimMethod("get_DisplayType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, CheckBoxDisplayType>(), typeof(CheckBoxList), base.Instance, "get_DisplayType", typeof(CheckBoxDisplayType));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for set_DisplayType
        ///</summary>
        public FakesDelegates.Action<CheckBoxDisplayType> DisplayTypeSetCheckBoxDisplayType {
            [ShimMethod("set_DisplayType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, CheckBoxDisplayType>(), typeof(CheckBoxList), base.Instance, "set_DisplayType", typeof(void), typeof(CheckBoxDisplayType));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for F_Items
        ///</summary>
        public FakesDelegates.Func<JArray> F_ItemsGet {
            [ShimMethod("get_F_Items", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type is given as JArray from Newtonsoft.Json.Linq. The delegate must
                // return that exact type, or null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, JArray>(), typeof(CheckBoxList), base.Instance, "get_F_Items", typeof(JArray));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for set_F_Items
        ///</summary>
        public FakesDelegates.Action<JArray> F_ItemsSetJArray {
            [ShimMethod("set_F_Items", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, JArray>(), typeof(CheckBoxList), base.Instance, "set_F_Items", typeof(void), typeof(JArray));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for Items
        ///</summary>
        public FakesDelegates.Func<CheckItemCollection> ItemsGet {
            [ShimMethod("get_Items", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Only a getter shim appears for Items here. A test that needs different items
                // returns its own CheckItemCollection from this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, CheckItemCollection>(), typeof(CheckBoxList), base.Instance, "get_Items", typeof(CheckItemCollection));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for LoadPostData
        ///</summary>
        public FakesDelegates.Func<string, NameValueCollection, bool> LoadPostDataStringNameValueCollection {
            [ShimMethod("LoadPostData", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The type list is the return type followed by the parameter types in declaration
                // order: bool, then string, then NameValueCollection. Swapping or dropping an
                // entry points at a different signature. In ASP.NET the page calls
                // RaisePostDataChangedEvent only for controls whose LoadPostData returned true, so
                // a delegate that returns false also stops that later call for this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, string, NameValueCollection, bool>(), typeof(CheckBoxList), base.Instance, "LoadPostData", typeof(bool), typeof(string), typeof(NameValueCollection));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for the private method that returns the items state string
        ///</summary>
        public FakesDelegates.Func<string> GetItemsState {
            [ShimMethod("NpBGglXzagIEdyeruIVmJEzCLvLV", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This target is not public, so it is registered through SetShimNonPublicInstance
                // with NonPublic binding flags; the public registration call would not find it.
                // The quoted name is matched exactly as it stands, so it must stay identical to
                // both the member's name and the ShimMethod attribute above.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CheckBoxList, string>(), typeof(CheckBoxList), base.Instance, "NpBGglXzagIEdyeruIVmJEzCLvLV", typeof(string));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for OnAjaxPreRender
        ///</summary>
        public FakesDelegates.Action OnAjaxPreRender {
            [ShimMethod("OnAjaxPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // A non-public member with no parameters: it is registered through the non-public
                // call with only its void return type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CheckBoxList>(), typeof(CheckBoxList), base.Instance, "OnAjaxPreRender", typeof(void));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for OnFirstPreRender
        ///</summary>
        public FakesDelegates.Action OnFirstPreRender {
            [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Same registration shape as OnAjaxPreRender: non-public, void, no parameters. It
                // detours only this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CheckBoxList>(), typeof(CheckBoxList), base.Instance, "OnFirstPreRender", typeof(void));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for OnSelectedIndexChanged
        ///</summary>
        public FakesDelegates.Action<EventArgs> OnSelectedIndexChangedEventArgs {
            [ShimMethod("OnSelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This is non-public and takes a single EventArgs. The delegate replaces the
                // method on this instance, so none of the method's own body runs unless the
                // delegate runs it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CheckBoxList, EventArgs>(), typeof(CheckBoxList), base.Instance, "OnSelectedIndexChanged", typeof(void), typeof(EventArgs));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for RaisePostDataChangedEvent
        ///</summary>
        public FakesDelegates.Action RaisePostDataChangedEvent {
            [ShimMethod("RaisePostDataChangedEvent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is public with no parameters, so only the void return type follows the
                // name. The ASP.NET pairing noted at LoadPostData decides whether the page calls
                // it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList>(), typeof(CheckBoxList), base.Instance, "RaisePostDataChangedEvent", typeof(void));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for Required
        ///</summary>
        public FakesDelegates.Func<bool> RequiredGet {
            [ShimMethod("get_Required", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, bool>(), typeof(CheckBoxList), base.Instance, "get_Required", typeof(bool));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for RequiredMessage
        ///</summary>
        public FakesDelegates.Func<string> RequiredMessageGet {
            [ShimMethod("get_RequiredMessage", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, string>(), typeof(CheckBoxList), base.Instance, "get_RequiredMessage", typeof(string));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for set_RequiredMessage
        ///</summary>
        public FakesDelegates.Action<string> RequiredMessageSetString {
            [ShimMethod("set_RequiredMessage", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, string>(), typeof(CheckBoxList), base.Instance, "set_RequiredMessage", typeof(void), typeof(string));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for set_Required
        ///</summary>
        public FakesDelegates.Action<bool> RequiredSetBoolean {
            [ShimMethod("set_Required", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, bool>(), typeof(CheckBoxList), base.Instance, "set_Required", typeof(void), typeof(bool));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for SelectedIndexArray
        ///</summary>
        public FakesDelegates.Func<int[]> SelectedIndexArrayGet {
            [ShimMethod("get_SelectedIndexArray", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Array types are given as typeof(int[]), and must match the property's declared
                // element type and rank exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, int[]>(), typeof(CheckBoxList), base.Instance, "get_SelectedIndexArray", typeof(int[]));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for set_SelectedIndexArray
        ///</summary>
        public FakesDelegates.Action<int[]> SelectedIndexArraySetInt32Array {
            [ShimMethod("set_SelectedIndexArray", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A replaced setter means an array assigned to SelectedIndexArray is not applied
                // to the control. Reading SelectedItemArray or SelectedValueArray afterwards then
                // shows the unshimmed state unless they are shimmed as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, int[]>(), typeof(CheckBoxList), base.Instance, "set_SelectedIndexArray", typeof(void), typeof(int[]));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for add_SelectedIndexChanged
        ///</summary>
        public FakesDelegates.Action<EventHandler> SelectedIndexChangedAddEventHandler {
            [ShimMethod("add_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Shimming an event's add accessor replaces subscription itself. A handler passed
                // to += is not stored by the control unless the delegate stores it. Shim the
                // remove accessor alongside it so that -= behaves the same way.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, EventHandler>(), typeof(CheckBoxList), base.Instance, "add_SelectedIndexChanged", typeof(void), typeof(EventHandler));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for remove_SelectedIndexChanged
        ///</summary>
        public FakesDelegates.Action<EventHandler> SelectedIndexChangedRemoveEventHandler {
            [ShimMethod("remove_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This replaces unsubscription the same way. If only add is shimmed, -= still runs
                // the control's own remove logic against handlers that add never stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, EventHandler>(), typeof(CheckBoxList), base.Instance, "remove_SelectedIndexChanged", typeof(void), typeof(EventHandler));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for SelectedItemArray
        ///</summary>
        public FakesDelegates.Func<CheckItem[]> SelectedItemArrayGet {
            [ShimMethod("get_SelectedItemArray", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, CheckItem[]>(), typeof(CheckBoxList), base.Instance, "get_SelectedItemArray", typeof(CheckItem[]));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for SelectedValueArray
        ///</summary>
        public FakesDelegates.Func<string[]> SelectedValueArrayGet {
            [ShimMethod("get_SelectedValueArray", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, string[]>(), typeof(CheckBoxList), base.Instance, "get_SelectedValueArray", typeof(string[]));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for set_SelectedValueArray
        ///</summary>
        public FakesDelegates.Action<string[]> SelectedValueArraySetStringArray {
            [ShimMethod("set_SelectedValueArray", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // As with the index array setter, values passed here reach only the delegate. Keep
                // the related getters shimmed consistently if a test reads them back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, string[]>(), typeof(CheckBoxList), base.Instance, "set_SelectedValueArray", typeof(void), typeof(string[]));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for SwitchOffText
        ///</summary>
        public FakesDelegates.Func<string> SwitchOffTextGet {
            [ShimMethod("get_SwitchOffText", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, string>(), typeof(CheckBoxList), base.Instance, "get_SwitchOffText", typeof(string));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for set_SwitchOffText
        ///</summary>
        public FakesDelegates.Action<string> SwitchOffTextSetString {
            [ShimMethod("set_SwitchOffText", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, string>(), typeof(CheckBoxList), base.Instance, "set_SwitchOffText", typeof(void), typeof(string));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for SwitchOnText
        ///</summary>
        public FakesDelegates.Func<string> SwitchOnTextGet {
            [ShimMethod("get_SwitchOnText", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, string>(), typeof(CheckBoxList), base.Instance, "get_SwitchOnText", typeof(string));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for set_SwitchOnText
        ///</summary>
        public FakesDelegates.Action<string> SwitchOnTextSetString {
            [ShimMethod("set_SwitchOnText", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, string>(), typeof(CheckBoxList), base.Instance, "set_SwitchOnText", typeof(void), typeof(string));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for SwitchTextVisible
        ///</summary>
        public FakesDelegates.Func<bool> SwitchTextVisibleGet {
            [ShimMethod("get_SwitchTextVisible", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, bool>(), typeof(CheckBoxList), base.Instance, "get_SwitchTextVisible", typeof(bool));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for set_SwitchTextVisible
        ///</summary>
        public FakesDelegates.Action<bool> SwitchTextVisibleSetBoolean {
            [ShimMethod("set_SwitchTextVisible", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxList, bool>(), typeof(CheckBoxList), base.Instance, "set_SwitchTextVisible", typeof(void), typeof(bool));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for the private method that binds an enumerable data source
        ///</summary>
        public FakesDelegates.Action<IEnumerable> BindEnumerableIEnumerable {
            [ShimMethod("kaKdkErHoLiovhDuGYIfxsEvbCNG", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Non-public and void, with a single IEnumerable parameter. The delegate receives
                // whatever enumerable is passed at that call.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CheckBoxList, IEnumerable>(), typeof(CheckBoxList), base.Instance, "kaKdkErHoLiovhDuGYIfxsEvbCNG", typeof(void), typeof(IEnumerable));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for the private method that reads a field value from a data item
        ///</summary>
        public FakesDelegates.Func<object, string, string> GetFieldValueObjectString {
            [ShimMethod("ucZoVaJFxmFOYwiStoJJfSVJMZZg", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The return type string comes first, then object and string as the two parameters
                // in that order. Listing the parameter types the other way round would name a
                // signature that does not match.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CheckBoxList, object, string, string>(), typeof(CheckBoxList), base.Instance, "ucZoVaJFxmFOYwiStoJJfSVJMZZg", typeof(string), typeof(object), typeof(string));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for the private method that creates an item from a data item
        ///</summary>
        public FakesDelegates.Func<object, CheckItem> CreateItemObject {
            [ShimMethod("vjEuZgHiuwMvMtcyfTTtKGGezcvD", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The delegate must return a CheckItem built from the object it receives.
                // Returning null hands null back to the control's own code at that call.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CheckBoxList, object, CheckItem>(), typeof(CheckBoxList), base.Instance, "vjEuZgHiuwMvMtcyfTTtKGGezcvD", typeof(CheckItem), typeof(object));

            }
        }

        /// <summary>
        ///Gets or sets the stub delegate for the private method that binds a data table
        ///</summary>
        public FakesDelegates.Action<DataTable> BindDataTableDataTable {
            [ShimMethod("xvFEMYLhCFDblCQQrZkaUdStVKCw", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Non-public, void, with a DataTable parameter. As with the other non-public
                // members, the quoted name is matched exactly as it stands.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CheckBoxList, DataTable>(), typeof(CheckBoxList), base.Instance, "xvFEMYLhCFDblCQQrZkaUdStVKCw", typeof(void), typeof(DataTable));

            }
        }
        
        /// <summary>
        ///Provides access to a shim for the type CheckBoxList.
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///Gets or sets the stub delegate for AutoColumnWidth
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, bool> AutoColumnWidthGet {
                [ShimMethod("get_AutoColumnWidth", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance makes this detour apply to every CheckBoxList, not just one.
                    // The delegate is stored without Uncurrify because it already takes the
                    // instance as its first argument; use that argument when different controls
                    // need different answers.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "get_AutoColumnWidth", typeof(bool));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for set_AutoColumnWidth
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, bool> AutoColumnWidthSetBoolean {
                [ShimMethod("set_AutoColumnWidth", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "set_AutoColumnWidth", typeof(void), typeof(bool));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for AutoPostBack
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, bool> AutoPostBackGet {
                [ShimMethod("get_AutoPostBack", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "get_AutoPostBack", typeof(bool));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for set_AutoPostBack
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, bool> AutoPostBackSetBoolean {
                [ShimMethod("set_AutoPostBack", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "set_AutoPostBack", typeof(void), typeof(bool));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for ColumnNumber
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, int> ColumnNumberGet {
                [ShimMethod("get_ColumnNumber", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "get_ColumnNumber", typeof(int));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for set_ColumnNumber
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, int> ColumnNumberSetInt32 {
                [ShimMethod("set_ColumnNumber", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "set_ColumnNumber", typeof(void), typeof(int));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for ColumnVertical
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, bool> ColumnVerticalGet {
                [ShimMethod("get_ColumnVertical", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "get_ColumnVertical", typeof(bool));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for set_ColumnVertical
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, bool> ColumnVerticalSetBoolean {
                [ShimMethod("set_ColumnVertical", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "set_ColumnVertical", typeof(void), typeof(bool));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for DataBind
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList> DataBind {
                // This replaces DataBind on every CheckBoxList, including controls created while
                // the shim is active. Use the instance argument to tell them apart.
                [ShimMethod("DataBind", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "DataBind", typeof(void));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for DataEnabledField
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, string> DataEnabledFieldGet {
                [ShimMethod("get_DataEnabledField", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "get_DataEnabledField", typeof(string));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for set_DataEnabledField
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, string> DataEnabledFieldSetString {
                [ShimMethod("set_DataEnabledField", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "set_DataEnabledField", typeof(void), typeof(string));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for DataSource
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, object> DataSourceGet {
                [ShimMethod("get_DataSource", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "get_DataSource", typeof(object));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for set_DataSource
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, object> DataSourceSetObject {
                [ShimMethod("set_DataSource", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "set_DataSource", typeof(void), typeof(object));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for DataTextField
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, string> DataTextFieldGet {
                [ShimMethod("get_DataTextField", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "get_DataTextField", typeof(string));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for set_DataTextField
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, string> DataTextFieldSetString {
                [ShimMethod("set_DataTextField", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "set_DataTextField", typeof(void), typeof(string));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for DataTextFormatString
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, string> DataTextFormatStringGet {
                [ShimMethod("get_DataTextFormatString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "get_DataTextFormatString", typeof(string));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for set_DataTextFormatString
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, string> DataTextFormatStringSetString {
                [ShimMethod("set_DataTextFormatString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "set_DataTextFormatString", typeof(void), typeof(string));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for DataValueField
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, string> DataValueFieldGet {
                [ShimMethod("get_DataValueField", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "get_DataValueField", typeof(string));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for set_DataValueField
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, string> DataValueFieldSetString {
                [ShimMethod("set_DataValueField", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "set_DataValueField", typeof(void), typeof(string));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for DisplayType
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, CheckBoxDisplayType> DisplayTypeGet {
                [ShimMethod("get_DisplayType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "get_DisplayType", typeof(CheckBoxDisplayType));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for set_DisplayType
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, CheckBoxDisplayType> DisplayTypeSetCheckBoxDisplayType {
                [ShimMethod("set_DisplayType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "set_DisplayType", typeof(void), typeof(CheckBoxDisplayType));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for F_Items
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, JArray> F_ItemsGet {
                [ShimMethod("get_F_Items", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "get_F_Items", typeof(JArray));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for set_F_Items
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, JArray> F_ItemsSetJArray {
                [ShimMethod("set_F_Items", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "set_F_Items", typeof(void), typeof(JArray));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for Items
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, CheckItemCollection> ItemsGet {
                [ShimMethod("get_Items", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "get_Items", typeof(CheckItemCollection));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for LoadPostData
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, string, NameValueCollection, bool> LoadPostDataStringNameValueCollection {
                [ShimMethod("LoadPostData", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This uses the same bool, string, NameValueCollection order as the
                    // per-instance form. Here the post-back pairing applies to every control of
                    // this type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "LoadPostData", typeof(bool), typeof(string), typeof(NameValueCollection));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for the private method that returns the items state string
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, string> GetItemsState {
                [ShimMethod("NpBGglXzagIEdyeruIVmJEzCLvLV", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // A non-public member detoured for all instances: null instance, the
                    // non-public registration call, and the quoted name kept identical to the
                    // attribute.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CheckBoxList), null, "NpBGglXzagIEdyeruIVmJEzCLvLV", typeof(string));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for OnAjaxPreRender
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList> OnAjaxPreRender {
                [ShimMethod("OnAjaxPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CheckBoxList), null, "OnAjaxPreRender", typeof(void));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for OnFirstPreRender
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList> OnFirstPreRender {
                [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CheckBoxList), null, "OnFirstPreRender", typeof(void));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for OnSelectedIndexChanged
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, EventArgs> OnSelectedIndexChangedEventArgs {
                [ShimMethod("OnSelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This replaces the method on every CheckBoxList. The delegate gets the
                    // control and the EventArgs, in that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CheckBoxList), null, "OnSelectedIndexChanged", typeof(void), typeof(EventArgs));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for RaisePostDataChangedEvent
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList> RaisePostDataChangedEvent {
                [ShimMethod("RaisePostDataChangedEvent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "RaisePostDataChangedEvent", typeof(void));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for Required
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, bool> RequiredGet {
                [ShimMethod("get_Required", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "get_Required", typeof(bool));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for RequiredMessage
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, string> RequiredMessageGet {
                [ShimMethod("get_RequiredMessage", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "get_RequiredMessage", typeof(string));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for set_RequiredMessage
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, string> RequiredMessageSetString {
                [ShimMethod("set_RequiredMessage", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "set_RequiredMessage", typeof(void), typeof(string));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for set_Required
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, bool> RequiredSetBoolean {
                [ShimMethod("set_Required", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "set_Required", typeof(void), typeof(bool));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for SelectedIndexArray
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, int[]> SelectedIndexArrayGet {
                [ShimMethod("get_SelectedIndexArray", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "get_SelectedIndexArray", typeof(int[]));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for set_SelectedIndexArray
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, int[]> SelectedIndexArraySetInt32Array {
                [ShimMethod("set_SelectedIndexArray", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "set_SelectedIndexArray", typeof(void), typeof(int[]));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for add_SelectedIndexChanged
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, EventHandler> SelectedIndexChangedAddEventHandler {
                [ShimMethod("add_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This replaces += for every CheckBoxList. No control stores handlers unless
                    // the delegate does, so pair it with the remove shim below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "add_SelectedIndexChanged", typeof(void), typeof(EventHandler));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for remove_SelectedIndexChanged
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, EventHandler> SelectedIndexChangedRemoveEventHandler {
                [ShimMethod("remove_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This replaces -= for every CheckBoxList. Keep it consistent with the add
                    // shim so that handlers removed match handlers added.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "remove_SelectedIndexChanged", typeof(void), typeof(EventHandler));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for SelectedItemArray
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, CheckItem[]> SelectedItemArrayGet {
                [ShimMethod("get_SelectedItemArray", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "get_SelectedItemArray", typeof(CheckItem[]));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for SelectedValueArray
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, string[]> SelectedValueArrayGet {
                [ShimMethod("get_SelectedValueArray", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "get_SelectedValueArray", typeof(string[]));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for set_SelectedValueArray
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, string[]> SelectedValueArraySetStringArray {
                [ShimMethod("set_SelectedValueArray", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "set_SelectedValueArray", typeof(void), typeof(string[]));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for SwitchOffText
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, string> SwitchOffTextGet {
                [ShimMethod("get_SwitchOffText", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "get_SwitchOffText", typeof(string));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for set_SwitchOffText
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, string> SwitchOffTextSetString {
                [ShimMethod("set_SwitchOffText", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "set_SwitchOffText", typeof(void), typeof(string));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for SwitchOnText
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, string> SwitchOnTextGet {
                [ShimMethod("get_SwitchOnText", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "get_SwitchOnText", typeof(string));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for set_SwitchOnText
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, string> SwitchOnTextSetString {
                [ShimMethod("set_SwitchOnText", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "set_SwitchOnText", typeof(void), typeof(string));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for SwitchTextVisible
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, bool> SwitchTextVisibleGet {
                [ShimMethod("get_SwitchTextVisible", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "get_SwitchTextVisible", typeof(bool));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for set_SwitchTextVisible
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, bool> SwitchTextVisibleSetBoolean {
                [ShimMethod("set_SwitchTextVisible", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxList), null, "set_SwitchTextVisible", typeof(void), typeof(bool));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for the private method that binds an enumerable data source
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, IEnumerable> BindEnumerableIEnumerable {
                [ShimMethod("kaKdkErHoLiovhDuGYIfxsEvbCNG", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Shared across all instances. The first argument is the control whose binding
                    // is being detoured, the second the enumerable passed to it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CheckBoxList), null, "kaKdkErHoLiovhDuGYIfxsEvbCNG", typeof(void), typeof(IEnumerable));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for the private method that reads a field value from a data item
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, object, string, string> GetFieldValueObjectString {
                [ShimMethod("ucZoVaJFxmFOYwiStoJJfSVJMZZg", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The parameter order is the same as the per-instance form: the control, then
                    // object, then string, returning string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CheckBoxList), null, "ucZoVaJFxmFOYwiStoJJfSVJMZZg", typeof(string), typeof(object), typeof(string));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for the private method that creates an item from a data item
            ///</summary>
            public static FakesDelegates.Func<CheckBoxList, object, CheckItem> CreateItemObject {
                [ShimMethod("vjEuZgHiuwMvMtcyfTTtKGGezcvD", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Each control gets the item returned for it. Returning the same CheckItem
                    // object for several calls shares that one object between them.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CheckBoxList), null, "vjEuZgHiuwMvMtcyfTTtKGGezcvD", typeof(CheckItem), typeof(object));

                }
            }
            
            /// <summary>
            ///Gets or sets the stub delegate for the private method that binds a data table
            ///</summary>
            public static FakesDelegates.Action<CheckBoxList, DataTable> BindDataTableDataTable {
                [ShimMethod("xvFEMYLhCFDblCQQrZkaUdStVKCw", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CheckBoxList), null, "xvFEMYLhCFDblCQQrZkaUdStVKCw", typeof(void), typeof(DataTable));

                }
            }
        }
    }
}
