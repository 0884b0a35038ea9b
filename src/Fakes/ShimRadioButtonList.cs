/*
 * Shim type for VallaVan.RadioButtonList: an object of this class wraps one RadioButtonList, and
 * its write-only properties install detours that fire only for that wrapped object. Each
 * instance-shim setter takes a delegate without the receiver and turns it into one that takes the
 * RadioButtonList first, using FakesExtensions.Uncurrify. It then registers it with ShimRuntime
 * along with base.Instance and the member's name, return type and parameter types. The static
 * members act on the type as a whole: Behavior and BehaveAs* attach a type-wide behavior and
 * Constructor detours construction. The Bind overloads route a whole interface of the wrapped
 * object to another implementation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.Web;
using System.Windows.Forms;
using System.Collections.Specialized;

namespace VallaVan.Fakes
{
    /// <summary>
    /// RadioButtonList 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.RadioButtonList))]
     [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("RadioButtonList 的填充码")]
    public partial class ShimRadioButtonList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.RadioButtonList> {
        
        /// <summary>
        /// Calls the base's parameterless constructor without supplying an object; which object
        /// base.Instance then refers to is decided by ShimBase, not here.
        /// </summary>
        public ShimRadioButtonList() {
        }
        
        /// <summary>
        /// Wraps an existing object: every instance shim set through this wrapper is registered
        /// against that object via base.Instance, so other RadioButtonList objects are not affected
        /// by it.
        /// </summary>
        public ShimRadioButtonList(global::VallaVan.RadioButtonList instance) : 
                base(instance) {
        }
        #region Methods and constructors
/// <summary>
/// Goes through the static Behavior setter, so the CurrentProxy behavior is attached to the
/// RadioButtonList type as a whole rather than to one wrapped object.
/// </summary>
public static  void BehaveAsCurrent() {
    Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
}

/// <summary>
/// Attaches ShimBehaviors.NotImplemented to the whole type the same way, so it governs members of
/// every instance that have no shim.
/// </summary>
public static  void BehaveAsNotImplemented() {
    Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
}

/// <summary>
/// Static constructor detour: the delegate receives the object being constructed and takes over the
/// parameterless constructor's body for each new RadioButtonList. The empty Type array picks the
/// constructor with no parameters.
/// </summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList> Constructor {
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
    set {
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, ".ctor", typeof(void), new global::System.Type[0]);
    }
}
#endregion
        
        #region Attach/detach
        /// <summary>
        /// Write-only and static: each assignment calls ShimBehaviors.AttachToType for the
        /// RadioButtonList type. With no getter, the behavior currently attached cannot be read
        /// back here.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.RadioButtonList), value);
            }
        }
        #endregion
        
        #region Bind
        /// <summary>
        /// Routes the IComponent members of the wrapped object to target and returns this, so calls
        /// can chain, e.g. shim.Bind(a).Bind(b).
        /// </summary>
        public ShimRadioButtonList Bind(global::System.ComponentModel.IComponent target) {
            // The null check runs before ShimRuntime is touched, so a null target leaves no
            // partial registration behind and surfaces as ArgumentNullException naming "target".
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface; the
            // interface argument decides which members are redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RadioButtonList, ShimRadioButtonList, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets one wrapper bind several interfaces in a single expression.
            return this;
        }
        /// <summary>
        /// Same contract for IControlBuilderAccessor: reject null, bind, return this.
        /// </summary>
        public ShimRadioButtonList Bind(global::System.Web.UI.IControlBuilderAccessor target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the interface type argument differs from the other overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RadioButtonList, ShimRadioButtonList, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// Same contract for IControlDesignerAccessor.
        /// </summary>
        public ShimRadioButtonList Bind(global::System.Web.UI.IControlDesignerAccessor target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RadioButtonList, ShimRadioButtonList, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// Same contract for IDataBindingsAccessor.
        /// </summary>
        public ShimRadioButtonList Bind(global::System.Web.UI.IDataBindingsAccessor target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RadioButtonList, ShimRadioButtonList, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// Same contract for IExpressionsAccessor.
        /// </summary>
        public ShimRadioButtonList Bind(global::System.Web.UI.IExpressionsAccessor target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RadioButtonList, ShimRadioButtonList, global::System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// Same contract for INamingContainer.
        /// </summary>
        public ShimRadioButtonList Bind(global::System.Web.UI.INamingContainer target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RadioButtonList, ShimRadioButtonList, global::System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        /// <summary>
        /// Same contract for IParserAccessor.
        /// </summary>
        public ShimRadioButtonList Bind(global::System.Web.UI.IParserAccessor target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RadioButtonList, ShimRadioButtonList, global::System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// IPostBackDataHandler overload; the overload is chosen by the static type of target, so
        /// an object implementing several of these interfaces may need a cast to pick the intended
        /// one.
        /// </summary>
        public ShimRadioButtonList Bind(global::System.Web.UI.IPostBackDataHandler target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds only the IPostBackDataHandler members of the wrapped object; the instance
            // shims below can still override individual members such as
            // LoadPostDataStringNameValueCollection.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RadioButtonList, ShimRadioButtonList, global::System.Web.UI.IPostBackDataHandler>(this, target);
            return this;
        }
        /// <summary>
        /// Same contract for IUrlResolutionService.
        /// </summary>
        public ShimRadioButtonList Bind(global::System.Web.UI.IUrlResolutionService target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RadioButtonList, ShimRadioButtonList, global::System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        /// <summary>
        /// IDisposable overload, last of the ten Bind variants, with the same null check and return
        /// value.
        /// </summary>
        public ShimRadioButtonList Bind(global::System.IDisposable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IDisposable members of the wrapped object to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RadioButtonList, ShimRadioButtonList, global::System.IDisposable>(this, target);
            return this;
        }
        #endregion

        #region Instance shims
        /// <summary>
        /// Instance version of the AllInstances getter: Func&lt;bool&gt; has no receiver parameter
        /// because the object is fixed by base.Instance. Example: shim.AutoColumnWidthGet = ()
        /// =&gt; true changes only the wrapped object's AutoColumnWidth; another RadioButtonList
        /// keeps its own getter unless an all-instances detour covers it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoColumnWidthGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoColumnWidth", 20)]
            set {
                // Uncurrify<RadioButtonList, bool> turns the Func<bool> into a
                // Func<RadioButtonList, bool> that takes the receiver and does not use it, giving
                // the runtime the same delegate shape it gets from AllInstances. Passing
                // base.Instance instead of null ties the detour to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, bool>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "get_AutoColumnWidth", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Action&lt;bool&gt; receives only the assigned value; Uncurrify adds the receiver
        /// parameter in front of it before registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoColumnWidthSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoColumnWidth", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, bool>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "set_AutoColumnWidth", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// AutoPostBack getter for the wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoPostBackGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoPostBack", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, bool>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "get_AutoPostBack", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// AutoPostBack setter for the wrapped object only; the getter keeps running the real code
        /// unless AutoPostBackGet is also set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoPostBackSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoPostBack", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, bool>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "set_AutoPostBack", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// ColumnNumber getter for this object. Example: () =&gt; 2 makes this object's
        /// ColumnNumber read as 2 while other instances return their stored values.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnNumberGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnNumber", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, int>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "get_ColumnNumber", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Uncurrify&lt;RadioButtonList, int&gt; lifts the Action&lt;int&gt; to
        /// Action&lt;RadioButtonList, int&gt;, matching the typeof(int) parameter array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ColumnNumberSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnNumber", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, int>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "set_ColumnNumber", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// ColumnVertical getter for the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ColumnVerticalGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnVertical", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, bool>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "get_ColumnVertical", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// ColumnVertical setter for the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ColumnVerticalSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnVertical", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, bool>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "set_ColumnVertical", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// DataBind takes no arguments, so the delegate is a plain Action and Uncurrify needs only
        /// the receiver type to produce Action&lt;RadioButtonList&gt;.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DataBind", 20)]
            set {
                // Empty Type array selects the DataBind overload with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "DataBind", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// DataEnabledField getter for this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataEnabledFieldGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataEnabledField", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, string>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "get_DataEnabledField", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// DataEnabledField setter; the delegate sees the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataEnabledFieldSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataEnabledField", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, string>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "set_DataEnabledField", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// DataSource getter returns object, so the delegate may return any value, including a
        /// DataTable or a list, without a cast.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataSourceGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, object>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "get_DataSource", typeof(object), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// DataSource setter; the assigned object reaches the delegate unchanged by this class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DataSourceSetObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, object>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "set_DataSource", typeof(void), new global::System.Type[] { typeof(object) });
            }
        }
        /// <summary>
        /// DataTextField getter for this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataTextFieldGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataTextField", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, string>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "get_DataTextField", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// DataTextField setter for this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataTextFieldSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataTextField", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, string>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "set_DataTextField", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// DataTextFormatString getter for this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataTextFormatStringGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataTextFormatString", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, string>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "get_DataTextFormatString", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// DataTextFormatString setter for this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataTextFormatStringSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataTextFormatString", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, string>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "set_DataTextFormatString", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// DataValueField getter for this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataValueFieldGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataValueField", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, string>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "get_DataValueField", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// DataValueField setter for this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataValueFieldSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataValueField", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, string>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "set_DataValueField", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// F_Items getter returning a Newtonsoft JArray for this object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JArray> F_ItemsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_F_Items", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, global::Newtonsoft.Json.Linq.JArray>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "get_F_Items", typeof(global::Newtonsoft.Json.Linq.JArray), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// F_Items setter; the JArray assigned by the caller reaches the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JArray> F_ItemsSetJArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_F_Items", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, global::Newtonsoft.Json.Linq.JArray>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "set_F_Items", typeof(void), new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JArray) });
            }
        }
        /// <summary>
        /// Items getter for this object; its delegate has to produce a
        /// VallaVan.RadioItemCollection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioItemCollection> ItemsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, global::VallaVan.RadioItemCollection>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "get_Items", typeof(global::VallaVan.RadioItemCollection), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Uncurrify with four type arguments: receiver, the string and NameValueCollection
        /// parameters, then the bool result. The argument order in the Func matches the Type array
        /// passed below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadPostData", 20)]
            set {
                // Registered against base.Instance, so LoadPostData on other objects still runs
                // its own code unless shimmed separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, string, global::System.Collections.Specialized.NameValueCollection, bool>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "LoadPostData", typeof(bool), new global::System.Type[] { typeof(string), typeof(global::System.Collections.Specialized.NameValueCollection) });
            }
        }
        /// <summary>
        /// Non-public OnAjaxPreRender for this object; it goes through SetShimNonPublicInstance,
        /// mirroring AllInstances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "OnAjaxPreRender", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Non-public OnFirstPreRender for this object, no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "OnFirstPreRender", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Non-public OnSelectedIndexChanged for this object; the EventArgs argument is passed
        /// through to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSelectedIndexChangedEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSelectedIndexChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, global::System.EventArgs>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "OnSelectedIndexChanged", typeof(void), new global::System.Type[] { typeof(global::System.EventArgs) });
            }
        }
        /// <summary>
        /// RaisePostDataChangedEvent is public and parameterless, so a plain Action suffices.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostDataChangedEvent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "RaisePostDataChangedEvent", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Required getter for this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiredGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Required", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, bool>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "get_Required", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// RequiredMessage getter for this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequiredMessageGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequiredMessage", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, string>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "get_RequiredMessage", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// RequiredMessage setter for this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequiredMessageSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequiredMessage", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, string>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "set_RequiredMessage", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Required setter for this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RequiredSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Required", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, bool>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "set_Required", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Replaces add_SelectedIndexChanged on this object; the delegate receives each
        /// EventHandler that code tries to attach.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> SelectedIndexChangedAddEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SelectedIndexChanged", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, global::System.EventHandler>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "add_SelectedIndexChanged", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler) });
            }
        }
        /// <summary>
        /// Replaces remove_SelectedIndexChanged on this object; independent of the add detour
        /// above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> SelectedIndexChangedRemoveEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SelectedIndexChanged", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, global::System.EventHandler>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "remove_SelectedIndexChanged", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler) });
            }
        }
        /// <summary>
        /// SelectedIndex getter. Example: () =&gt; 1 makes this object report index 1 regardless of
        /// what set_SelectedIndex last received.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SelectedIndexGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedIndex", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, int>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "get_SelectedIndex", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// SelectedIndex setter; the int reaches the delegate unchecked by this class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SelectedIndexSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedIndex", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, int>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "set_SelectedIndex", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// SelectedItem getter; the delegate returns a VallaVan.RadioItem.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioItem> SelectedItemGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedItem", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, global::VallaVan.RadioItem>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "get_SelectedItem", typeof(global::VallaVan.RadioItem), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// SelectedValue getter for this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SelectedValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, string>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "get_SelectedValue", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// SelectedValue setter for this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SelectedValueSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, string>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "set_SelectedValue", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Non-public member looked up by the string in the attribute and the call, which are the
        /// same; only the wrapped object is affected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetStateText {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("frJjahBSNEkDyujfjZrDCryFDHXFA", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, string>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "frJjahBSNEkDyujfjZrDCryFDHXFA", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Non-public target taking an IEnumerable; Uncurrify adds the receiver in front of that
        /// parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> PerformDataBindingIEnumerable {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kaKdkErHoLiovhDuGYIfxsEvbCNG", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, global::System.Collections.IEnumerable>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "kaKdkErHoLiovhDuGYIfxsEvbCNG", typeof(void), new global::System.Type[] { typeof(global::System.Collections.IEnumerable) });
            }
        }
        /// <summary>
        /// Non-public target taking an object and returning RadioItem; the Func's last type
        /// argument is the result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::VallaVan.RadioItem> CreateItemObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qxKWtIpcvrhncMKVPjIHXmAnBwcK", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, object, global::VallaVan.RadioItem>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "qxKWtIpcvrhncMKVPjIHXmAnBwcK", typeof(global::VallaVan.RadioItem), new global::System.Type[] { typeof(object) });
            }
        }
        /// <summary>
        /// Non-public target with object and string parameters and a string result, lifted to
        /// Func&lt;RadioButtonList, object, string, string&gt;.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, string> GetItemTextObjectString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ucZoVaJFxmFOYwiStoJJfSVJMZZg", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, object, string, string>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "ucZoVaJFxmFOYwiStoJJfSVJMZZg", typeof(string), new global::System.Type[] { typeof(object), typeof(string) });
            }
        }
        /// <summary>
        /// Non-public target taking a DataTable, registered for the wrapped object only, like every
        /// other instance shim in this class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> BindDataTableDataTable {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xvFEMYLhCFDblCQQrZkaUdStVKCw", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioButtonList, global::System.Data.DataTable>(value), typeof(global::VallaVan.RadioButtonList), base.Instance, "xvFEMYLhCFDblCQQrZkaUdStVKCw", typeof(void), new global::System.Type[] { typeof(global::System.Data.DataTable) });
            }
        }
        #endregion
    }
}
