/*
 * Redirects members of VallaVan.RadioButtonList for every instance at once. Each write-only static
 * property below takes a delegate whose first parameter is the receiving RadioButtonList, followed
 * by the member's own arguments. It passes that delegate to ShimRuntime with a null instance, so
 * the detour is registered for the type rather than for one object. The runtime locates the target
 * member by its name string, its return type and its ordered parameter Type array, so all three
 * have to describe that member's real signature. Public members go through SetShimPublicInstance
 * and non-public ones through SetShimNonPublicInstance. Nothing is stored in this class; the
 * registrations live in ShimRuntime and apply inside a ShimsContext.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Web;
using System.Windows.Forms;
using System.Collections.Specialized;


namespace VallaVan.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// RadioButtonList 的所有实例的替代项
    /// </summary>
    public partial class ShimRadioButtonList
    {
        
        /// <summary>
        /// RadioButtonList 的所有实例的替代项
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Write-only: there is a setter and no getter, so a detour can be installed but not
            /// read back. Example: assigning list =&gt; true makes each read of AutoColumnWidth on
            /// any RadioButtonList return true while the detour is active, whatever that object's
            /// own state is.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioButtonList, bool> AutoColumnWidthGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoColumnWidth", 20)]
                set {
                    // The null third argument is what makes this detour apply to all instances.
                    // The empty Type array selects the accessor with no parameters, and
                    // typeof(bool) is the getter's return type; the name, return type and
                    // parameter types together identify the accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "get_AutoColumnWidth", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// The delegate receives the instance first and the assigned value second, which is
            /// set_AutoColumnWidth(bool) with the implicit receiver made explicit. A shimmed setter
            /// does not shim the getter, so later reads still go through get_AutoColumnWidth unless
            /// AutoColumnWidthGet is set too.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList, bool> AutoColumnWidthSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoColumnWidth", 20)]
                set {
                    // For a property setter the parameter array holds the value's type and the
                    // return type is void; every setter in this class follows that shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "set_AutoColumnWidth", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Getter and setter of AutoPostBack are separate detours, so shimming only one leaves
            /// the other running the type's own code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioButtonList, bool> AutoPostBackGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoPostBack", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "get_AutoPostBack", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// The bool in Action&lt;RadioButtonList, bool&gt; is the value the caller assigns to
            /// AutoPostBack.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList, bool> AutoPostBackSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoPostBack", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "set_AutoPostBack", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// ColumnNumber is an int property. Example: list =&gt; 3 makes get_ColumnNumber return
            /// 3 for every instance, even if set_ColumnNumber was just called with 5, because the
            /// shimmed getter ignores the stored value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioButtonList, int> ColumnNumberGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnNumber", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "get_ColumnNumber", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// typeof(int) in the array picks the setter whose single parameter is an Int32; the
            /// delegate's second argument is that int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList, int> ColumnNumberSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnNumber", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "set_ColumnNumber", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Same getter pattern for the bool ColumnVertical property: no parameters, bool
            /// result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioButtonList, bool> ColumnVerticalGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnVertical", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "get_ColumnVertical", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// The delegate takes over set_ColumnVertical; whether the value is kept anywhere is
            /// now up to the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList, bool> ColumnVerticalSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnVertical", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "set_ColumnVertical", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// DataBind has no arguments, so the delegate receives only the instance and the Type
            /// array is empty. Assigning it replaces the DataBind body for every RadioButtonList.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList> DataBind {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DataBind", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "DataBind", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// DataEnabledField is a string property; its getter and setter are registered under
            /// get_DataEnabledField and set_DataEnabledField respectively.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioButtonList, string> DataEnabledFieldGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataEnabledField", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "get_DataEnabledField", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// The string handed to set_DataEnabledField reaches the delegate as its second
            /// argument, possibly null if the caller assigns null.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList, string> DataEnabledFieldSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataEnabledField", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "set_DataEnabledField", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// DataSource is typed object, so the getter's return type is object and the setter's
            /// parameter array holds typeof(object). A delegate here sees exactly the object the
            /// caller assigned, with no conversion by this class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioButtonList, object> DataSourceGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "get_DataSource", typeof(object), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Capturing the argument in a test variable is one way to observe what a caller
            /// assigns to DataSource while the real setter stays bypassed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList, object> DataSourceSetObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "set_DataSource", typeof(void), new global::System.Type[] { typeof(object) });
                }
            }
            /// <summary>
            /// DataTextField, DataTextFormatString and DataValueField below repeat the string
            /// get/set pair, each under its own get_/set_ member name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioButtonList, string> DataTextFieldGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataTextField", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "get_DataTextField", typeof(string), new global::System.Type[0]);
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList, string> DataTextFieldSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataTextField", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "set_DataTextField", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Getter for DataTextFormatString: no parameters, string result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioButtonList, string> DataTextFormatStringGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataTextFormatString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "get_DataTextFormatString", typeof(string), new global::System.Type[0]);
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList, string> DataTextFormatStringSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataTextFormatString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "set_DataTextFormatString", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Getter for DataValueField, registered the same way.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioButtonList, string> DataValueFieldGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataValueField", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "get_DataValueField", typeof(string), new global::System.Type[0]);
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList, string> DataValueFieldSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataValueField", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "set_DataValueField", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// F_Items is typed as Newtonsoft.Json.Linq.JArray, so that type is passed as the
            /// return type. Example: list =&gt; new JArray("a", "b") makes get_F_Items return a
            /// two-element array for each instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioButtonList, global::Newtonsoft.Json.Linq.JArray> F_ItemsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_F_Items", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "get_F_Items", typeof(global::Newtonsoft.Json.Linq.JArray), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Setter counterpart takes the JArray being assigned as the delegate's second
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList, global::Newtonsoft.Json.Linq.JArray> F_ItemsSetJArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_F_Items", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "set_F_Items", typeof(void), new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JArray) });
                }
            }
            /// <summary>
            /// Items has only a getter detour in this class; its return type is
            /// VallaVan.RadioItemCollection.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioButtonList, global::VallaVan.RadioItemCollection> ItemsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "get_Items", typeof(global::VallaVan.RadioItemCollection), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// LoadPostData takes a string and a NameValueCollection and returns bool. The delegate
            /// gets the instance and then those two arguments in that order, and the Type array
            /// lists them in the same order because order is part of the signature.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioButtonList, string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadPostData", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "LoadPostData", typeof(bool), new global::System.Type[] { typeof(string), typeof(global::System.Collections.Specialized.NameValueCollection) });
                }
            }
            /// <summary>
            /// OnAjaxPreRender is registered through SetShimNonPublicInstance. In this class the
            /// attribute's number is 36 on each member registered that way and 20 on each member
            /// registered through the public call.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList> OnAjaxPreRender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "OnAjaxPreRender", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// OnFirstPreRender follows the same non-public path: no parameters, void result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList> OnFirstPreRender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "OnFirstPreRender", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// The EventArgs passed to OnSelectedIndexChanged arrives as the delegate's second
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList, global::System.EventArgs> OnSelectedIndexChangedEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSelectedIndexChanged", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "OnSelectedIndexChanged", typeof(void), new global::System.Type[] { typeof(global::System.EventArgs) });
                }
            }
            /// <summary>
            /// RaisePostDataChangedEvent is registered as public, takes no parameters and returns
            /// void.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList> RaisePostDataChangedEvent {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostDataChangedEvent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "RaisePostDataChangedEvent", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// get_Required is detoured here and set_Required further down; the two are independent
            /// registrations even though they are not next to each other.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioButtonList, bool> RequiredGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Required", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "get_Required", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// RequiredMessage is a string property; this detours its getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioButtonList, string> RequiredMessageGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequiredMessage", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "get_RequiredMessage", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Setter for RequiredMessage, receiving the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList, string> RequiredMessageSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequiredMessage", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "set_RequiredMessage", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Setter for Required, receiving the assigned bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList, bool> RequiredSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Required", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "set_Required", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// The event accessors are shimmed as ordinary methods named add_SelectedIndexChanged
            /// and remove_SelectedIndexChanged. The delegate receives the EventHandler being
            /// attached, so a detour can record handlers instead of letting the instance store
            /// them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList, global::System.EventHandler> SelectedIndexChangedAddEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SelectedIndexChanged", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "add_SelectedIndexChanged", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler) });
                }
            }
            /// <summary>
            /// Removal is a separate detour; shimming add without remove leaves remove running the
            /// type's own code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList, global::System.EventHandler> SelectedIndexChangedRemoveEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SelectedIndexChanged", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "remove_SelectedIndexChanged", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler) });
                }
            }
            /// <summary>
            /// SelectedIndex is an int property; this replaces its getter for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioButtonList, int> SelectedIndexGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedIndex", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "get_SelectedIndex", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Setter for SelectedIndex; whatever int the caller passes, including negative values,
            /// is handed to the delegate unchanged by this class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList, int> SelectedIndexSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedIndex", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "set_SelectedIndex", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// SelectedItem has only a getter detour here and returns VallaVan.RadioItem.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioButtonList, global::VallaVan.RadioItem> SelectedItemGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedItem", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "get_SelectedItem", typeof(global::VallaVan.RadioItem), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// SelectedValue is a string property; getter and setter follow.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioButtonList, string> SelectedValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "get_SelectedValue", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Setter for SelectedValue, receiving the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList, string> SelectedValueSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "set_SelectedValue", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// The property name is only the handle on this class; the runtime looks the member up
            /// by the string given to both the attribute and the SetShimNonPublicInstance call, and
            /// the two strings are identical.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioButtonList, string> GetStateText {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("frJjahBSNEkDyujfjZrDCryFDHXFA", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "frJjahBSNEkDyujfjZrDCryFDHXFA", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// The non-public target takes an IEnumerable and returns void; the delegate receives
            /// the instance and that sequence.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList, global::System.Collections.IEnumerable> PerformDataBindingIEnumerable {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kaKdkErHoLiovhDuGYIfxsEvbCNG", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "kaKdkErHoLiovhDuGYIfxsEvbCNG", typeof(void), new global::System.Type[] { typeof(global::System.Collections.IEnumerable) });
                }
            }
            /// <summary>
            /// The target takes one object and returns a VallaVan.RadioItem, so the delegate has to
            /// return a RadioItem for each call.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioButtonList, object, global::VallaVan.RadioItem> CreateItemObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qxKWtIpcvrhncMKVPjIHXmAnBwcK", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "qxKWtIpcvrhncMKVPjIHXmAnBwcK", typeof(global::VallaVan.RadioItem), new global::System.Type[] { typeof(object) });
                }
            }
            /// <summary>
            /// In Func&lt;RadioButtonList, object, string, string&gt; the last type argument is the
            /// result, so this reads as instance, object argument, string argument, string result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioButtonList, object, string, string> GetItemTextObjectString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ucZoVaJFxmFOYwiStoJJfSVJMZZg", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "ucZoVaJFxmFOYwiStoJJfSVJMZZg", typeof(string), new global::System.Type[] { typeof(object), typeof(string) });
                }
            }
            /// <summary>
            /// The target takes a System.Data.DataTable and returns void; the delegate receives
            /// that table as its second argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioButtonList, global::System.Data.DataTable> BindDataTableDataTable {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xvFEMYLhCFDblCQQrZkaUdStVKCw", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.RadioButtonList), null, "xvFEMYLhCFDblCQQrZkaUdStVKCw", typeof(void), new global::System.Type[] { typeof(global::System.Data.DataTable) });
                }
            }
        }
    }
}
