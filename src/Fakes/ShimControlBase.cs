/*
 * Redirects calls on VallaVan.ControlBase to delegates supplied by a test, through the Microsoft
 * Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime along with the
 * target type, a member name, and the return and parameter types that pick one overload. The
 * instance properties on ShimControlBase pass this.Instance, so the detour covers only the wrapped
 * object. The nested AllInstances class and the static properties pass null, so they cover every
 * ControlBase. Instance-scoped delegates leave out the receiver, and FakesExtensions.Uncurrify
 * widens them into the receiver-first form the runtime stores; AllInstances delegates already take
 * the control first. Behavior, the BehaveAs methods and the Bind overloads adjust type-wide
 * fallback and interface routing, and all of it takes effect only inside an active ShimsContext.
 */
namespace VallaVan.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// ControlBase 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ControlBase 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.ControlBase))]
    public class ShimControlBase : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.ControlBase>
    {
        
        /// <summary>
        /// Wraps one existing ControlBase. ShimBase keeps it as Instance, which every
        /// instance-scoped setter below hands to the runtime, so detours set through this object
        /// reach that control and no other.
        /// </summary>
        public ShimControlBase(global::VallaVan.ControlBase instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Assigning a Func&lt;string&gt; here detours the AjaxLoadingMaskText getter for the
        /// wrapped control only. The property has no get accessor, so a test cannot read back what
        /// it registered and must keep its own reference if it needs one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AjaxLoadingMaskTextGet
        {
            // Records which member the setter stands for, get_AjaxLoadingMaskText, and the code
            // 20. In this class, 20 always goes with SetShimPublicInstance, 36 with
            // SetShimNonPublicInstance and 40 with SetShimNonPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AjaxLoadingMaskText", 20)]
            set
            {
                // Uncurrify turns the receiver-less delegate into one that takes the ControlBase
                // first, the shape the runtime stores: () => "Wait" is stored as a function of the
                // control that still yields "Wait". The name plus return type string, with no
                // parameter types after it, identifies the zero-argument getter to replace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_AjaxLoadingMaskText", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the AjaxLoadingMaskText setter of the wrapped control, so the action receives
        /// the assigned string and the real setter body does not run. Getter and setter are
        /// separate registrations, so replacing only this one leaves reads to whatever
        /// get_AjaxLoadingMaskText is routed to.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AjaxLoadingMaskTextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AjaxLoadingMaskText", 20)]
            set
            {
                // After the name comes return type void, then one string parameter, matching a
                // property setter. Every instance setter passes type, instance and name in this
                // same order; only the signature types change from one member to the next.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "set_AjaxLoadingMaskText", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the AjaxLoadingText getter on the wrapped control. To fake a value that survives
        /// a write, pair it with AjaxLoadingTextSetString over one captured variable: string t =
        /// null; shim.AjaxLoadingTextSetString = v =&gt; t = v; shim.AjaxLoadingTextGet = () =&gt;
        /// t; then assigning "Loading" reads back "Loading".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AjaxLoadingTextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AjaxLoadingText", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_AjaxLoadingText", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the AjaxLoadingText setter for this control. Without the matching getter detour,
        /// values written here reach only the delegate and are not returned by reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AjaxLoadingTextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AjaxLoadingText", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "set_AjaxLoadingText", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the AjaxLoadingType getter, typed with the enum VallaVan.AjaxLoadingType. The
        /// delegate must return a value of that enum, and the same enum is given to the runtime as
        /// the return type when it looks up get_AjaxLoadingType.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.AjaxLoadingType> AjaxLoadingTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AjaxLoadingType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, global::VallaVan.AjaxLoadingType>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_AjaxLoadingType", typeof(global::VallaVan.AjaxLoadingType));
            }
        }
        
        /// <summary>
        /// Detours the AjaxLoadingType setter. The single enum parameter, listed after
        /// typeof(void), is what ties this delegate to set_AjaxLoadingType.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.AjaxLoadingType> AjaxLoadingTypeSetAjaxLoadingType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AjaxLoadingType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, global::VallaVan.AjaxLoadingType>(value), typeof(global::VallaVan.ControlBase), this.Instance, "set_AjaxLoadingType", typeof(void), typeof(global::VallaVan.AjaxLoadingType));
            }
        }
        
        /// <summary>
        /// Detours the AttributeDataTag getter on the wrapped control with a string-returning
        /// delegate. It is registered apart from AttributeDataTagSetString, so each side must be
        /// set on its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AttributeDataTagGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AttributeDataTag", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_AttributeDataTag", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the AttributeDataTag setter; the string being assigned arrives as the delegate's
        /// only argument, because Uncurrify has already taken care of the receiver.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AttributeDataTagSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AttributeDataTag", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "set_AttributeDataTag", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the Attributes getter, which returns a Newtonsoft JObject. The delegate decides
        /// which object the control hands back, so a test can supply a prepared JObject.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Attributes", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, Newtonsoft.Json.Linq.JObject>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_Attributes", typeof(Newtonsoft.Json.Linq.JObject));
            }
        }
        
        /// <summary>
        /// Detours the Attributes setter that takes a JObject. The runtime is given
        /// Newtonsoft.Json.Linq.JObject as the parameter type, so the test project needs that
        /// library referenced for the delegate type to resolve.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Attributes", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, Newtonsoft.Json.Linq.JObject>(value), typeof(global::VallaVan.ControlBase), this.Instance, "set_Attributes", typeof(void), typeof(Newtonsoft.Json.Linq.JObject));
            }
        }
        
        /// <summary>
        /// Detours the ClientID getter of the wrapped control. Only a getter detour is offered;
        /// this class has no set_ClientID registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientID", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_ClientID", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the EnableAjax getter with a bool-returning delegate. For example, () =&gt;
        /// false makes this one control report false, while other ControlBase objects are not
        /// touched by this registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableAjax", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_EnableAjax", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the EnableAjax setter. While the detour is active the real setter body is
        /// replaced, so any work it does on assignment is skipped for this control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableAjax", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "set_EnableAjax", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the EnableAjaxLoading getter. The runtime matches the full name
        /// get_EnableAjaxLoading, so this registration and EnableAjaxGet never stand in for each
        /// other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxLoadingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableAjaxLoading", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_EnableAjaxLoading", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the EnableAjaxLoading setter on the wrapped control, taking the bool being
        /// assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxLoadingSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableAjaxLoading", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "set_EnableAjaxLoading", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the EnableViewState getter. As with ClientID, this class offers no setter detour
        /// for it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableViewState", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_EnableViewState", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the Enabled getter for this control only. Callers that read Enabled on the
        /// wrapped instance receive whatever the delegate returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enabled", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_Enabled", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the Enabled setter. The assigned bool reaches the delegate as its only argument;
        /// combine it with EnabledGet over a shared flag if a write should be visible to later
        /// reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Enabled", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "set_Enabled", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the Hidden getter, a bool, on the wrapped control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hidden", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_Hidden", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the Hidden setter. It is registered apart from HideModeSetHideMode, so
        /// redirecting writes to Hidden leaves writes to HideMode where they were.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Hidden", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "set_Hidden", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the HideMode getter. The delegate returns a VallaVan.HideMode value, and that
        /// enum is also the return type given to the runtime.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HideMode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, global::VallaVan.HideMode>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_HideMode", typeof(global::VallaVan.HideMode));
            }
        }
        
        /// <summary>
        /// Detours the HideMode setter with an action on the HideMode enum.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HideMode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, global::VallaVan.HideMode>(value), typeof(global::VallaVan.ControlBase), this.Instance, "set_HideMode", typeof(void), typeof(global::VallaVan.HideMode));
            }
        }
        
        /// <summary>
        /// Detours the ID getter. ClientIDGet and WrapperIDGet are separate registrations, so a
        /// test that needs all three identifiers fixed sets each one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ID", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_ID", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the ID setter for this control with an action that takes the new string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ID", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "set_ID", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// IsFineUIAjaxPostBack and IsVallaVanAjaxPostBack are separate getters with separate
        /// detours. Forcing one to true does not change what the other returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFineUIAjaxPostBackGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFineUIAjaxPostBack", 20)]
            set
            {
                // The detour is scoped to this.Instance, so () => true makes only the wrapped
                // control answer true from get_IsFineUIAjaxPostBack;
                // AllInstances.IsFineUIAjaxPostBackGet is the type-wide form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_IsFineUIAjaxPostBack", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours get_IsVallaVanAjaxPostBack for the wrapped control; this class offers no setter
        /// detour for it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsVallaVanAjaxPostBackGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsVallaVanAjaxPostBack", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_IsVallaVanAjaxPostBack", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the Listeners getter, which returns a VallaVan.ListenerCollection. A test can
        /// return a collection of its own, which callers of Listeners on this control then receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Listeners", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, global::VallaVan.ListenerCollection>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_Listeners", typeof(global::VallaVan.ListenerCollection));
            }
        }
        
        /// <summary>
        /// Detours the ProductName getter on the wrapped control; only the getter is offered.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProductName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_ProductName", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the ProductVersion getter. Only the getter is offered, so a test can fix the
        /// string the control reports without any setter involved.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProductVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_ProductVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the PropertyModified overload that takes one string and returns bool. The
        /// overload is chosen by the trailing typeof(string) that follows the return type
        /// typeof(bool).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyModifiedString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PropertyModified", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string, bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "PropertyModified", typeof(bool), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the PropertyModified overload that takes string[]. It shares its member name
        /// with PropertyModifiedString, and only the string[] parameter type keeps the two apart,
        /// so a test faking both overloads must set both properties.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], bool> PropertyModifiedStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PropertyModified", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string[], bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "PropertyModified", typeof(bool), typeof(string[]));
            }
        }
        
        /// <summary>
        /// Detours RecoverPropertiesFromJObject, which takes a JObject and returns nothing. The
        /// delegate receives that same JObject and replaces the real method's body for this
        /// control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> RecoverPropertiesFromJObjectJObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecoverPropertiesFromJObject", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, Newtonsoft.Json.Linq.JObject>(value), typeof(global::VallaVan.ControlBase), this.Instance, "RecoverPropertiesFromJObject", typeof(void), typeof(Newtonsoft.Json.Linq.JObject));
            }
        }
        
        /// <summary>
        /// Detours the public RenderControl(HtmlTextWriter) of this control. The delegate receives
        /// the writer, so a test can write its own markup or write nothing at all.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderControl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, System.Web.UI.HtmlTextWriter>(value), typeof(global::VallaVan.ControlBase), this.Instance, "RenderControl", typeof(void), typeof(System.Web.UI.HtmlTextWriter));
            }
        }
        
        /// <summary>
        /// Detours the RenderToClient getter for the wrapped control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RenderToClientGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RenderToClient", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_RenderToClient", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the RenderToClient setter, which takes a bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RenderToClientSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RenderToClient", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "set_RenderToClient", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the ShowAjaxLoadingMaskText getter, a bool. It is distinct from the
        /// string-valued AjaxLoadingMaskTextGet, since the runtime matches on the full member name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowAjaxLoadingMaskTextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowAjaxLoadingMaskText", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_ShowAjaxLoadingMaskText", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the ShowAjaxLoadingMaskText setter for this control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowAjaxLoadingMaskTextSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowAjaxLoadingMaskText", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "set_ShowAjaxLoadingMaskText", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the Visible getter. No set_Visible detour exists in this class, so writes to
        /// Visible are not redirected from here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_Visible", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the WrapperID getter; only the getter is offered.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WrapperIDGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WrapperID", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_WrapperID", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the public ConvertPropertiesToJObject, which takes a List&lt;string&gt; and
        /// returns a JObject. For example, names =&gt; new JObject() returns an empty object
        /// whatever names are passed, and the list itself is handed to the delegate unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>, Newtonsoft.Json.Linq.JObject> ConvertPropertiesToJObjectListOfString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertPropertiesToJObject", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, System.Collections.Generic.List<string>, Newtonsoft.Json.Linq.JObject>(value), typeof(global::VallaVan.ControlBase), this.Instance, "ConvertPropertiesToJObject", typeof(Newtonsoft.Json.Linq.JObject), typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// First of the non-public instance detours. From here on, setters call
        /// SetShimNonPublicInstance and the attribute carries 36, which lets a test replace
        /// AddClientAjaxProperties(string[]) even though it cannot call that method directly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> AddClientAjaxPropertiesStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddClientAjaxProperties", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string[]>(value), typeof(global::VallaVan.ControlBase), this.Instance, "AddClientAjaxProperties", typeof(void), typeof(string[]));
            }
        }
        
        /// <summary>
        /// Detours the non-public AddListener, which takes two strings and a string[] in that
        /// order. The delegate's parameters follow the same order as the types given to the
        /// runtime.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string[]> AddListenerStringStringStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddListener", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string, string, string[]>(value), typeof(global::VallaVan.ControlBase), this.Instance, "AddListener", typeof(void), typeof(string), typeof(string), typeof(string[]));
            }
        }
        
        /// <summary>
        /// Detours the non-public AddServerAjaxProperties(string[]). It is registered apart from
        /// AddClientAjaxPropertiesStringArray, so one can be replaced while the other is left
        /// alone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> AddServerAjaxPropertiesStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddServerAjaxProperties", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string[]>(value), typeof(global::VallaVan.ControlBase), this.Instance, "AddServerAjaxProperties", typeof(void), typeof(string[]));
            }
        }
        
        /// <summary>
        /// Detours the one-argument overload of the non-public AddStartupAbsoluteScript. A call
        /// that passes both a string and an int goes to AddStartupAbsoluteScriptStringInt32
        /// instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddStartupAbsoluteScriptString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddStartupAbsoluteScript", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "AddStartupAbsoluteScript", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the (string, int) overload of AddStartupAbsoluteScript. The int parameter type
        /// after the string is all that separates it from the one-argument registration above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int> AddStartupAbsoluteScriptStringInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddStartupAbsoluteScript", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string, int>(value), typeof(global::VallaVan.ControlBase), this.Instance, "AddStartupAbsoluteScript", typeof(void), typeof(string), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the non-public AddStartupCSS, which takes two strings and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> AddStartupCSSStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddStartupCSS", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "AddStartupCSS", typeof(void), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the non-public AddStartupScript(string). Its member name differs from
        /// AddStartupAbsoluteScript, so neither registration catches calls to the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddStartupScriptString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddStartupScript", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "AddStartupScript", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static and type-wide: the delegate receives each newly constructed ControlBase and
        /// replaces the body of its parameterless constructor. For example, Constructor = c =&gt;
        /// new ShimControlBase(c) { IDGet = () =&gt; "x" } gives every new control its own instance
        /// detours as it is built.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase> Constructor
        {
            // The name .ctor, with return type void and no parameter types, selects the
            // parameterless instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The value already takes the new control as its argument, so it reaches the
                // runtime without Uncurrify. The null instance makes the detour apply to every
                // construction rather than to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the type initializer of ControlBase with a parameterless action. A type
        /// initializer runs at most once, so this detour must be in place before anything first
        /// touches ControlBase in the test.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument, and .cctor with void and no
                // parameter types names the type initializer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.ControlBase), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to ControlBase through the Behavior setter. Like
        /// Behavior itself, it applies to the type and is not tied to the wrapped instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented to ControlBase, so calling a member of the type
        /// that has no detour throws instead of running its real body. This exposes code paths a
        /// test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static. AttachToType binds the given behavior to the ControlBase type as
        /// a whole, so it governs undetoured members of every instance, not just the one this shim
        /// wraps.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.ControlBase), value);
            }
        }
        
        /// <summary>
        /// Reroutes the IComponent members of the wrapped control to target, so calls made on the
        /// control through IComponent run target's implementation. Members of the other interfaces
        /// stay as they are until bound through their own overload.
        /// </summary>
        public ShimControlBase Bind(System.ComponentModel.IComponent target)
        {
            // A null target is rejected with ArgumentNullException before the runtime is called,
            // so a failed call registers no binding at all.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The type, this shim and the interface are passed as type arguments, so the interface
            // to reroute is fixed at compile time by which overload the caller picks.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBase, ShimControlBase, System.ComponentModel.IComponent>(this, target);
            // Returning this lets bindings chain, e.g. shim.Bind(a).Bind(b), where a and b
            // implement different interfaces.
            return this;
        }
        
        /// <summary>
        /// Reroutes only the IControlBuilderAccessor members of the wrapped control to target; the
        /// null check and chaining match the IComponent overload.
        /// </summary>
        public ShimControlBase Bind(System.Web.UI.IControlBuilderAccessor target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBase, ShimControlBase, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Reroutes the IControlDesignerAccessor members of the wrapped control to target.
        /// </summary>
        public ShimControlBase Bind(System.Web.UI.IControlDesignerAccessor target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBase, ShimControlBase, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Reroutes the IDataBindingsAccessor members of the wrapped control to target.
        /// </summary>
        public ShimControlBase Bind(System.Web.UI.IDataBindingsAccessor target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBase, ShimControlBase, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Reroutes the IExpressionsAccessor members of the wrapped control to target.
        /// </summary>
        public ShimControlBase Bind(System.Web.UI.IExpressionsAccessor target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBase, ShimControlBase, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds INamingContainer to target. That interface declares no members of its own, so
        /// there are no calls for this binding to reroute.
        /// </summary>
        public ShimControlBase Bind(System.Web.UI.INamingContainer target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBase, ShimControlBase, System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Reroutes the IParserAccessor members of the wrapped control to target.
        /// </summary>
        public ShimControlBase Bind(System.Web.UI.IParserAccessor target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBase, ShimControlBase, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Reroutes the IUrlResolutionService members of the wrapped control to target.
        /// </summary>
        public ShimControlBase Bind(System.Web.UI.IUrlResolutionService target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBase, ShimControlBase, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>
        /// Reroutes IDisposable: after shim.Bind(spy), calling Dispose through IDisposable on the
        /// wrapped control reaches spy.Dispose rather than the control's own.
        /// </summary>
        public ShimControlBase Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBase, ShimControlBase, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the non-public instance method BWawgIBdPOdrLcKwCVpkjuQWbMqb, which takes no
        /// arguments and returns string. The property keeps the member name exactly, because the
        /// runtime looks the method up by that string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BWawgIBdPOdrLcKwCVpkjuQWbMqb
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BWawgIBdPOdrLcKwCVpkjuQWbMqb", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "BWawgIBdPOdrLcKwCVpkjuQWbMqb", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours FEyhMEbhdvZjwGTCgQIFWBqkHdWmA, a non-public method that takes one bool and
        /// returns nothing. The Boolean suffix on the property name records that parameter type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FEyhMEbhdvZjwGTCgQIFWBqkHdWmABoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FEyhMEbhdvZjwGTCgQIFWBqkHdWmA", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "FEyhMEbhdvZjwGTCgQIFWBqkHdWmA", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the non-public FState getter, typed VallaVan.FState. Unlike the public getters
        /// above, it is registered through SetShimNonPublicInstance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.FState> FStateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FState", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, global::VallaVan.FState>(value), typeof(global::VallaVan.ControlBase), this.Instance, "get_FState", typeof(global::VallaVan.FState));
            }
        }
        
        /// <summary>
        /// Detours the non-public FState setter, which takes an FState value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.FState> FStateSetFState
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FState", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, global::VallaVan.FState>(value), typeof(global::VallaVan.ControlBase), this.Instance, "set_FState", typeof(void), typeof(global::VallaVan.FState));
            }
        }
        
        /// <summary>
        /// Detours GBAQBCEhVuDppdvtEpQyidpkkBJs, which takes a NameValueCollection and returns
        /// bool. The delegate receives the same collection object the caller passed, so a test can
        /// inspect it before choosing the result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Specialized.NameValueCollection, bool> GBAQBCEhVuDppdvtEpQyidpkkBJsNameValueCollection
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GBAQBCEhVuDppdvtEpQyidpkkBJs", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, System.Collections.Specialized.NameValueCollection, bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "GBAQBCEhVuDppdvtEpQyidpkkBJs", typeof(bool), typeof(System.Collections.Specialized.NameValueCollection));
            }
        }
        
        /// <summary>
        /// Detours the non-public GetAttributesPropertyChangedScript, which takes nothing and
        /// returns a string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAttributesPropertyChangedScript", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "GetAttributesPropertyChangedScript", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the non-public GetEnabledPropertyChangedScript. Detouring the Enabled property
        /// through EnabledGet or EnabledSetBoolean does not itself replace this method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnabledPropertyChangedScript", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "GetEnabledPropertyChangedScript", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the non-public GetFStateScriptID, which returns a string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetFStateScriptID
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFStateScriptID", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "GetFStateScriptID", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the non-public GetHiddenPropertyChangedScript, which returns a string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHiddenPropertyChangedScript", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "GetHiddenPropertyChangedScript", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the non-public GetListenerFunction(string, string, string[]), which returns
        /// string. In the runtime call the return type comes first, so the list reads string,
        /// string, string, string[].
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string[], string> GetListenerFunctionStringStringStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetListenerFunction", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string, string, string[], string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "GetListenerFunction", typeof(string), typeof(string), typeof(string), typeof(string[]));
            }
        }
        
        /// <summary>
        /// Detours the parameterless GetPostBackEventReference. The runtime receives only the
        /// return type string, and that empty parameter list separates it from the three overloads
        /// that follow.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPostBackEventReference
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPostBackEventReference", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "GetPostBackEventReference", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetPostBackEventReference(string), matched by one string parameter after the
        /// string return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetPostBackEventReferenceString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPostBackEventReference", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "GetPostBackEventReference", typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetPostBackEventReference(string, bool) on the wrapped control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, string> GetPostBackEventReferenceStringBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPostBackEventReference", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string, bool, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "GetPostBackEventReference", typeof(string), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours GetPostBackEventReference(string, bool, bool). A call with ("arg", true, false)
        /// lands here, not on the (string, bool) overload, because the full parameter list tells
        /// the overloads apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, bool, string> GetPostBackEventReferenceStringBooleanBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPostBackEventReference", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string, bool, bool, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "GetPostBackEventReference", typeof(string), typeof(string), typeof(bool), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the non-public GetSetHiddenFieldValueScript(string, string), which returns
        /// string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GetSetHiddenFieldValueScriptStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSetHiddenFieldValueScript", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string, string, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "GetSetHiddenFieldValueScript", typeof(string), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the three-argument GetSetHiddenFieldValueScript overload; its third string
        /// parameter is what separates it from the registration above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GetSetHiddenFieldValueScriptStringStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSetHiddenFieldValueScript", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string, string, string, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "GetSetHiddenFieldValueScript", typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GqkpIcHWPgspdBjYKjJunRkWvaGc, a non-public method that takes a
        /// List&lt;string&gt; and returns nothing. The delegate receives the caller's list object
        /// itself, so changes it makes to that list are visible to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> GqkpIcHWPgspdBjYKjJunRkWvaGcListOfString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GqkpIcHWPgspdBjYKjJunRkWvaGc", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, System.Collections.Generic.List<string>>(value), typeof(global::VallaVan.ControlBase), this.Instance, "GqkpIcHWPgspdBjYKjJunRkWvaGc", typeof(void), typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// Detours NQcdckmTFEvqOQEhYeLsjwHdYnCmA, a non-public parameterless method that returns
        /// bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NQcdckmTFEvqOQEhYeLsjwHdYnCmA
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NQcdckmTFEvqOQEhYeLsjwHdYnCmA", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "NQcdckmTFEvqOQEhYeLsjwHdYnCmA", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the non-public OnAjaxPreRender, which takes no arguments. The plain
        /// FakesDelegates.Action is widened by Uncurrify into an action on the ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase>(value), typeof(global::VallaVan.ControlBase), this.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours OnBothPreRender. OnAjaxPreRender, OnBothPreRender and OnFirstPreRender are
        /// separate members, and each must be detoured on its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnBothPreRender", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase>(value), typeof(global::VallaVan.ControlBase), this.Instance, "OnBothPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless OnFirstPreRender of the wrapped control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase>(value), typeof(global::VallaVan.ControlBase), this.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the non-public OnInit(EventArgs) of this control. The delegate replaces the
        /// method body, so nothing in the real OnInit runs for this control unless the delegate
        /// arranges it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnInitEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnInit", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, System.EventArgs>(value), typeof(global::VallaVan.ControlBase), this.Instance, "OnInit", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Detours the parameterless OnInitControl, which is a separate member from
        /// OnInit(EventArgs).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnInitControl", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase>(value), typeof(global::VallaVan.ControlBase), this.Instance, "OnInitControl", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours OnPreRender(EventArgs) on the wrapped control; the delegate receives the
        /// EventArgs the caller passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnPreRenderEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPreRender", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, System.EventArgs>(value), typeof(global::VallaVan.ControlBase), this.Instance, "OnPreRender", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Detours PrIRmmJLYtCLKtWUCeQGGvWJZIfPA, which is non-public, takes no arguments and
        /// returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrIRmmJLYtCLKtWUCeQGGvWJZIfPA
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrIRmmJLYtCLKtWUCeQGGvWJZIfPA", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase>(value), typeof(global::VallaVan.ControlBase), this.Instance, "PrIRmmJLYtCLKtWUCeQGGvWJZIfPA", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours PubwawTDCVFTGTuOGFSjGStrPdnv, which returns List&lt;string&gt;; whatever list
        /// the delegate returns is handed to the caller as is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> PubwawTDCVFTGTuOGFSjGStrPdnv
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PubwawTDCVFTGTuOGFSjGStrPdnv", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, System.Collections.Generic.List<string>>(value), typeof(global::VallaVan.ControlBase), this.Instance, "PubwawTDCVFTGTuOGFSjGStrPdnv", typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// Detours the non-public RemoveStartupCSS(string). It is registered apart from
        /// AddStartupCSSStringString, so detouring one leaves the other as it was.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemoveStartupCSSString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveStartupCSS", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "RemoveStartupCSS", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the non-public RenderBeginTag(HtmlTextWriter) for this control; the delegate
        /// receives the writer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderBeginTag", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, System.Web.UI.HtmlTextWriter>(value), typeof(global::VallaVan.ControlBase), this.Instance, "RenderBeginTag", typeof(void), typeof(System.Web.UI.HtmlTextWriter));
            }
        }
        
        /// <summary>
        /// Detours the non-public RenderEndTag(HtmlTextWriter), which is registered apart from
        /// RenderBeginTag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderEndTag", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, System.Web.UI.HtmlTextWriter>(value), typeof(global::VallaVan.ControlBase), this.Instance, "RenderEndTag", typeof(void), typeof(System.Web.UI.HtmlTextWriter));
            }
        }
        
        /// <summary>
        /// Detours SHOLvzwhbcUDCgNPwZOfWYdIuWsk, which takes no parameters and returns a
        /// ControlBase. The delegate may return any ControlBase, including the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase> SHOLvzwhbcUDCgNPwZOfWYdIuWsk
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SHOLvzwhbcUDCgNPwZOfWYdIuWsk", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, global::VallaVan.ControlBase>(value), typeof(global::VallaVan.ControlBase), this.Instance, "SHOLvzwhbcUDCgNPwZOfWYdIuWsk", typeof(global::VallaVan.ControlBase));
            }
        }
        
        /// <summary>
        /// Detours XuuhFsvOPUAEfOpjPwOvLzbGdxID, a non-public method that returns
        /// List&lt;string&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> XuuhFsvOPUAEfOpjPwOvLzbGdxID
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XuuhFsvOPUAEfOpjPwOvLzbGdxID", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, System.Collections.Generic.List<string>>(value), typeof(global::VallaVan.ControlBase), this.Instance, "XuuhFsvOPUAEfOpjPwOvLzbGdxID", typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// Detours ZMsAeCtgPrwstDkmQxBhLgXIPRQH, a non-public method that returns string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ZMsAeCtgPrwstDkmQxBhLgXIPRQH
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZMsAeCtgPrwstDkmQxBhLgXIPRQH", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "ZMsAeCtgPrwstDkmQxBhLgXIPRQH", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours bYbfeKGxLNmyuGvthgDPqswGWuUJA, a non-public method that takes one bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> bYbfeKGxLNmyuGvthgDPqswGWuUJABoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bYbfeKGxLNmyuGvthgDPqswGWuUJA", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "bYbfeKGxLNmyuGvthgDPqswGWuUJA", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the string overload of dDjeRHMVejhDVhyewMiDvfAKxvCUA. A call that passes a
        /// StringBuilder reaches the next registration instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> dDjeRHMVejhDVhyewMiDvfAKxvCUAString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dDjeRHMVejhDVhyewMiDvfAKxvCUA", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "dDjeRHMVejhDVhyewMiDvfAKxvCUA", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the StringBuilder overload of dDjeRHMVejhDVhyewMiDvfAKxvCUA. It shares the name
        /// with the string overload and differs only in parameter type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder> dDjeRHMVejhDVhyewMiDvfAKxvCUAStringBuilder
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dDjeRHMVejhDVhyewMiDvfAKxvCUA", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, System.Text.StringBuilder>(value), typeof(global::VallaVan.ControlBase), this.Instance, "dDjeRHMVejhDVhyewMiDvfAKxvCUA", typeof(void), typeof(System.Text.StringBuilder));
            }
        }
        
        /// <summary>
        /// Detours fwLTqKasTZnVRidgUPtTyytSmwKd, a non-public method that returns bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fwLTqKasTZnVRidgUPtTyytSmwKd
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fwLTqKasTZnVRidgUPtTyytSmwKd", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, bool>(value), typeof(global::VallaVan.ControlBase), this.Instance, "fwLTqKasTZnVRidgUPtTyytSmwKd", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours gsgalFeMGavKldXhJEblDIchxnkbb, which takes an object and a ListChangedEventArgs
        /// in that order. The test's delegate takes those two arguments, and Uncurrify adds the
        /// receiver in front.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.ListChangedEventArgs> gsgalFeMGavKldXhJEblDIchxnkbbObjectListChangedEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gsgalFeMGavKldXhJEblDIchxnkbb", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, object, System.ComponentModel.ListChangedEventArgs>(value), typeof(global::VallaVan.ControlBase), this.Instance, "gsgalFeMGavKldXhJEblDIchxnkbb", typeof(void), typeof(object), typeof(System.ComponentModel.ListChangedEventArgs));
            }
        }
        
        /// <summary>
        /// Detours iUjiWJzeYIqvZPgrXJBzqAeLmPVB, which takes a string and returns an object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> iUjiWJzeYIqvZPgrXJBzqAeLmPVBString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iUjiWJzeYIqvZPgrXJBzqAeLmPVB", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string, object>(value), typeof(global::VallaVan.ControlBase), this.Instance, "iUjiWJzeYIqvZPgrXJBzqAeLmPVB", typeof(object), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours jfUsIpZisPCBetyJyXRhWSCcJUVB, a non-public method that takes a string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> jfUsIpZisPCBetyJyXRhWSCcJUVBString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jfUsIpZisPCBetyJyXRhWSCcJUVB", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "jfUsIpZisPCBetyJyXRhWSCcJUVB", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours ozpExMgZKxnsgDytILqrVkGVNMpxA, a non-public method that takes a
        /// List&lt;string&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> ozpExMgZKxnsgDytILqrVkGVNMpxAListOfString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ozpExMgZKxnsgDytILqrVkGVNMpxA", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, System.Collections.Generic.List<string>>(value), typeof(global::VallaVan.ControlBase), this.Instance, "ozpExMgZKxnsgDytILqrVkGVNMpxA", typeof(void), typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// Detours rUJFMWgnkSLNwmVoiXUgtRhiIHex. Its signature matches the registration above, but
        /// the member name differs, and the name is what the runtime matches on.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> rUJFMWgnkSLNwmVoiXUgtRhiIHexListOfString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rUJFMWgnkSLNwmVoiXUgtRhiIHex", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, System.Collections.Generic.List<string>>(value), typeof(global::VallaVan.ControlBase), this.Instance, "rUJFMWgnkSLNwmVoiXUgtRhiIHex", typeof(void), typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// Detours ukDFLgJJuzUrNleGbLwCWttQhNBEA, a non-public method that returns string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ukDFLgJJuzUrNleGbLwCWttQhNBEA
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ukDFLgJJuzUrNleGbLwCWttQhNBEA", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "ukDFLgJJuzUrNleGbLwCWttQhNBEA", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours uoTzeVLguyMzqjICcwRelbYvFgaC, which takes a ControlBase. After Uncurrify the
        /// stored delegate has two ControlBase parameters, the receiver first and the argument
        /// second, while the test's delegate sees only the argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase> uoTzeVLguyMzqjICcwRelbYvFgaCControlBase
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uoTzeVLguyMzqjICcwRelbYvFgaC", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, global::VallaVan.ControlBase>(value), typeof(global::VallaVan.ControlBase), this.Instance, "uoTzeVLguyMzqjICcwRelbYvFgaC", typeof(void), typeof(global::VallaVan.ControlBase));
            }
        }
        
        /// <summary>
        /// Detours xaljxUDwFOOtvHqXEYLqjQtRNDDJ, which takes no arguments and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action xaljxUDwFOOtvHqXEYLqjQtRNDDJ
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xaljxUDwFOOtvHqXEYLqjQtRNDDJ", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase>(value), typeof(global::VallaVan.ControlBase), this.Instance, "xaljxUDwFOOtvHqXEYLqjQtRNDDJ", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours xxvcRJHeQyxngWTLkODraKWXrXON, a non-public method that returns a JObject.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> xxvcRJHeQyxngWTLkODraKWXrXON
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xxvcRJHeQyxngWTLkODraKWXrXON", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, Newtonsoft.Json.Linq.JObject>(value), typeof(global::VallaVan.ControlBase), this.Instance, "xxvcRJHeQyxngWTLkODraKWXrXON", typeof(Newtonsoft.Json.Linq.JObject));
            }
        }
        
        /// <summary>
        /// Detours yMnFrvjwGOgkyqnEVLKgscKspfcI, a non-public method that returns string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> yMnFrvjwGOgkyqnEVLKgscKspfcI
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yMnFrvjwGOgkyqnEVLKgscKspfcI", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "yMnFrvjwGOgkyqnEVLKgscKspfcI", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours yogdERgyFNCSzLixUXitUmblGywYA, a non-public method that returns
        /// List&lt;string&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> yogdERgyFNCSzLixUXitUmblGywYA
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yogdERgyFNCSzLixUXitUmblGywYA", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, System.Collections.Generic.List<string>>(value), typeof(global::VallaVan.ControlBase), this.Instance, "yogdERgyFNCSzLixUXitUmblGywYA", typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// Detours zhyCOXrbytLpSaFodgtfKWzFfgIEA, which takes a string; this is the last
        /// instance-scoped registration on the wrapped control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> zhyCOXrbytLpSaFodgtfKWzFfgIEAString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zhyCOXrbytLpSaFodgtfKWzFfgIEA", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ControlBase, string>(value), typeof(global::VallaVan.ControlBase), this.Instance, "zhyCOXrbytLpSaFodgtfKWzFfgIEA", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static property that detours the non-public static NCkLoTtviqZLsSGjcyAvtfBYiJYM(string),
        /// which returns string, for the whole type. With no receiver there is nothing for
        /// Uncurrify to add, so the delegate is passed unchanged.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> NCkLoTtviqZLsSGjcyAvtfBYiJYMString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NCkLoTtviqZLsSGjcyAvtfBYiJYM", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.ControlBase), "NCkLoTtviqZLsSGjcyAvtfBYiJYM", typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the static PDJFSVbmbkEdujsJstjpefDArFXGc, which takes no parameters and returns
        /// string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PDJFSVbmbkEdujsJstjpefDArFXGc
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PDJFSVbmbkEdujsJstjpefDArFXGc", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.ControlBase), "PDJFSVbmbkEdujsJstjpefDArFXGc", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the static aWmGtpLHsovytAdHSikjxLuXIrxv, which takes a JObject and returns
        /// string. The runtime receives string first as the return type, then JObject.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject, string> aWmGtpLHsovytAdHSikjxLuXIrxvJObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aWmGtpLHsovytAdHSikjxLuXIrxv", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.ControlBase), "aWmGtpLHsovytAdHSikjxLuXIrxv", typeof(string), typeof(Newtonsoft.Json.Linq.JObject));
            }
        }
        
        /// <summary>
        /// Detours the static apIsyfgwZgiunAgRjJJgATxqdIap(string), which returns string. Its
        /// signature matches NCkLoTtviqZLsSGjcyAvtfBYiJYMString, but the name differs, so the two
        /// registrations are separate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> apIsyfgwZgiunAgRjJJgATxqdIapString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("apIsyfgwZgiunAgRjJJgATxqdIap", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.ControlBase), "apIsyfgwZgiunAgRjJJgATxqdIap", typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the static oIDZTSwUQhtYmTGAfJJAVzDTGlsR, which takes a JObject and a string and
        /// returns bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject, string, bool> oIDZTSwUQhtYmTGAfJJAVzDTGlsRJObjectString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oIDZTSwUQhtYmTGAfJJAVzDTGlsR", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.ControlBase), "oIDZTSwUQhtYmTGAfJJAVzDTGlsR", typeof(bool), typeof(Newtonsoft.Json.Linq.JObject), typeof(string));
            }
        }
        
        /// <summary>
        /// Holds type-wide counterparts of the instance detours above. Each delegate takes the
        /// ControlBase being called as its first argument, and each setter passes null for the
        /// instance, so the detour fires for every ControlBase rather than one wrapped object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide AjaxLoadingMaskText getter. The delegate receives the control being read,
            /// so one delegate can answer per control, e.g. c =&gt; c == special ? "A" : "B".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string> AjaxLoadingMaskTextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AjaxLoadingMaskText", 20)]
                set
                {
                    // Passing null as the instance widens this from one object to all ControlBase
                    // objects. No Uncurrify is needed because the receiver is already the first
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_AjaxLoadingMaskText", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide AjaxLoadingMaskText setter. The action gets the control and the new
            /// string, e.g. (c, v) =&gt; seen[c] = v records each control's last value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, string> AjaxLoadingMaskTextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AjaxLoadingMaskText", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "set_AjaxLoadingMaskText", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sends the AjaxLoadingText getter of every ControlBase to this delegate, which
            /// receives the control as its argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string> AjaxLoadingTextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AjaxLoadingText", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_AjaxLoadingText", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide AjaxLoadingText setter. Paired with AjaxLoadingTextGet over a dictionary
            /// keyed by control, it lets a test give each control its own stored text.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, string> AjaxLoadingTextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AjaxLoadingText", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "set_AjaxLoadingText", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide AjaxLoadingType getter; the delegate maps each control to an
            /// AjaxLoadingType value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, global::VallaVan.AjaxLoadingType> AjaxLoadingTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AjaxLoadingType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_AjaxLoadingType", typeof(global::VallaVan.AjaxLoadingType));
                }
            }
            
            /// <summary>
            /// Type-wide AjaxLoadingType setter, receiving the control and the enum value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, global::VallaVan.AjaxLoadingType> AjaxLoadingTypeSetAjaxLoadingType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AjaxLoadingType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "set_AjaxLoadingType", typeof(void), typeof(global::VallaVan.AjaxLoadingType));
                }
            }
            
            /// <summary>
            /// Type-wide AttributeDataTag getter, receiving the control being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string> AttributeDataTagGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AttributeDataTag", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_AttributeDataTag", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide AttributeDataTag setter, receiving the control and the new string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, string> AttributeDataTagSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AttributeDataTag", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "set_AttributeDataTag", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Attributes getter. Returning one shared JObject hands the same object to
            /// every control, so a change made through one control is seen through all of them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, Newtonsoft.Json.Linq.JObject> AttributesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Attributes", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_Attributes", typeof(Newtonsoft.Json.Linq.JObject));
                }
            }
            
            /// <summary>
            /// Type-wide Attributes setter, receiving the control and the JObject being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, Newtonsoft.Json.Linq.JObject> AttributesSetJObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Attributes", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "set_Attributes", typeof(void), typeof(Newtonsoft.Json.Linq.JObject));
                }
            }
            
            /// <summary>
            /// Type-wide ClientID getter; e.g. c =&gt; "ctl1" makes every control report ctl1.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string> ClientIDGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientID", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_ClientID", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide EnableAjax getter, taking the control and returning bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, bool> EnableAjaxGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableAjax", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_EnableAjax", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide EnableAjax setter, taking the control and the new bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, bool> EnableAjaxSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableAjax", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "set_EnableAjax", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide EnableAjaxLoading getter, registered apart from EnableAjaxGet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, bool> EnableAjaxLoadingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableAjaxLoading", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_EnableAjaxLoading", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide EnableAjaxLoading setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, bool> EnableAjaxLoadingSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableAjaxLoading", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "set_EnableAjaxLoading", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide EnableViewState getter; as on the instance side, only the getter is
            /// offered.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, bool> EnableViewStateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableViewState", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_EnableViewState", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide Enabled getter; e.g. c =&gt; false makes every ControlBase report itself
            /// disabled.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, bool> EnabledGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enabled", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_Enabled", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide Enabled setter, receiving the control and the assigned bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, bool> EnabledSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Enabled", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "set_Enabled", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide Hidden getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, bool> HiddenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hidden", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_Hidden", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide Hidden setter, kept apart from the HideMode setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, bool> HiddenSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Hidden", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "set_Hidden", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide HideMode getter, returning a HideMode value for each control.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, global::VallaVan.HideMode> HideModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HideMode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_HideMode", typeof(global::VallaVan.HideMode));
                }
            }
            
            /// <summary>
            /// Type-wide HideMode setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, global::VallaVan.HideMode> HideModeSetHideMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HideMode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "set_HideMode", typeof(void), typeof(global::VallaVan.HideMode));
                }
            }
            
            /// <summary>
            /// Type-wide ID getter. The delegate can derive an id from the control passed in, e.g.
            /// from its runtime type name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string> IDGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ID", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_ID", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide ID setter, receiving the control and the new id.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, string> IDSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ID", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "set_ID", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide get_IsFineUIAjaxPostBack detour, receiving the control it is asked about.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, bool> IsFineUIAjaxPostBackGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFineUIAjaxPostBack", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_IsFineUIAjaxPostBack", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide get_IsVallaVanAjaxPostBack detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, bool> IsVallaVanAjaxPostBackGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsVallaVanAjaxPostBack", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_IsVallaVanAjaxPostBack", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide Listeners getter. A delegate that builds a new ListenerCollection on each
            /// call gives callers a fresh, separate collection on every read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, global::VallaVan.ListenerCollection> ListenersGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Listeners", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_Listeners", typeof(global::VallaVan.ListenerCollection));
                }
            }
            
            /// <summary>
            /// Type-wide ProductName getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string> ProductNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProductName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_ProductName", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide ProductVersion getter; like ProductName, only the getter is offered.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string> ProductVersionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProductVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_ProductVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide PropertyModified(string) detour, returning bool for the control and the
            /// name passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string, bool> PropertyModifiedString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PropertyModified", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "PropertyModified", typeof(bool), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide PropertyModified(string[]) detour, matched apart from the string overload
            /// by its string[] parameter type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string[], bool> PropertyModifiedStringArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PropertyModified", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "PropertyModified", typeof(bool), typeof(string[]));
                }
            }
            
            /// <summary>
            /// Type-wide RecoverPropertiesFromJObject detour, receiving the control and the
            /// JObject.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, Newtonsoft.Json.Linq.JObject> RecoverPropertiesFromJObjectJObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecoverPropertiesFromJObject", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "RecoverPropertiesFromJObject", typeof(void), typeof(Newtonsoft.Json.Linq.JObject));
                }
            }
            
            /// <summary>
            /// Type-wide RenderControl detour. Every ControlBase that renders through RenderControl
            /// hands its writer to this delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderControl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "RenderControl", typeof(void), typeof(System.Web.UI.HtmlTextWriter));
                }
            }
            
            /// <summary>
            /// Type-wide RenderToClient getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, bool> RenderToClientGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RenderToClient", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_RenderToClient", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide RenderToClient setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, bool> RenderToClientSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RenderToClient", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "set_RenderToClient", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide ShowAjaxLoadingMaskText getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, bool> ShowAjaxLoadingMaskTextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowAjaxLoadingMaskText", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_ShowAjaxLoadingMaskText", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide ShowAjaxLoadingMaskText setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, bool> ShowAjaxLoadingMaskTextSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowAjaxLoadingMaskText", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "set_ShowAjaxLoadingMaskText", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide Visible getter; only the getter is offered.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, bool> VisibleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_Visible", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide WrapperID getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string> WrapperIDGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WrapperID", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_WrapperID", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide ConvertPropertiesToJObject detour, receiving the control and the
            /// List&lt;string&gt; and returning the JObject callers get.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, System.Collections.Generic.List<string>, Newtonsoft.Json.Linq.JObject> ConvertPropertiesToJObjectListOfString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertPropertiesToJObject", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "ConvertPropertiesToJObject", typeof(Newtonsoft.Json.Linq.JObject), typeof(System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            /// First of the type-wide non-public detours. From here the setters call
            /// SetShimNonPublicInstance with a null instance, starting with
            /// AddClientAjaxProperties(string[]).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, string[]> AddClientAjaxPropertiesStringArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddClientAjaxProperties", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "AddClientAjaxProperties", typeof(void), typeof(string[]));
                }
            }
            
            /// <summary>
            /// Type-wide AddListener detour. The delegate's parameters are the control, then the
            /// two strings and the string[] in the order the method declares them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, string, string, string[]> AddListenerStringStringStringArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddListener", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "AddListener", typeof(void), typeof(string), typeof(string), typeof(string[]));
                }
            }
            
            /// <summary>
            /// Type-wide AddServerAjaxProperties(string[]) detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, string[]> AddServerAjaxPropertiesStringArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddServerAjaxProperties", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "AddServerAjaxProperties", typeof(void), typeof(string[]));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the one-string AddStartupAbsoluteScript overload.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, string> AddStartupAbsoluteScriptString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddStartupAbsoluteScript", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "AddStartupAbsoluteScript", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the (string, int) AddStartupAbsoluteScript overload.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, string, int> AddStartupAbsoluteScriptStringInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddStartupAbsoluteScript", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "AddStartupAbsoluteScript", typeof(void), typeof(string), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide AddStartupCSS(string, string) detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, string, string> AddStartupCSSStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddStartupCSS", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "AddStartupCSS", typeof(void), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide AddStartupScript(string) detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, string> AddStartupScriptString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddStartupScript", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "AddStartupScript", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of BWawgIBdPOdrLcKwCVpkjuQWbMqb, mapping each control to a string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string> BWawgIBdPOdrLcKwCVpkjuQWbMqb
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BWawgIBdPOdrLcKwCVpkjuQWbMqb", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "BWawgIBdPOdrLcKwCVpkjuQWbMqb", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of FEyhMEbhdvZjwGTCgQIFWBqkHdWmA, taking the control and a bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, bool> FEyhMEbhdvZjwGTCgQIFWBqkHdWmABoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FEyhMEbhdvZjwGTCgQIFWBqkHdWmA", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "FEyhMEbhdvZjwGTCgQIFWBqkHdWmA", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide non-public FState getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, global::VallaVan.FState> FStateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FState", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "get_FState", typeof(global::VallaVan.FState));
                }
            }
            
            /// <summary>
            /// Type-wide non-public FState setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, global::VallaVan.FState> FStateSetFState
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FState", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "set_FState", typeof(void), typeof(global::VallaVan.FState));
                }
            }
            
            /// <summary>
            /// Type-wide detour of GBAQBCEhVuDppdvtEpQyidpkkBJs, taking the control and a
            /// NameValueCollection and returning bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, System.Collections.Specialized.NameValueCollection, bool> GBAQBCEhVuDppdvtEpQyidpkkBJsNameValueCollection
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GBAQBCEhVuDppdvtEpQyidpkkBJs", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "GBAQBCEhVuDppdvtEpQyidpkkBJs", typeof(bool), typeof(System.Collections.Specialized.NameValueCollection));
                }
            }
            
            /// <summary>
            /// Type-wide GetAttributesPropertyChangedScript detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string> GetAttributesPropertyChangedScript
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAttributesPropertyChangedScript", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "GetAttributesPropertyChangedScript", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetEnabledPropertyChangedScript detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string> GetEnabledPropertyChangedScript
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnabledPropertyChangedScript", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "GetEnabledPropertyChangedScript", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetFStateScriptID detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string> GetFStateScriptID
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFStateScriptID", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "GetFStateScriptID", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetHiddenPropertyChangedScript detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string> GetHiddenPropertyChangedScript
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHiddenPropertyChangedScript", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "GetHiddenPropertyChangedScript", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetListenerFunction detour; the delegate takes the control, two strings
            /// and a string[], and returns string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string, string, string[], string> GetListenerFunctionStringStringStringArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetListenerFunction", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "GetListenerFunction", typeof(string), typeof(string), typeof(string), typeof(string[]));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the parameterless GetPostBackEventReference, told apart from its
            /// overloads by the empty parameter list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string> GetPostBackEventReference
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPostBackEventReference", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "GetPostBackEventReference", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetPostBackEventReference(string) detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string, string> GetPostBackEventReferenceString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPostBackEventReference", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "GetPostBackEventReference", typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetPostBackEventReference(string, bool) detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string, bool, string> GetPostBackEventReferenceStringBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPostBackEventReference", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "GetPostBackEventReference", typeof(string), typeof(string), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide GetPostBackEventReference(string, bool, bool) detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string, bool, bool, string> GetPostBackEventReferenceStringBooleanBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPostBackEventReference", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "GetPostBackEventReference", typeof(string), typeof(string), typeof(bool), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide GetSetHiddenFieldValueScript(string, string) detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string, string, string> GetSetHiddenFieldValueScriptStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSetHiddenFieldValueScript", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "GetSetHiddenFieldValueScript", typeof(string), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide three-string GetSetHiddenFieldValueScript detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string, string, string, string> GetSetHiddenFieldValueScriptStringStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSetHiddenFieldValueScript", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "GetSetHiddenFieldValueScript", typeof(string), typeof(string), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of GqkpIcHWPgspdBjYKjJunRkWvaGc, taking the control and a
            /// List&lt;string&gt;.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, System.Collections.Generic.List<string>> GqkpIcHWPgspdBjYKjJunRkWvaGcListOfString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GqkpIcHWPgspdBjYKjJunRkWvaGc", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "GqkpIcHWPgspdBjYKjJunRkWvaGc", typeof(void), typeof(System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            /// Type-wide detour of NQcdckmTFEvqOQEhYeLsjwHdYnCmA, returning bool per control.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, bool> NQcdckmTFEvqOQEhYeLsjwHdYnCmA
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NQcdckmTFEvqOQEhYeLsjwHdYnCmA", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "NQcdckmTFEvqOQEhYeLsjwHdYnCmA", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide OnAjaxPreRender detour, receiving only the control.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase> OnAjaxPreRender
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide OnBothPreRender detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase> OnBothPreRender
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnBothPreRender", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "OnBothPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide OnFirstPreRender detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase> OnFirstPreRender
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "OnFirstPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide OnInit(EventArgs) detour. It replaces that method's body for every
            /// ControlBase, including ones created later in the test.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, System.EventArgs> OnInitEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnInit", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "OnInit", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide OnInitControl detour, separate from OnInit.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase> OnInitControl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnInitControl", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "OnInitControl", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide OnPreRender(EventArgs) detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, System.EventArgs> OnPreRenderEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPreRender", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "OnPreRender", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide detour of PrIRmmJLYtCLKtWUCeQGGvWJZIfPA, receiving only the control.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase> PrIRmmJLYtCLKtWUCeQGGvWJZIfPA
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrIRmmJLYtCLKtWUCeQGGvWJZIfPA", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "PrIRmmJLYtCLKtWUCeQGGvWJZIfPA", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide detour of PubwawTDCVFTGTuOGFSjGStrPdnv, returning a List&lt;string&gt; per
            /// control.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, System.Collections.Generic.List<string>> PubwawTDCVFTGTuOGFSjGStrPdnv
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PubwawTDCVFTGTuOGFSjGStrPdnv", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "PubwawTDCVFTGTuOGFSjGStrPdnv", typeof(System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            /// Type-wide RemoveStartupCSS(string) detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, string> RemoveStartupCSSString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveStartupCSS", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "RemoveStartupCSS", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide RenderBeginTag(HtmlTextWriter) detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderBeginTag", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "RenderBeginTag", typeof(void), typeof(System.Web.UI.HtmlTextWriter));
                }
            }
            
            /// <summary>
            /// Type-wide RenderEndTag(HtmlTextWriter) detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderEndTag", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "RenderEndTag", typeof(void), typeof(System.Web.UI.HtmlTextWriter));
                }
            }
            
            /// <summary>
            /// Type-wide detour of SHOLvzwhbcUDCgNPwZOfWYdIuWsk; the delegate receives one
            /// ControlBase and returns another, which may be the same object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, global::VallaVan.ControlBase> SHOLvzwhbcUDCgNPwZOfWYdIuWsk
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SHOLvzwhbcUDCgNPwZOfWYdIuWsk", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "SHOLvzwhbcUDCgNPwZOfWYdIuWsk", typeof(global::VallaVan.ControlBase));
                }
            }
            
            /// <summary>
            /// Type-wide detour of XuuhFsvOPUAEfOpjPwOvLzbGdxID, returning List&lt;string&gt;.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, System.Collections.Generic.List<string>> XuuhFsvOPUAEfOpjPwOvLzbGdxID
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XuuhFsvOPUAEfOpjPwOvLzbGdxID", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "XuuhFsvOPUAEfOpjPwOvLzbGdxID", typeof(System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            /// Type-wide detour of ZMsAeCtgPrwstDkmQxBhLgXIPRQH, returning string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string> ZMsAeCtgPrwstDkmQxBhLgXIPRQH
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZMsAeCtgPrwstDkmQxBhLgXIPRQH", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "ZMsAeCtgPrwstDkmQxBhLgXIPRQH", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of bYbfeKGxLNmyuGvthgDPqswGWuUJA, taking the control and a bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, bool> bYbfeKGxLNmyuGvthgDPqswGWuUJABoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bYbfeKGxLNmyuGvthgDPqswGWuUJA", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "bYbfeKGxLNmyuGvthgDPqswGWuUJA", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the string overload of dDjeRHMVejhDVhyewMiDvfAKxvCUA.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, string> dDjeRHMVejhDVhyewMiDvfAKxvCUAString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dDjeRHMVejhDVhyewMiDvfAKxvCUA", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "dDjeRHMVejhDVhyewMiDvfAKxvCUA", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the StringBuilder overload of dDjeRHMVejhDVhyewMiDvfAKxvCUA.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, System.Text.StringBuilder> dDjeRHMVejhDVhyewMiDvfAKxvCUAStringBuilder
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dDjeRHMVejhDVhyewMiDvfAKxvCUA", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "dDjeRHMVejhDVhyewMiDvfAKxvCUA", typeof(void), typeof(System.Text.StringBuilder));
                }
            }
            
            /// <summary>
            /// Type-wide detour of fwLTqKasTZnVRidgUPtTyytSmwKd, returning bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, bool> fwLTqKasTZnVRidgUPtTyytSmwKd
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fwLTqKasTZnVRidgUPtTyytSmwKd", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "fwLTqKasTZnVRidgUPtTyytSmwKd", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide detour of gsgalFeMGavKldXhJEblDIchxnkbb; the delegate takes the control,
            /// then the object and the ListChangedEventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, object, System.ComponentModel.ListChangedEventArgs> gsgalFeMGavKldXhJEblDIchxnkbbObjectListChangedEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gsgalFeMGavKldXhJEblDIchxnkbb", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "gsgalFeMGavKldXhJEblDIchxnkbb", typeof(void), typeof(object), typeof(System.ComponentModel.ListChangedEventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide detour of iUjiWJzeYIqvZPgrXJBzqAeLmPVB, taking a string and returning an
            /// object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string, object> iUjiWJzeYIqvZPgrXJBzqAeLmPVBString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iUjiWJzeYIqvZPgrXJBzqAeLmPVB", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "iUjiWJzeYIqvZPgrXJBzqAeLmPVB", typeof(object), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of jfUsIpZisPCBetyJyXRhWSCcJUVB, taking a string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, string> jfUsIpZisPCBetyJyXRhWSCcJUVBString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jfUsIpZisPCBetyJyXRhWSCcJUVB", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "jfUsIpZisPCBetyJyXRhWSCcJUVB", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of ozpExMgZKxnsgDytILqrVkGVNMpxA, taking a List&lt;string&gt;.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, System.Collections.Generic.List<string>> ozpExMgZKxnsgDytILqrVkGVNMpxAListOfString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ozpExMgZKxnsgDytILqrVkGVNMpxA", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "ozpExMgZKxnsgDytILqrVkGVNMpxA", typeof(void), typeof(System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            /// Type-wide detour of rUJFMWgnkSLNwmVoiXUgtRhiIHex, which has the same signature as
            /// the one above and is told apart by name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, System.Collections.Generic.List<string>> rUJFMWgnkSLNwmVoiXUgtRhiIHexListOfString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rUJFMWgnkSLNwmVoiXUgtRhiIHex", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "rUJFMWgnkSLNwmVoiXUgtRhiIHex", typeof(void), typeof(System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            /// Type-wide detour of ukDFLgJJuzUrNleGbLwCWttQhNBEA, returning string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string> ukDFLgJJuzUrNleGbLwCWttQhNBEA
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ukDFLgJJuzUrNleGbLwCWttQhNBEA", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "ukDFLgJJuzUrNleGbLwCWttQhNBEA", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of uoTzeVLguyMzqjICcwRelbYvFgaC. Here the delegate sees both
            /// ControlBase values, the receiver first and the argument second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, global::VallaVan.ControlBase> uoTzeVLguyMzqjICcwRelbYvFgaCControlBase
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uoTzeVLguyMzqjICcwRelbYvFgaC", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "uoTzeVLguyMzqjICcwRelbYvFgaC", typeof(void), typeof(global::VallaVan.ControlBase));
                }
            }
            
            /// <summary>
            /// Type-wide detour of xaljxUDwFOOtvHqXEYLqjQtRNDDJ, receiving only the control.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase> xaljxUDwFOOtvHqXEYLqjQtRNDDJ
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xaljxUDwFOOtvHqXEYLqjQtRNDDJ", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "xaljxUDwFOOtvHqXEYLqjQtRNDDJ", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide detour of xxvcRJHeQyxngWTLkODraKWXrXON, returning a JObject.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, Newtonsoft.Json.Linq.JObject> xxvcRJHeQyxngWTLkODraKWXrXON
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xxvcRJHeQyxngWTLkODraKWXrXON", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "xxvcRJHeQyxngWTLkODraKWXrXON", typeof(Newtonsoft.Json.Linq.JObject));
                }
            }
            
            /// <summary>
            /// Type-wide detour of yMnFrvjwGOgkyqnEVLKgscKspfcI, returning string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, string> yMnFrvjwGOgkyqnEVLKgscKspfcI
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yMnFrvjwGOgkyqnEVLKgscKspfcI", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "yMnFrvjwGOgkyqnEVLKgscKspfcI", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of yogdERgyFNCSzLixUXitUmblGywYA, returning List&lt;string&gt;.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBase, System.Collections.Generic.List<string>> yogdERgyFNCSzLixUXitUmblGywYA
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yogdERgyFNCSzLixUXitUmblGywYA", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "yogdERgyFNCSzLixUXitUmblGywYA", typeof(System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            /// Type-wide detour of zhyCOXrbytLpSaFodgtfKWzFfgIEA, taking the control and a string;
            /// this is the last registration in AllInstances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ControlBase, string> zhyCOXrbytLpSaFodgtfKWzFfgIEAString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zhyCOXrbytLpSaFodgtfKWzFfgIEA", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ControlBase), null, "zhyCOXrbytLpSaFodgtfKWzFfgIEA", typeof(void), typeof(string));
                }
            }
        }
    }
}
