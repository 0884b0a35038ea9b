/*
 * Redirects calls to members of the DatePicker web control to delegates supplied by a test,
 * through the Microsoft Fakes shim runtime. A test can replace property getters and setters, event
 * add and remove accessors, non-public lifecycle methods and the parameterless constructor.
 * Instance properties on ShimDatePicker register a detour for the one DatePicker this wrapper
 * holds. The nested AllInstances class registers the same detours for every DatePicker. Each
 * setter passes ShimRuntime the target method's name, return type and parameter types so it can
 * find the exact member. Detours only work while a ShimsContext opened by the test is alive, so
 * assign them after ShimsContext.Create(); they are dropped when that context is disposed.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Diagnostics;
using System.ComponentModel;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using System.ComponentModel.Design;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace VallaVan.Fakes
{
    /// <summary>
    /// ShimClass links this class to DatePicker so the runtime can match the ShimMethod attributes
    /// below against DatePicker's members. ShimBase&lt;DatePicker&gt; holds the wrapped control,
    /// and every per-instance setter reads it through this.Instance. DebuggerNonUserCode stops the
    /// debugger from stepping into these registration bodies.
    /// </summary>
    [ShimClass(typeof(DatePicker))]
    [DebuggerDisplay("DatePicker 的填充码")]
    [DebuggerNonUserCode]
    public class ShimDatePicker : ShimBase<DatePicker>
    {
        #region .ctor

        /// <summary>
        /// Leaves it to ShimBase to supply the wrapped DatePicker. Any per-instance detour
        /// registered afterwards applies to whatever Instance the base provides.
        /// </summary>
        public ShimDatePicker()
        {
            
        }

        /// <summary>
        /// Wraps an existing control. Every per-instance setter then registers against exactly this
        /// object, so other DatePicker objects are not affected by those detours. Passing in the
        /// object received by a Constructor shim is how a test configures each new control as it is
        /// built.
        /// </summary>
        public ShimDatePicker(DatePicker instance) : base(instance)
        {
            
        }

        #endregion
        
        #region bool AutoShowClearIcon

        /// <summary>
        /// Replaces the AutoShowClearIcon getter on the wrapped instance only. The property has no
        /// get accessor because assigning it registers a detour rather than storing a delegate, so
        /// there is nothing to read back.
        /// </summary>
        public FakesDelegates.Func<bool> AutoShowClearIconGet
        {
            // ShimMethod records the accessor's name and its binding flags, public and instance,
            // so the runtime can match this setter to the property getter it replaces.
            [ShimMethod("get_AutoShowClearIcon", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func<bool> into a delegate that also takes
                // the DatePicker as its first argument, which is how an instance method receives
                // its target; that argument is then ignored. The typeof(bool) after the method
                // name is the return type, and since no parameter types follow, the signature is
                // that of the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, bool>(), typeof(DatePicker), this.Instance, "get_AutoShowClearIcon", typeof(bool)    );
            }
        }

        /// <summary>
        /// Setter detour. When code runs control.AutoShowClearIcon = true, the delegate is called
        /// with true and the real setter does not run. A later read of the real getter therefore
        /// sees no change unless the delegate forwards the value itself.
        /// </summary>
        public FakesDelegates.Action<bool> AutoShowClearIconSetBoolean
        {
            [ShimMethod("set_AutoShowClearIcon", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) followed by typeof(bool) describe set_AutoShowClearIcon(bool) as
                // the signature handed to the runtime for lookup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.Boolean>(), typeof(DatePicker), this.Instance, "set_AutoShowClearIcon", typeof(void)   , typeof(bool));
            }
        }

        #endregion
        
        /// <summary>
        /// Works on DatePicker as a type: any member without a detour of its own runs its real
        /// implementation. A test can then shim one property and leave the rest of the control
        /// working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Any DatePicker member without a detour of its own throws ShimNotImplementedException. A
        /// test can use this to expose calls it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only. The behaviour is attached to the DatePicker type, not to this
        /// wrapper, so it covers every instance in the current shims context. Both BehaveAs helpers
        /// above go through this setter.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DatePicker), value);
            }
        }

        /// <summary>
        /// Each Bind overload first rejects null with an ArgumentNullException naming "target". It
        /// then asks the runtime to send calls to that interface's members on the wrapped
        /// DatePicker to the target. C# picks the overload at compile time from the argument's
        /// static type. An argument typed as a class that implements two of these interfaces, such
        /// as IDisposable and INamingContainer, makes the call ambiguous and needs a cast to one
        /// interface.
        /// </summary>
        public ShimDatePicker Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members are redirected. Members of DatePicker outside that interface are not
            // touched by this call.
            ShimRuntime.Bind<DatePicker, ShimDatePicker, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain bindings. For example,
            // shim.Bind((IDisposable)d).Bind((IPostBackDataHandler)h) wires both interfaces in one
            // expression.
            return this;
        }
        
        public ShimDatePicker Bind(IControlBuilderAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // Same pattern as the other overloads, for the control-builder accessor interface that
            // System.Web.UI defines.
            ShimRuntime.Bind<DatePicker, ShimDatePicker, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        public ShimDatePicker Bind(IControlDesignerAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            ShimRuntime.Bind<DatePicker, ShimDatePicker, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        public ShimDatePicker Bind(IDataBindingsAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            ShimRuntime.Bind<DatePicker, ShimDatePicker, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        public ShimDatePicker Bind(IExpressionsAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // The null check runs before the runtime call, so a null argument throws before any
            // binding is registered for this call.
            ShimRuntime.Bind<DatePicker, ShimDatePicker, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        public ShimDatePicker Bind(INamingContainer target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            ShimRuntime.Bind<DatePicker, ShimDatePicker, System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        public ShimDatePicker Bind(IParserAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // Redirects the parser-accessor interface members; the rest of the control keeps
            // whatever detours or behaviour were set up separately.
            ShimRuntime.Bind<DatePicker, ShimDatePicker, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        public ShimDatePicker Bind(IPostBackDataHandler target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // Binds the interface that handles postback data. If the argument is null, the
            // exception is thrown before the runtime is called, so bindings made earlier on this
            // shim stay in place.
            ShimRuntime.Bind<DatePicker, ShimDatePicker, System.Web.UI.IPostBackDataHandler>(this, target);
            return this;
        }
        
        public ShimDatePicker Bind(IPostBackEventHandler target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // Binds the postback-event interface as a whole. Its RaisePostBackEvent method can
            // also be detoured on its own through RaisePostBackEventString.
            ShimRuntime.Bind<DatePicker, ShimDatePicker, System.Web.UI.IPostBackEventHandler>(this, target);
            return this;
        }
        
        public ShimDatePicker Bind(IUrlResolutionService target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // Redirects URL resolution calls made through this interface on the wrapped control to
            // the target's implementation.
            ShimRuntime.Bind<DatePicker, ShimDatePicker, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        public ShimDatePicker Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // Binding IDisposable lets a test observe or replace Dispose on this one control,
            // while its other members keep their separately configured detours.
            ShimRuntime.Bind<DatePicker, ShimDatePicker, System.IDisposable>(this, target);
            return this;
        }
        
        #region event EventHandler ClearIconClick

        /// <summary>
        /// Replaces the add accessor of ClearIconClick for this instance. A handler attached with
        /// += is handed to the delegate instead of going through the real accessor, so the delegate
        /// decides whether that handler is kept anywhere.
        /// </summary>
        public FakesDelegates.Action<EventHandler> ClearIconClickAddEventHandler
        {
            [ShimMethod("add_ClearIconClick", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.EventHandler>(), typeof(DatePicker), this.Instance, "add_ClearIconClick", typeof(void)   , typeof(EventHandler));
            }
        }

        /// <summary>
        /// Replaces the remove accessor for this instance; a handler detached with -= reaches the
        /// delegate instead of the real accessor.
        /// </summary>
        public FakesDelegates.Action<EventHandler> ClearIconClickRemoveEventHandler
        {
            [ShimMethod("remove_ClearIconClick", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.EventHandler>(), typeof(DatePicker), this.Instance, "remove_ClearIconClick", typeof(void)   , typeof(EventHandler));
            }
        }

        #endregion
        
        #region .ctor
        
        /// <summary>
        /// Static, and registered with a null instance, so the detour replaces the public
        /// parameterless constructor's body for every DatePicker created in the context. The
        /// delegate receives the object under construction. A common pattern is Constructor = dp
        /// =&gt; new ShimDatePicker(dp) { TextGet = () =&gt; "x" }, which gives each new control
        /// its own detours.
        /// </summary>
        public static FakesDelegates.Action<DatePicker> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No parameter types are listed, which selects the parameterless constructor.
                // value is passed on without Uncurrify because it already takes the DatePicker as
                // its first argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, ".ctor", typeof(void)   );
            }
        }
        
        #endregion
        
        #region String DateFormatString

        /// <summary>
        /// Getter detour for DateFormatString on this instance. Whatever string the delegate
        /// returns, null included, is what callers receive from the property.
        /// </summary>
        public FakesDelegates.Func<string> DateFormatStringGet
        {
            [ShimMethod("get_DateFormatString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.String>(), typeof(DatePicker), this.Instance, "get_DateFormatString", typeof(string)    );
            }
        }

        /// <summary>
        /// Setter detour. Assigning "yyyy-MM-dd" hands that exact string to the delegate, and the
        /// real setter does not run for this instance.
        /// </summary>
        public FakesDelegates.Action<string> DateFormatStringSetString
        {
            [ShimMethod("set_DateFormatString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.String>(), typeof(DatePicker), this.Instance, "set_DateFormatString", typeof(void)   , typeof(string));
            }
        }

        #endregion
        
        #region event EventHandler DateSelect

        /// <summary>
        /// Replaces the add accessor of DateSelect on this control. The EventHandler being attached
        /// is passed to the delegate, so a test can capture it and invoke it directly to simulate a
        /// selection.
        /// </summary>
        public FakesDelegates.Action<EventHandler> DateSelectAddEventHandler
        {
            [ShimMethod("add_DateSelect", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.EventHandler>(), typeof(DatePicker), this.Instance, "add_DateSelect", typeof(void)   , typeof(EventHandler));
            }
        }

        /// <summary>
        /// Counterpart of the add detour; the handler passed to -= reaches the delegate instead of
        /// the real remove accessor.
        /// </summary>
        public FakesDelegates.Action<EventHandler> DateSelectRemoveEventHandler
        {
            [ShimMethod("remove_DateSelect", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.EventHandler>(), typeof(DatePicker), this.Instance, "remove_DateSelect", typeof(void)   , typeof(EventHandler));
            }
        }

        #endregion
        
        #region CalendarDisplayType DisplayType

        /// <summary>
        /// Getter detour for DisplayType. typeof(CalendarDisplayType) is the return type in the
        /// signature given to the runtime, matching the Func&lt;CalendarDisplayType&gt; the test
        /// supplies.
        /// </summary>
        public FakesDelegates.Func<CalendarDisplayType> DisplayTypeGet
        {
            [ShimMethod("get_DisplayType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, CalendarDisplayType>(), typeof(DatePicker), this.Instance, "get_DisplayType", typeof(CalendarDisplayType)    );
            }
        }

        /// <summary>
        /// Setter detour for DisplayType; the enum value assigned by the caller is handed to the
        /// delegate unchanged.
        /// </summary>
        public FakesDelegates.Action<CalendarDisplayType> DisplayTypeSetCalendarDisplayType
        {
            [ShimMethod("set_DisplayType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, CalendarDisplayType>(), typeof(DatePicker), this.Instance, "set_DisplayType", typeof(void)   , typeof(CalendarDisplayType));
            }
        }

        #endregion
        
        #region bool EnableClearIconClickEvent

        /// <summary>
        /// EnableClearIconClickEventGet = () =&gt; true makes every read of that property on this
        /// control yield true, whatever was assigned before.
        /// </summary>
        public FakesDelegates.Func<bool> EnableClearIconClickEventGet
        {
            [ShimMethod("get_EnableClearIconClickEvent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, bool>(), typeof(DatePicker), this.Instance, "get_EnableClearIconClickEvent", typeof(bool)    );
            }
        }

        /// <summary>
        /// The assigned flag goes to the delegate rather than the real setter, so the control's own
        /// code reading the real property does not see it unless the delegate forwards it.
        /// </summary>
        public FakesDelegates.Action<bool> EnableClearIconClickEventSetBoolean
        {
            [ShimMethod("set_EnableClearIconClickEvent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.Boolean>(), typeof(DatePicker), this.Instance, "set_EnableClearIconClickEvent", typeof(void)   , typeof(bool));
            }
        }

        #endregion
        
        #region bool EnableClickAction

        /// <summary>
        /// Getter detour for EnableClickAction on this instance only; other DatePicker objects keep
        /// their own value or detour.
        /// </summary>
        public FakesDelegates.Func<bool> EnableClickActionGet
        {
            [ShimMethod("get_EnableClickAction", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, bool>(), typeof(DatePicker), this.Instance, "get_EnableClickAction", typeof(bool)    );
            }
        }

        /// <summary>
        /// Setter detour for EnableClickAction; the bool the caller assigns is the delegate's only
        /// argument.
        /// </summary>
        public FakesDelegates.Action<bool> EnableClickActionSetBoolean
        {
            [ShimMethod("set_EnableClickAction", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.Boolean>(), typeof(DatePicker), this.Instance, "set_EnableClickAction", typeof(void)   , typeof(bool));
            }
        }

        #endregion
        
        #region bool EnableDateSelectEvent

        /// <summary>
        /// Getter detour for EnableDateSelectEvent. Combined with DateSelectAddEventHandler, a test
        /// can control both the flag and the handler list the control would otherwise manage.
        /// </summary>
        public FakesDelegates.Func<bool> EnableDateSelectEventGet
        {
            [ShimMethod("get_EnableDateSelectEvent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, bool>(), typeof(DatePicker), this.Instance, "get_EnableDateSelectEvent", typeof(bool)    );
            }
        }

        /// <summary>
        /// Setter detour for EnableDateSelectEvent, registered with the (bool) parameter signature
        /// of the setter.
        /// </summary>
        public FakesDelegates.Action<bool> EnableDateSelectEventSetBoolean
        {
            [ShimMethod("set_EnableDateSelectEvent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.Boolean>(), typeof(DatePicker), this.Instance, "set_EnableDateSelectEvent", typeof(void)   , typeof(bool));
            }
        }

        #endregion
        
        #region bool EnableEdit

        /// <summary>
        /// EnableEditGet = () =&gt; false makes every read of EnableEdit on this control return
        /// false, even after code assigns true, because the real getter no longer runs.
        /// </summary>
        public FakesDelegates.Func<bool> EnableEditGet
        {
            [ShimMethod("get_EnableEdit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, bool>(), typeof(DatePicker), this.Instance, "get_EnableEdit", typeof(bool)    );
            }
        }

        /// <summary>
        /// Setter detour for EnableEdit. A test can record assigned values here, e.g. a list that
        /// grows by one entry per assignment.
        /// </summary>
        public FakesDelegates.Action<bool> EnableEditSetBoolean
        {
            [ShimMethod("set_EnableEdit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.Boolean>(), typeof(DatePicker), this.Instance, "set_EnableEdit", typeof(void)   , typeof(bool));
            }
        }

        #endregion
        
        #region DateTime? MaxDate

        /// <summary>
        /// The getter returns DateTime?, so the delegate may return null or a value. Setting
        /// MinDateGet and MaxDateGet on the same shim puts both bounds under the test's control.
        /// </summary>
        public FakesDelegates.Func<DateTime?> MaxDateGet
        {
            [ShimMethod("get_MaxDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // System.Nullable<System.DateTime> in Uncurrify and typeof(DateTime?) in the
                // signature name the same type, written two ways.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.Nullable<System.DateTime>>(), typeof(DatePicker), this.Instance, "get_MaxDate", typeof(DateTime?)    );
            }
        }

        /// <summary>
        /// When code assigns null to MaxDate, the delegate receives null; a DateTime value arrives
        /// wrapped in the nullable.
        /// </summary>
        public FakesDelegates.Action<DateTime?> MaxDateSetNullableOfDateTime
        {
            [ShimMethod("set_MaxDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.Nullable<System.DateTime>>(), typeof(DatePicker), this.Instance, "set_MaxDate", typeof(void)   , typeof(DateTime?));
            }
        }

        #endregion
        
        #region DateTime? MinDate

        /// <summary>
        /// Getter detour for MinDate on this instance; a null return reaches callers exactly as
        /// returned.
        /// </summary>
        public FakesDelegates.Func<DateTime?> MinDateGet
        {
            [ShimMethod("get_MinDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.Nullable<System.DateTime>>(), typeof(DatePicker), this.Instance, "get_MinDate", typeof(DateTime?)    );
            }
        }

        /// <summary>
        /// Setter detour for MinDate, registered with the DateTime? parameter signature.
        /// </summary>
        public FakesDelegates.Action<DateTime?> MinDateSetNullableOfDateTime
        {
            [ShimMethod("set_MinDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.Nullable<System.DateTime>>(), typeof(DatePicker), this.Instance, "set_MinDate", typeof(void)   , typeof(DateTime?));
            }
        }

        #endregion
        
        #region void OnAjaxPreRender

        /// <summary>
        /// OnAjaxPreRender is not public, so the ShimMethod flags include NonPublic and
        /// registration goes through SetShimNonPublicInstance. The method takes no arguments, so
        /// the test's delegate is a plain Action, and Uncurrify&lt;DatePicker&gt; adds the instance
        /// parameter the runtime expects.
        /// </summary>
        public FakesDelegates.Action OnAjaxPreRender
        {
            [ShimMethod("OnAjaxPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DatePicker>(), typeof(DatePicker), this.Instance, "OnAjaxPreRender", typeof(void)   );
            }
        }

        #endregion
        
        #region void OnClearIconClick

        /// <summary>
        /// Detours the non-public OnClearIconClick for this instance. The delegate receives the
        /// EventArgs the control passes in, and the real method body does not run.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnClearIconClickEventArgs
        {
            [ShimMethod("OnClearIconClick", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DatePicker, System.EventArgs>(), typeof(DatePicker), this.Instance, "OnClearIconClick", typeof(void)   , typeof(EventArgs));
            }
        }

        #endregion
        
        #region void OnDateSelect

        /// <summary>
        /// Detours the non-public OnDateSelect for this instance. The delegate is given the same
        /// EventArgs argument, so a test can check what was passed without running the real method.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnDateSelectEventArgs
        {
            [ShimMethod("OnDateSelect", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DatePicker, System.EventArgs>(), typeof(DatePicker), this.Instance, "OnDateSelect", typeof(void)   , typeof(EventArgs));
            }
        }

        #endregion
        
        #region void OnFirstPreRender

        /// <summary>
        /// Replaces the non-public, parameterless OnFirstPreRender for this instance, adapted the
        /// same way as OnAjaxPreRender.
        /// </summary>
        public FakesDelegates.Action OnFirstPreRender
        {
            [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DatePicker>(), typeof(DatePicker), this.Instance, "OnFirstPreRender", typeof(void)   );
            }
        }

        #endregion
        
        #region void RaisePostBackEvent

        /// <summary>
        /// Detours the public RaisePostBackEvent(string) for this instance. The delegate receives
        /// the event argument string the page framework passes to the control.
        /// </summary>
        public FakesDelegates.Action<string> RaisePostBackEventString
        {
            [ShimMethod("RaisePostBackEvent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.String>(), typeof(DatePicker), this.Instance, "RaisePostBackEvent", typeof(void)   , typeof(string));
            }
        }

        #endregion
        
        #region DateTime? SelectedDate

        /// <summary>
        /// Getter detour for SelectedDate. SelectedDateGet = () =&gt; null makes the control report
        /// no selected date to every caller of the property on this instance.
        /// </summary>
        public FakesDelegates.Func<DateTime?> SelectedDateGet
        {
            [ShimMethod("get_SelectedDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.Nullable<System.DateTime>>(), typeof(DatePicker), this.Instance, "get_SelectedDate", typeof(DateTime?)    );
            }
        }

        /// <summary>
        /// Setter detour for SelectedDate. Assigned values, null included, go to the delegate, and
        /// the real setter does not run.
        /// </summary>
        public FakesDelegates.Action<DateTime?> SelectedDateSetNullableOfDateTime
        {
            [ShimMethod("set_SelectedDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.Nullable<System.DateTime>>(), typeof(DatePicker), this.Instance, "set_SelectedDate", typeof(void)   , typeof(DateTime?));
            }
        }

        #endregion
        
        #region bool ShowMinute

        /// <summary>
        /// Getter detour for ShowMinute on this instance, registered with a bool return type and no
        /// parameters.
        /// </summary>
        public FakesDelegates.Func<bool> ShowMinuteGet
        {
            [ShimMethod("get_ShowMinute", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, bool>(), typeof(DatePicker), this.Instance, "get_ShowMinute", typeof(bool)    );
            }
        }

        /// <summary>
        /// Setter detour for ShowMinute; the assigned bool is passed on to the delegate.
        /// </summary>
        public FakesDelegates.Action<bool> ShowMinuteSetBoolean
        {
            [ShimMethod("set_ShowMinute", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.Boolean>(), typeof(DatePicker), this.Instance, "set_ShowMinute", typeof(void)   , typeof(bool));
            }
        }

        #endregion
        
        #region bool ShowSecond

        /// <summary>
        /// Getter detour for ShowSecond; it affects only the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<bool> ShowSecondGet
        {
            [ShimMethod("get_ShowSecond", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, bool>(), typeof(DatePicker), this.Instance, "get_ShowSecond", typeof(bool)    );
            }
        }

        /// <summary>
        /// Setter detour for ShowSecond, registered with the (bool) parameter signature.
        /// </summary>
        public FakesDelegates.Action<bool> ShowSecondSetBoolean
        {
            [ShimMethod("set_ShowSecond", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.Boolean>(), typeof(DatePicker), this.Instance, "set_ShowSecond", typeof(void)   , typeof(bool));
            }
        }

        #endregion
        
        #region bool ShowTime

        /// <summary>
        /// Getter detour for ShowTime. Pairing it with ShowMinuteGet and ShowSecondGet lets a test
        /// fix all three time flags at once.
        /// </summary>
        public FakesDelegates.Func<bool> ShowTimeGet
        {
            [ShimMethod("get_ShowTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, bool>(), typeof(DatePicker), this.Instance, "get_ShowTime", typeof(bool)    );
            }
        }

        /// <summary>
        /// Setter detour for ShowTime; the value assigned is the delegate's only argument.
        /// </summary>
        public FakesDelegates.Action<bool> ShowTimeSetBoolean
        {
            [ShimMethod("set_ShowTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.Boolean>(), typeof(DatePicker), this.Instance, "set_ShowTime", typeof(void)   , typeof(bool));
            }
        }

        #endregion
        
        #region bool ShowTodayButton

        /// <summary>
        /// Getter detour for ShowTodayButton on this instance.
        /// </summary>
        public FakesDelegates.Func<bool> ShowTodayButtonGet
        {
            [ShimMethod("get_ShowTodayButton", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, bool>(), typeof(DatePicker), this.Instance, "get_ShowTodayButton", typeof(bool)    );
            }
        }

        /// <summary>
        /// Setter detour for ShowTodayButton; the real setter is bypassed for this control.
        /// </summary>
        public FakesDelegates.Action<bool> ShowTodayButtonSetBoolean
        {
            [ShimMethod("set_ShowTodayButton", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.Boolean>(), typeof(DatePicker), this.Instance, "set_ShowTodayButton", typeof(void)   , typeof(bool));
            }
        }

        #endregion
        
        #region bool StackDateTime

        /// <summary>
        /// Getter detour for StackDateTime, registered with a bool return type.
        /// </summary>
        public FakesDelegates.Func<bool> StackDateTimeGet
        {
            [ShimMethod("get_StackDateTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, bool>(), typeof(DatePicker), this.Instance, "get_StackDateTime", typeof(bool)    );
            }
        }

        /// <summary>
        /// Setter detour for StackDateTime; the assigned flag goes to the delegate.
        /// </summary>
        public FakesDelegates.Action<bool> StackDateTimeSetBoolean
        {
            [ShimMethod("set_StackDateTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.Boolean>(), typeof(DatePicker), this.Instance, "set_StackDateTime", typeof(void)   , typeof(bool));
            }
        }

        #endregion
        
        #region String Text

        /// <summary>
        /// Getter detour for Text. TextGet = () =&gt; "" makes every read of Text on this control
        /// return an empty string.
        /// </summary>
        public FakesDelegates.Func<string> TextGet
        {
            [ShimMethod("get_Text", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.String>(), typeof(DatePicker), this.Instance, "get_Text", typeof(string)    );
            }
        }

        /// <summary>
        /// Setter detour for Text. The assigned string, possibly null, reaches the delegate
        /// unchanged.
        /// </summary>
        public FakesDelegates.Action<string> TextSetString
        {
            [ShimMethod("set_Text", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatePicker, System.String>(), typeof(DatePicker), this.Instance, "set_Text", typeof(void)   , typeof(string));
            }
        }

        #endregion
        
        /// <summary>
        /// Static counterparts of the per-instance detours, each registered with a null instance,
        /// so they apply to every DatePicker in the context, including controls created after the
        /// assignment. Each delegate takes the DatePicker as its first parameter and can tell
        /// controls apart, for example TextGet = dp =&gt; dp.ID returns each control's own ID as
        /// its text.
        /// </summary>
        public static class AllInstances
        {
            #region bool AutoShowClearIcon
            
            /// <summary>
            /// The delegate already has the (DatePicker) -&gt; bool shape the runtime expects, so
            /// no Uncurrify step is needed.
            /// </summary>
            public static FakesDelegates.Func<DatePicker, bool> AutoShowClearIconGet
            {
                [ShimMethod("get_AutoShowClearIcon", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance argument is what makes this registration cover all
                    // DatePicker objects instead of one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "get_AutoShowClearIcon", typeof(bool)    );
                }
            }

            public static FakesDelegates.Action<DatePicker, bool> AutoShowClearIconSetBoolean
            {
                [ShimMethod("set_AutoShowClearIcon", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Setter detour for all instances; the delegate receives the target control
                    // first and then the assigned bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "set_AutoShowClearIcon", typeof(void)   , typeof(bool));
                }
            }

            #endregion
            
            #region event EventHandler ClearIconClick
            
            /// <summary>
            /// Every DatePicker's ClearIconClick add accessor is routed to the delegate, which
            /// receives the control and the handler being attached.
            /// </summary>
            public static FakesDelegates.Action<DatePicker, EventHandler> ClearIconClickAddEventHandler
            {
                [ShimMethod("add_ClearIconClick", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "add_ClearIconClick", typeof(void)   , typeof(EventHandler));
                }
            }

            /// <summary>
            /// Remove-accessor detour for every instance; the delegate receives the control and the
            /// handler being detached.
            /// </summary>
            public static FakesDelegates.Action<DatePicker, EventHandler> ClearIconClickRemoveEventHandler
            {
                [ShimMethod("remove_ClearIconClick", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "remove_ClearIconClick", typeof(void)   , typeof(EventHandler));
                }
            }

            #endregion
            
            #region String DateFormatString
            
            /// <summary>
            /// Getter detour for DateFormatString on every instance. The control argument lets the
            /// delegate return a different format for each control.
            /// </summary>
            public static FakesDelegates.Func<DatePicker, string> DateFormatStringGet
            {
                [ShimMethod("get_DateFormatString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "get_DateFormatString", typeof(string)    );
                }
            }

            public static FakesDelegates.Action<DatePicker, string> DateFormatStringSetString
            {
                [ShimMethod("set_DateFormatString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "set_DateFormatString", typeof(void)   , typeof(string));
                }
            }

            #endregion
            
            #region event EventHandler DateSelect
            
            /// <summary>
            /// Add-accessor detour for DateSelect on every DatePicker. The delegate can store
            /// handlers per control, keyed by its first argument.
            /// </summary>
            public static FakesDelegates.Action<DatePicker, EventHandler> DateSelectAddEventHandler
            {
                [ShimMethod("add_DateSelect", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "add_DateSelect", typeof(void)   , typeof(EventHandler));
                }
            }

            /// <summary>
            /// Remove-accessor detour for DateSelect on every DatePicker, with the same (control,
            /// handler) arguments.
            /// </summary>
            public static FakesDelegates.Action<DatePicker, EventHandler> DateSelectRemoveEventHandler
            {
                [ShimMethod("remove_DateSelect", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "remove_DateSelect", typeof(void)   , typeof(EventHandler));
                }
            }

            #endregion
            
            #region CalendarDisplayType DisplayType
            
            /// <summary>
            /// Getter detour for DisplayType on every control; the signature carries
            /// CalendarDisplayType as the return type.
            /// </summary>
            public static FakesDelegates.Func<DatePicker, CalendarDisplayType> DisplayTypeGet
            {
                [ShimMethod("get_DisplayType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "get_DisplayType", typeof(CalendarDisplayType)    );
                }
            }

            public static FakesDelegates.Action<DatePicker, CalendarDisplayType> DisplayTypeSetCalendarDisplayType
            {
                [ShimMethod("set_DisplayType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "set_DisplayType", typeof(void)   , typeof(CalendarDisplayType));
                }
            }

            #endregion
            
            #region bool EnableClearIconClickEvent
            
            /// <summary>
            /// Getter detour for EnableClearIconClickEvent on every instance.
            /// </summary>
            public static FakesDelegates.Func<DatePicker, bool> EnableClearIconClickEventGet
            {
                [ShimMethod("get_EnableClearIconClickEvent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "get_EnableClearIconClickEvent", typeof(bool)    );
                }
            }

            public static FakesDelegates.Action<DatePicker, bool> EnableClearIconClickEventSetBoolean
            {
                [ShimMethod("set_EnableClearIconClickEvent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "set_EnableClearIconClickEvent", typeof(void)   , typeof(bool));
                }
            }

            #endregion
            
            #region bool EnableClickAction
            
            /// <summary>
            /// Getter detour for EnableClickAction on every instance.
            /// </summary>
            public static FakesDelegates.Func<DatePicker, bool> EnableClickActionGet
            {
                [ShimMethod("get_EnableClickAction", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "get_EnableClickAction", typeof(bool)    );
                }
            }

            public static FakesDelegates.Action<DatePicker, bool> EnableClickActionSetBoolean
            {
                [ShimMethod("set_EnableClickAction", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "set_EnableClickAction", typeof(void)   , typeof(bool));
                }
            }

            #endregion
            
            #region bool EnableDateSelectEvent
            
            /// <summary>
            /// Getter detour for EnableDateSelectEvent on every instance.
            /// </summary>
            public static FakesDelegates.Func<DatePicker, bool> EnableDateSelectEventGet
            {
                [ShimMethod("get_EnableDateSelectEvent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "get_EnableDateSelectEvent", typeof(bool)    );
                }
            }

            public static FakesDelegates.Action<DatePicker, bool> EnableDateSelectEventSetBoolean
            {
                [ShimMethod("set_EnableDateSelectEvent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "set_EnableDateSelectEvent", typeof(void)   , typeof(bool));
                }
            }

            #endregion
            
            #region bool EnableEdit
            
            /// <summary>
            /// Getter detour for EnableEdit on every instance; dp =&gt; false makes every control
            /// read as not editable.
            /// </summary>
            public static FakesDelegates.Func<DatePicker, bool> EnableEditGet
            {
                [ShimMethod("get_EnableEdit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "get_EnableEdit", typeof(bool)    );
                }
            }

            public static FakesDelegates.Action<DatePicker, bool> EnableEditSetBoolean
            {
                [ShimMethod("set_EnableEdit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "set_EnableEdit", typeof(void)   , typeof(bool));
                }
            }

            #endregion
            
            #region DateTime? MaxDate
            
            /// <summary>
            /// Getter detour for MaxDate on every instance. The delegate returns DateTime? and may
            /// return null for some controls and a value for others.
            /// </summary>
            public static FakesDelegates.Func<DatePicker, DateTime?> MaxDateGet
            {
                [ShimMethod("get_MaxDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "get_MaxDate", typeof(DateTime?)    );
                }
            }

            public static FakesDelegates.Action<DatePicker, DateTime?> MaxDateSetNullableOfDateTime
            {
                [ShimMethod("set_MaxDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "set_MaxDate", typeof(void)   , typeof(DateTime?));
                }
            }

            #endregion
            
            #region DateTime? MinDate
            
            /// <summary>
            /// Getter detour for MinDate on every instance, with the nullable DateTime return type.
            /// </summary>
            public static FakesDelegates.Func<DatePicker, DateTime?> MinDateGet
            {
                [ShimMethod("get_MinDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "get_MinDate", typeof(DateTime?)    );
                }
            }

            public static FakesDelegates.Action<DatePicker, DateTime?> MinDateSetNullableOfDateTime
            {
                [ShimMethod("set_MinDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "set_MinDate", typeof(void)   , typeof(DateTime?));
                }
            }

            #endregion
            
            #region void OnAjaxPreRender
            
            /// <summary>
            /// Non-public, so registration uses SetShimNonPublicInstance. The delegate takes only
            /// the control because OnAjaxPreRender has no parameters.
            /// </summary>
            public static FakesDelegates.Action<DatePicker> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DatePicker), null, "OnAjaxPreRender", typeof(void)   );
                }
            }

            #endregion
            
            #region void OnClearIconClick
            
            /// <summary>
            /// Detours OnClearIconClick on every control. The delegate receives the control and the
            /// EventArgs that would have been passed to the real method.
            /// </summary>
            public static FakesDelegates.Action<DatePicker, EventArgs> OnClearIconClickEventArgs
            {
                [ShimMethod("OnClearIconClick", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DatePicker), null, "OnClearIconClick", typeof(void)   , typeof(EventArgs));
                }
            }

            #endregion
            
            #region void OnDateSelect
            
            /// <summary>
            /// Detours OnDateSelect on every control, with the same (control, EventArgs) argument
            /// pair.
            /// </summary>
            public static FakesDelegates.Action<DatePicker, EventArgs> OnDateSelectEventArgs
            {
                [ShimMethod("OnDateSelect", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DatePicker), null, "OnDateSelect", typeof(void)   , typeof(EventArgs));
                }
            }

            #endregion
            
            #region void OnFirstPreRender
            
            /// <summary>
            /// Replaces OnFirstPreRender on every DatePicker; the delegate receives only the
            /// control.
            /// </summary>
            public static FakesDelegates.Action<DatePicker> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DatePicker), null, "OnFirstPreRender", typeof(void)   );
                }
            }

            #endregion
            
            #region void RaisePostBackEvent
            
            /// <summary>
            /// Detours RaisePostBackEvent on every control. The delegate receives the control and
            /// the event argument string.
            /// </summary>
            public static FakesDelegates.Action<DatePicker, string> RaisePostBackEventString
            {
                [ShimMethod("RaisePostBackEvent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "RaisePostBackEvent", typeof(void)   , typeof(string));
                }
            }

            #endregion
            
            #region DateTime? SelectedDate
            
            /// <summary>
            /// Getter detour for SelectedDate on every instance; a null return reaches each caller
            /// as returned.
            /// </summary>
            public static FakesDelegates.Func<DatePicker, DateTime?> SelectedDateGet
            {
                [ShimMethod("get_SelectedDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "get_SelectedDate", typeof(DateTime?)    );
                }
            }

            /// <summary>
            /// Setter detour for SelectedDate on every instance; the delegate gets the control and
            /// the assigned nullable date.
            /// </summary>
            public static FakesDelegates.Action<DatePicker, DateTime?> SelectedDateSetNullableOfDateTime
            {
                [ShimMethod("set_SelectedDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "set_SelectedDate", typeof(void)   , typeof(DateTime?));
                }
            }

            #endregion
            
            #region bool ShowMinute
            
            /// <summary>
            /// Getter detour for ShowMinute on every instance.
            /// </summary>
            public static FakesDelegates.Func<DatePicker, bool> ShowMinuteGet
            {
                [ShimMethod("get_ShowMinute", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "get_ShowMinute", typeof(bool)    );
                }
            }

            public static FakesDelegates.Action<DatePicker, bool> ShowMinuteSetBoolean
            {
                [ShimMethod("set_ShowMinute", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "set_ShowMinute", typeof(void)   , typeof(bool));
                }
            }

            #endregion
            
            #region bool ShowSecond
            
            /// <summary>
            /// Getter detour for ShowSecond on every instance.
            /// </summary>
            public static FakesDelegates.Func<DatePicker, bool> ShowSecondGet
            {
                [ShimMethod("get_ShowSecond", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "get_ShowSecond", typeof(bool)    );
                }
            }

            public static FakesDelegates.Action<DatePicker, bool> ShowSecondSetBoolean
            {
                [ShimMethod("set_ShowSecond", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "set_ShowSecond", typeof(void)   , typeof(bool));
                }
            }

            #endregion
            
            #region bool ShowTime
            
            /// <summary>
            /// Getter detour for ShowTime on every instance.
            /// </summary>
            public static FakesDelegates.Func<DatePicker, bool> ShowTimeGet
            {
                [ShimMethod("get_ShowTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "get_ShowTime", typeof(bool)    );
                }
            }

            public static FakesDelegates.Action<DatePicker, bool> ShowTimeSetBoolean
            {
                [ShimMethod("set_ShowTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "set_ShowTime", typeof(void)   , typeof(bool));
                }
            }

            #endregion
            
            #region bool ShowTodayButton
            
            /// <summary>
            /// Getter detour for ShowTodayButton on every instance.
            /// </summary>
            public static FakesDelegates.Func<DatePicker, bool> ShowTodayButtonGet
            {
                [ShimMethod("get_ShowTodayButton", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "get_ShowTodayButton", typeof(bool)    );
                }
            }

            public static FakesDelegates.Action<DatePicker, bool> ShowTodayButtonSetBoolean
            {
                [ShimMethod("set_ShowTodayButton", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "set_ShowTodayButton", typeof(void)   , typeof(bool));
                }
            }

            #endregion
            
            #region bool StackDateTime
            
            /// <summary>
            /// Getter detour for StackDateTime on every instance.
            /// </summary>
            public static FakesDelegates.Func<DatePicker, bool> StackDateTimeGet
            {
                [ShimMethod("get_StackDateTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "get_StackDateTime", typeof(bool)    );
                }
            }

            public static FakesDelegates.Action<DatePicker, bool> StackDateTimeSetBoolean
            {
                [ShimMethod("set_StackDateTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "set_StackDateTime", typeof(void)   , typeof(bool));
                }
            }

            #endregion
            
            #region String Text
            
            /// <summary>
            /// Getter detour for Text on every DatePicker. The return value is handed to each
            /// caller, null included.
            /// </summary>
            public static FakesDelegates.Func<DatePicker, string> TextGet
            {
                [ShimMethod("get_Text", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "get_Text", typeof(string)    );
                }
            }

            /// <summary>
            /// Setter detour for Text on every DatePicker. The delegate receives the control and
            /// the assigned string, so a test can record which control got which text.
            /// </summary>
            public static FakesDelegates.Action<DatePicker, string> TextSetString
            {
                [ShimMethod("set_Text", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) and typeof(string) give the set_Text(string) signature, and the
                    // null instance applies the detour to all controls.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatePicker), null, "set_Text", typeof(void)   , typeof(string));
                }
            }

            #endregion
            
        }
    }
}
