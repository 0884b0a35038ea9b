/*
 * Lets unit tests replace the behaviour of VallaVan.CollapsablePanel members at run time through
 * the Microsoft Fakes shim runtime. Each setter property hands a delegate to ShimRuntime together
 * with the target member's name, return type and parameter types; together these pick out exactly
 * one member and overload to detour. Instance properties pass the wrapped panel, so their detours
 * reach only that object. The static members and the nested AllInstances class pass null, so their
 * detours reach every panel. Behavior decides what undetoured members do, and the Bind overloads
 * redirect whole interfaces. As with any Fakes shim, registrations take effect only inside an
 * active ShimsContext and are dropped when it is disposed.
 */
namespace VallaVan.Fakes
{
  using System;
  using System.Web.UI;
  using VallaVan;
  using System.ComponentModel;
  using Microsoft.QualityTools.Testing.Fakes;
  using System.Diagnostics;
  using Microsoft.QualityTools.Testing.Fakes.Stubs;
  using System.Web.UI.WebControls;
  
    
    /// <summary>
    /// CollapsablePanel 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.CollapsablePanel))]
    [DebuggerDisplay("CollapsablePanel 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimCollapsablePanel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.CollapsablePanel> {

        /// <summary>
        /// Wraps an existing panel, which the base class keeps as Instance. Every instance-level
        /// setter below passes that object to ShimRuntime, so a detour set through this shim
        /// changes only this panel. Other panels, including ones created later in the same test,
        /// keep running their real code.
        /// </summary>
        public ShimCollapsablePanel(global::VallaVan.CollapsablePanel instance)
            :
                base(instance)
        {
        }
        
        /// <summary>
        /// Makes every CollapsablePanel member that has no detour run its own code. It does this by
        /// assigning the CurrentProxy behaviour through the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, an undetoured call falls through to the real implementation. A
            // test can therefore override a single accessor, such as get_Title, and leave the rest
            // of the panel working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Applies the opposite policy. Any member without a detour throws NotImplementedException
        /// when called, which exposes every call path that a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // The NotImplemented behaviour is attached to the whole type. It therefore affects
            // every panel in the context, not only the one wrapped by a particular shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, because there is no getter and the current policy cannot be read back. The
        /// value is attached to the CollapsablePanel type rather than to this shim's instance, so
        /// BehaveAsCurrent and BehaveAsNotImplemented are static and also reach panels created
        /// elsewhere.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType receives typeof(CollapsablePanel). The policy therefore applies to
                // members declared on that type, keyed by the type rather than by any object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CollapsablePanel), value);
            }
        }
        
        /// <summary>
        /// Redirects the IComponent members of the wrapped panel to target. Calls made through that
        /// interface on the panel then run the target's implementation. Returns this, so several
        /// bindings can be chained, for example shim.Bind(fakeComponent).Bind(fakeDisposable).
        /// </summary>
        public ShimCollapsablePanel Bind(global::System.ComponentModel.IComponent target)
        {
            // Checked before anything reaches the runtime. A null target therefore registers
            // nothing and fails at once.
            if ((target == null))
            {
                // The exception carries the parameter name "target", so a failing test points
                // straight at the argument that was null.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface.
            // Together they tell the runtime which of the panel's interface implementations to
            // route to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.CollapsablePanel, ShimCollapsablePanel, global::System.ComponentModel.IComponent>(this, target);
            // Returning the same shim rather than a new one keeps every chained Bind and detour
            // attached to the single wrapped panel.
            return this;
        }
        
        /// <summary>
        /// Redirects the IControlBuilderAccessor implementation of the wrapped panel to target.
        /// Code that asks the panel for its control builder through that interface then gets
        /// whatever target supplies.
        /// </summary>
        public ShimCollapsablePanel Bind(global::System.Web.UI.IControlBuilderAccessor target)
        {
            // Follows the same null guard as the other overloads, so no partial binding is ever
            // registered.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only members reached through IControlBuilderAccessor are redirected. Other
            // interfaces and the panel's own public properties keep their current detours or real
            // code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.CollapsablePanel, ShimCollapsablePanel, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IControlDesignerAccessor members of the wrapped panel, such as the
        /// design-mode state calls, to target. This lets a test supply design-time answers without
        /// a designer host.
        /// </summary>
        public ShimCollapsablePanel Bind(global::System.Web.UI.IControlDesignerAccessor target)
        {
            // Rejects a null target with ArgumentNullException before registration, as every
            // overload here does.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type argument is the only difference from the other overloads. It
            // selects which interface implementation of the panel is routed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.CollapsablePanel, ShimCollapsablePanel, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects IDataBindingsAccessor, through which callers read the panel's data-binding
        /// collection, to the target object on this panel only.
        /// </summary>
        public ShimCollapsablePanel Bind(global::System.Web.UI.IDataBindingsAccessor target)
        {
            // A null target throws here, so the binding call either fully registers or leaves the
            // runtime unchanged.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The binding is keyed to this shim's instance, so other panels still answer
            // IDataBindingsAccessor calls with their own code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.CollapsablePanel, ShimCollapsablePanel, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects IExpressionsAccessor on the wrapped panel to target. Expression-related
        /// queries made through that interface then come from the test's object.
        /// </summary>
        public ShimCollapsablePanel Bind(global::System.Web.UI.IExpressionsAccessor target)
        {
            // Same fail-fast null check as the other overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Registers the interface redirection for this panel alone; it is not type-wide.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.CollapsablePanel, ShimCollapsablePanel, global::System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the wrapped panel's INamingContainer implementation to target, using the same
        /// mechanism as the other overloads.
        /// </summary>
        public ShimCollapsablePanel Bind(global::System.Web.UI.INamingContainer target)
        {
            // A null target is refused before the runtime is called.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Uses INamingContainer as the interface type argument, keyed to this shim's panel.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.CollapsablePanel, ShimCollapsablePanel, global::System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects IParserAccessor on the wrapped panel to target. Parsed child objects handed to
        /// the panel through that interface then reach the test's object instead.
        /// </summary>
        public ShimCollapsablePanel Bind(global::System.Web.UI.IParserAccessor target)
        {
            // Fails fast on null, as in every Bind overload.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Affects only calls made through IParserAccessor on this particular panel.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.CollapsablePanel, ShimCollapsablePanel, global::System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects IPostBackDataHandler, which covers LoadPostData and RaisePostDataChangedEvent.
        /// The same two members can also be detoured one at a time through
        /// LoadPostDataStringNameValueCollection and RaisePostDataChangedEvent further down.
        /// </summary>
        public ShimCollapsablePanel Bind(global::System.Web.UI.IPostBackDataHandler target)
        {
            // Null guard identical to the other overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Keyed to this shim's panel, so post-data handling on other panels is unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.CollapsablePanel, ShimCollapsablePanel, global::System.Web.UI.IPostBackDataHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects IPostBackEventHandler, whose RaisePostBackEvent(string) can also be detoured
        /// on its own through RaisePostBackEventString.
        /// </summary>
        public ShimCollapsablePanel Bind(global::System.Web.UI.IPostBackEventHandler target)
        {
            // A null target throws ArgumentNullException with the name "target".
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Registers the interface route for this panel only.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.CollapsablePanel, ShimCollapsablePanel, global::System.Web.UI.IPostBackEventHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects IUrlResolutionService on the wrapped panel. URL resolution requested through
        /// that interface is then answered by target.
        /// </summary>
        public ShimCollapsablePanel Bind(global::System.Web.UI.IUrlResolutionService target)
        {
            // Same null guard as the others.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only calls made through IUrlResolutionService on this panel are affected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.CollapsablePanel, ShimCollapsablePanel, global::System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects IDisposable on the wrapped panel to target. A test can then observe or
        /// suppress Dispose calls made through the interface.
        /// </summary>
        public ShimCollapsablePanel Bind(global::System.IDisposable target)
        {
            // Refuses a null target before any registration happens.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Keyed to this panel, so disposing other panels still runs their own code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.CollapsablePanel, ShimCollapsablePanel, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours add_Collapse, the accessor run by panel.Collapse += handler, on this panel only.
        /// The delegate receives just the handler. The panel's own add code does not run, so a test
        /// that needs to raise the event usually keeps the handler in a local and invokes it
        /// itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> CollapseAddEventHandler {
            // The attribute records the detoured member name and its Instance | Public binding
            // flags, matching the arguments passed to the runtime in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Collapse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify wraps the instance-less Action<EventHandler> into a delegate that also
                // takes the panel as its first argument and ignores it. That is the shape the
                // runtime calls for instance members. The void return type and the single
                // EventHandler parameter pin down the accessor's exact signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, global::System.EventHandler>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "add_Collapse",
                        typeof(void),
                        new global::System.Type[] {
                            typeof(global::System.EventHandler)});
            }
        }
        
        /// <summary>
        /// Detours remove_Collapse, run by panel.Collapse -= handler, on this panel only. Pair it
        /// with CollapseAddEventHandler when a test records subscriptions, so removals update the
        /// same record the adds wrote to.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> CollapseRemoveEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Collapse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uses the same member lookup as the add accessor but with the remove_ name. The
                // two accessors are therefore detoured independently.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, global::System.EventHandler>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "remove_Collapse",
                        typeof(void),
                        new global::System.Type[] {
                            typeof(global::System.EventHandler)});
            }
        }
        
        /// <summary>
        /// Replaces the Collapsed getter for this panel. For example, after shim.CollapsedGet = ()
        /// =&gt; true, every read of panel.Collapsed returns true whatever was assigned. Another
        /// panel in the same test still runs its real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CollapsedGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Collapsed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // An empty Type array selects the parameterless get_Collapsed. typeof(bool) is the
                // declared return type the runtime matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, bool>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "get_Collapsed",
                        typeof(bool),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_Collapsed for this panel; the delegate receives the assigned value. The
        /// panel's own setter code does not run, so any state it would update stays as it was.
        /// Shimming CollapsedGet to return the recorded value keeps reads and writes consistent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CollapsedSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Collapsed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The bool entry in the parameter array separates this setter from the getter. It
                // also means the delegate is called once per assignment with the value written.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, bool>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "set_Collapsed",
                        typeof(void),
                        new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Static, because it detours the public parameterless constructor of every
        /// CollapsablePanel. The delegate receives the object under construction, which is why no
        /// Uncurrify wrapping is needed. A common use is calling new ShimCollapsablePanel(panel)
        /// inside it to attach per-instance detours to each new panel.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The instance argument is null because a constructor has no existing object to
                // key on. ".ctor" with an empty parameter list selects the parameterless
                // constructor only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::VallaVan.CollapsablePanel), null, ".ctor",
                        typeof(void),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours get_EnableCollapseEvent on this panel to the given Func&lt;bool&gt;. Returning a
        /// constant lets a test choose the branch taken by any code that reads the property,
        /// without touching the panel's real state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableCollapseEventGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableCollapseEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // No parameters and a bool return identify the getter. The wrapped instance limits
                // the effect to this panel.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, bool>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "get_EnableCollapseEvent",
                        typeof(bool),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_EnableCollapseEvent on this panel. A delegate such as v =&gt; seen.Add(v)
        /// records every write; assigning false and then true leaves seen as [false, true].
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableCollapseEventSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableCollapseEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, bool>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "set_EnableCollapseEvent",
                        typeof(void),
                        new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours get_EnableCollapse for this panel. Note that EnableCollapse and
        /// EnableCollapseEvent are separate accessors, so shimming one leaves the other on real
        /// code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableCollapseGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableCollapse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The member name get_EnableCollapse is matched exactly, so this registration does
                // not also cover get_EnableCollapseEvent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, bool>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "get_EnableCollapse",
                        typeof(bool),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_EnableCollapse on this panel. The delegate replaces the setter body
        /// entirely, so any side effects of the real setter are skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableCollapseSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableCollapse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, bool>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "set_EnableCollapse",
                        typeof(void),
                        new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours get_EnableExpandEvent on this panel, returning whatever bool the delegate
        /// computes on each read. A delegate that counts reads, e.g. () =&gt; { reads++; return
        /// true; }, shows how often the panel consults it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableExpandEventGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableExpandEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // An empty parameter array plus a bool return identify the getter. The call is
                // evaluated afresh on every read, so the result need not be constant.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, bool>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "get_EnableExpandEvent",
                        typeof(bool),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_EnableExpandEvent on this panel. Only the bool overload named here is
        /// affected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableExpandEventSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableExpandEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, bool>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "set_EnableExpandEvent",
                        typeof(void),
                        new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours add_Expand, run by panel.Expand += handler, for this panel. As with the collapse
        /// accessor, the real add code is skipped, so storing the handler is up to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ExpandAddEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Expand", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The single EventHandler parameter matches the event's delegate type. That is how
                // the runtime finds the compiler-emitted add accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, global::System.EventHandler>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "add_Expand",
                        typeof(void),
                        new global::System.Type[] {
                            typeof(global::System.EventHandler)});
            }
        }
        
        /// <summary>
        /// Detours remove_Expand on this panel. Shim it together with ExpandAddEventHandler when
        /// subscriptions are being recorded, so that -= removes what += added.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ExpandRemoveEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Expand", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, global::System.EventHandler>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "remove_Expand",
                        typeof(void),
                        new global::System.Type[] {
                            typeof(global::System.EventHandler)});
            }
        }
        
        /// <summary>
        /// Replaces the Expanded getter on this panel. Expanded and Collapsed are separate
        /// accessors here, so detouring one does not change what the other returns; a test that
        /// needs both consistent must shim both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExpandedGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Expanded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Same lookup shape as the other bool getters: a get_ name, a bool return and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, bool>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "get_Expanded",
                        typeof(bool),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_Expanded on this panel. The delegate sees each assigned value, and the
        /// panel's own setter body is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExpandedSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Expanded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, bool>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "set_Expanded",
                        typeof(void),
                        new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours get_IconFontClass on this panel to a Func&lt;string&gt;. Whatever the delegate
        /// returns, null included, goes straight back to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IconFontClassGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconFontClass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(string) as return type and no parameters identify the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, string>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "get_IconFontClass",
                        typeof(string),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_IconFontClass on this panel; the delegate receives the string being
        /// assigned, which may be null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IconFontClassSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconFontClass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, string>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "set_IconFontClass",
                        typeof(void),
                        new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_IconFont on this panel. The delegate must produce a VallaVan.IconFont value,
        /// matching the declared return type given to the runtime.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.IconFont> IconFontGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The return type argument is typeof(VallaVan.IconFont), so the lookup matches
                // only a getter with that exact return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, global::VallaVan.IconFont>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "get_IconFont",
                        typeof(global::VallaVan.IconFont),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_IconFont on this panel. The IconFont parameter type in the array selects the
        /// setter overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.IconFont> IconFontSetIconFont {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, global::VallaVan.IconFont>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "set_IconFont",
                        typeof(void),
                        new global::System.Type[] {
                            typeof(global::VallaVan.IconFont)});
            }
        }
        
        /// <summary>
        /// Detours get_Icon on this panel, returning a VallaVan.Icon from the delegate. Icon,
        /// IconFont, IconFontClass and IconUrl are each detoured independently.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> IconGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Lookup by name get_Icon, return type VallaVan.Icon and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, global::VallaVan.Icon>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "get_Icon",
                        typeof(global::VallaVan.Icon),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_Icon on this panel; the delegate receives the VallaVan.Icon being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Icon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, global::VallaVan.Icon>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "set_Icon",
                        typeof(void),
                        new global::System.Type[] {
                            typeof(global::VallaVan.Icon)});
            }
        }
        
        /// <summary>
        /// Detours get_IconUrl on this panel. For example, () =&gt; "~/a.png" makes every read
        /// return that exact string, unchanged by any resolution the real getter might do.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IconUrlGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Returns string and takes no parameters, which is how this getter is told apart
                // from set_IconUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, string>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "get_IconUrl",
                        typeof(string),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_IconUrl on this panel; the assigned string is passed to the delegate as is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IconUrlSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, string>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "set_IconUrl",
                        typeof(void),
                        new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the public LoadPostData(string, NameValueCollection) on this panel. The delegate
        /// gets the post-data key and the posted collection and returns the bool result. For
        /// instance, (key, values) =&gt; values[key] == "1" returns true only when the posted value
        /// for that key is "1".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadPostData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify takes the two-argument Func and prepends an ignored panel argument.
                // The resulting delegate has the three-argument-plus-result shape the runtime
                // calls.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, string, global::System.Collections.Specialized.NameValueCollection, bool>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "LoadPostData",
                        typeof(bool),
                        new global::System.Type[] {
                            typeof(string),
                            typeof(global::System.Collections.Specialized.NameValueCollection)});
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless OnAjaxPreRender on this panel. Test code cannot
        /// call the method directly, but the detour still intercepts calls made to it from inside
        /// the panel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicInstance and the NonPublic binding flag are needed because the
                // member is not public. A public lookup would not find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "OnAjaxPreRender",
                        typeof(void),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public OnCollapse(EventArgs) on this panel. Replacing it means the real
        /// method body, including anything it would raise, does not run unless the delegate does
        /// that itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnCollapseEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCollapse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The EventArgs parameter type selects this overload among any OnCollapse methods,
                // and NonPublic lookup is used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, global::System.EventArgs>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "OnCollapse",
                        typeof(void),
                        new global::System.Type[] {
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnExpand(EventArgs) on this panel; the delegate receives the same
        /// EventArgs the caller passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnExpandEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnExpand", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Registered through the non-public path with a single EventArgs parameter,
                // mirroring OnCollapseEventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, global::System.EventArgs>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "OnExpand",
                        typeof(void),
                        new global::System.Type[] {
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless OnFirstPreRender on this panel. An empty delegate
        /// such as () =&gt; { } skips its body entirely.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // No parameters and a void return, looked up as a non-public instance method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "OnFirstPreRender",
                        typeof(void),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public RaisePostBackEvent(string) on this panel. The delegate receives the
        /// event argument string, so a test can check which argument was raised.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostBackEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The single string parameter type selects this overload for the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, string>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "RaisePostBackEvent",
                        typeof(void),
                        new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the public parameterless RaisePostDataChangedEvent on this panel, using a plain
        /// Action because it takes no arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostDataChangedEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify with only the panel type turns the parameterless Action into an Action
                // of the panel, the minimum shape for an instance detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "RaisePostDataChangedEvent",
                        typeof(void),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless instance method RffaNSEVDqOEmssvlJMIDyDFDeuLA,
        /// which returns a string. The property name describes only that shape.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NonPublicStringMethod {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RffaNSEVDqOEmssvlJMIDyDFDeuLA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The member is found by that exact name with the NonPublic flag, a string return
                // and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, string>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "RffaNSEVDqOEmssvlJMIDyDFDeuLA",
                        typeof(string),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours get_ShowHeader on this panel. Returning false from the delegate makes every read
        /// report false, whatever was assigned through set_ShowHeader.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowHeaderGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowHeader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Lookup by get_ShowHeader, bool return and no parameters, keyed to the wrapped
                // panel.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, bool>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "get_ShowHeader",
                        typeof(bool),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_ShowHeader on this panel; the delegate receives each assigned bool in order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowHeaderSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowHeader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, bool>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "set_ShowHeader",
                        typeof(void),
                        new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Static, because it detours the non-public static constructor of CollapsablePanel. A
        /// static constructor runs once, so the detour must be in place before the type is first
        /// touched in the context for it to have any effect.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicStatic takes no instance argument at all. ".cctor" with no
                // parameters and a void return names the type initializer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                        value, typeof(global::VallaVan.CollapsablePanel), ".cctor", typeof(void),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours get_TitleAlign on this panel. The delegate returns a VallaVan.TextAlign, and the
        /// runtime matches that exact return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TextAlign> TitleAlignGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleAlign", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The declared return type passed here, VallaVan.TextAlign, is part of how the
                // runtime identifies the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, global::VallaVan.TextAlign>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "get_TitleAlign",
                        typeof(global::VallaVan.TextAlign),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_TitleAlign on this panel; the delegate receives the TextAlign value being
        /// assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TextAlign> TitleAlignSetTextAlign {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleAlign", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, global::VallaVan.TextAlign>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "set_TitleAlign",
                        typeof(void),
                        new global::System.Type[] {
                            typeof(global::VallaVan.TextAlign)});
            }
        }
        
        /// <summary>
        /// Detours get_Title on this panel. For example, () =&gt; "Orders" makes panel.Title read
        /// "Orders" for this instance while other panels report their real titles.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // No parameters and a string return pick the getter, as opposed to set_Title
                // below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, string>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "get_Title",
                        typeof(string),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_Title on this panel. Assigning "x" calls the delegate with "x" and skips the
        /// real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, string>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "set_Title",
                        typeof(void),
                        new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_TitleToolTip on this panel, returning the delegate's string on each read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleToolTipGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleToolTip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The parameterless string getter for TitleToolTip. TitleToolTipPosition and
                // TitleToolTipType have their own detours below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, string>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "get_TitleToolTip",
                        typeof(string),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours get_TitleToolTipPosition on this panel. The delegate supplies a
        /// VallaVan.ToolTipPosition value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolTipPosition> TitleToolTipPositionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleToolTipPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Matched on name, the ToolTipPosition return type and an empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, global::VallaVan.ToolTipPosition>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "get_TitleToolTipPosition",
                        typeof(global::VallaVan.ToolTipPosition),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_TitleToolTipPosition on this panel; the assigned ToolTipPosition is passed
        /// to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ToolTipPosition> TitleToolTipPositionSetToolTipPosition {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleToolTipPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, global::VallaVan.ToolTipPosition>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "set_TitleToolTipPosition",
                        typeof(void),
                        new global::System.Type[] {
                            typeof(global::VallaVan.ToolTipPosition)});
            }
        }
        
        /// <summary>
        /// Detours set_TitleToolTip on this panel; the assigned string, possibly null, is passed
        /// unchanged to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleToolTipSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleToolTip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, string>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "set_TitleToolTip",
                        typeof(void),
                        new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_TitleToolTipType on this panel. The delegate returns a VallaVan.ToolTipType.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolTipType> TitleToolTipTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleToolTipType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Lookup uses the ToolTipType return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, global::VallaVan.ToolTipType>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "get_TitleToolTipType",
                        typeof(global::VallaVan.ToolTipType),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_TitleToolTipType on this panel; the delegate receives the assigned
        /// ToolTipType value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ToolTipType> TitleToolTipTypeSetToolTipType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleToolTipType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.CollapsablePanel, global::VallaVan.ToolTipType>(value),
                        typeof(global::VallaVan.CollapsablePanel),
                        base.Instance,
                        "set_TitleToolTipType",
                        typeof(void),
                        new global::System.Type[] {
                            typeof(global::VallaVan.ToolTipType)});
            }
        }

        /// <summary>
        /// Holds type-wide counterparts of the instance properties above. Each setter passes null
        /// as the instance, so its detour applies to every CollapsablePanel, including panels the
        /// test never sees. Each delegate takes the panel as its first argument, so it needs no
        /// Uncurrify and can branch on which panel was called.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Detours add_Collapse for every panel. The delegate gets the panel and the handler,
            /// so a test can keep a dictionary from panel to handlers and raise the right one
            /// later.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel, global::System.EventHandler> CollapseAddEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Collapse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance is what makes this registration apply to all objects of the
                    // type rather than one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "add_Collapse",
                            typeof(void),
                            new global::System.Type[] {
                                typeof(global::System.EventHandler)});
                }
            }
            
            /// <summary>
            /// Detours remove_Collapse for every panel; pair it with CollapseAddEventHandler so
            /// that removals find what the adds recorded.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel, global::System.EventHandler> CollapseRemoveEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Collapse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "remove_Collapse",
                            typeof(void),
                            new global::System.Type[] {
                                typeof(global::System.EventHandler)});
                }
            }
            
            /// <summary>
            /// Detours get_Collapsed for every panel. Reading p.Collapsed inside this delegate
            /// would call the same detour again and recurse without end, so the delegate should
            /// compute its result from other state.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CollapsablePanel, bool> CollapsedGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Collapsed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Parameterless getter with a bool return, registered with no instance key.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "get_Collapsed",
                            typeof(bool),
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_Collapsed for every panel. The delegate receives both the panel and the
            /// value, so a test can record writes per panel, e.g. panel A set true, panel B set
            /// false.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel, bool> CollapsedSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Collapsed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "set_Collapsed",
                            typeof(void),
                            new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours get_EnableCollapseEvent for all panels. The delegate can return different
            /// answers per panel, for example p =&gt; p.ID == "a".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CollapsablePanel, bool> EnableCollapseEventGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableCollapseEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Registered type-wide with the bool return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "get_EnableCollapseEvent",
                            typeof(bool),
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_EnableCollapseEvent for all panels; each call passes the panel first,
            /// then the assigned bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel, bool> EnableCollapseEventSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableCollapseEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "set_EnableCollapseEvent",
                            typeof(void),
                            new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours get_EnableCollapse for every panel, independently of
            /// get_EnableCollapseEvent.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CollapsablePanel, bool> EnableCollapseGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableCollapse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "get_EnableCollapse",
                            typeof(bool),
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_EnableCollapse for every panel, skipping the real setter body
            /// everywhere.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel, bool> EnableCollapseSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableCollapse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "set_EnableCollapse",
                            typeof(void),
                            new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours get_EnableExpandEvent on all panels; the result is computed by the delegate
            /// on every read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CollapsablePanel, bool> EnableExpandEventGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableExpandEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "get_EnableExpandEvent",
                            typeof(bool),
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_EnableExpandEvent on all panels; the delegate sees the panel and the
            /// written bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel, bool> EnableExpandEventSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableExpandEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "set_EnableExpandEvent",
                            typeof(void),
                            new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours add_Expand for every panel; the delegate receives the panel and the handler
            /// being subscribed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel, global::System.EventHandler> ExpandAddEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Expand", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "add_Expand",
                            typeof(void),
                            new global::System.Type[] {
                                typeof(global::System.EventHandler)});
                }
            }
            
            /// <summary>
            /// Detours remove_Expand for every panel; the bool-free void signature with one
            /// EventHandler parameter pins the accessor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel, global::System.EventHandler> ExpandRemoveEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Expand", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "remove_Expand",
                            typeof(void),
                            new global::System.Type[] {
                                typeof(global::System.EventHandler)});
                }
            }
            
            /// <summary>
            /// Detours get_Expanded for all panels. Calling p.Expanded inside the delegate would
            /// re-enter it, so its answer must come from elsewhere.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CollapsablePanel, bool> ExpandedGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Expanded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "get_Expanded",
                            typeof(bool),
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_Expanded for all panels; the panel's own setter body does not run for
            /// any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel, bool> ExpandedSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Expanded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "set_Expanded",
                            typeof(void),
                            new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours get_IconFontClass for every panel; a null return is passed through to
            /// callers as is.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CollapsablePanel, string> IconFontClassGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconFontClass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "get_IconFontClass",
                            typeof(string),
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_IconFontClass for every panel, passing the panel and the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel, string> IconFontClassSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconFontClass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "set_IconFontClass",
                            typeof(void),
                            new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours get_IconFont type-wide; the delegate must return a VallaVan.IconFont for
            /// whichever panel asks.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CollapsablePanel, global::VallaVan.IconFont> IconFontGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "get_IconFont",
                            typeof(global::VallaVan.IconFont),
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_IconFont type-wide; the IconFont parameter type selects the setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel, global::VallaVan.IconFont> IconFontSetIconFont {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "set_IconFont",
                            typeof(void),
                            new global::System.Type[] {
                                typeof(global::VallaVan.IconFont)});
                }
            }
            
            /// <summary>
            /// Detours get_Icon for every panel, returning a VallaVan.Icon chosen per panel by the
            /// delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CollapsablePanel, global::VallaVan.Icon> IconGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "get_Icon",
                            typeof(global::VallaVan.Icon),
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_Icon for every panel; each assignment reaches the delegate with its
            /// panel.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel, global::VallaVan.Icon> IconSetIcon {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Icon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "set_Icon",
                            typeof(void),
                            new global::System.Type[] {
                                typeof(global::VallaVan.Icon)});
                }
            }
            
            /// <summary>
            /// Detours get_IconUrl for all panels. For example, p =&gt; "~/" + p.ID + ".png" gives
            /// "~/a.png" for a panel whose ID is "a".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CollapsablePanel, string> IconUrlGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "get_IconUrl",
                            typeof(string),
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_IconUrl for all panels; the string is handed over unchanged.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel, string> IconUrlSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "set_IconUrl",
                            typeof(void),
                            new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours LoadPostData(string, NameValueCollection) on every panel. The delegate
            /// receives the panel, the key and the posted values, and its bool becomes the method's
            /// result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CollapsablePanel, string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadPostData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Both parameter types are listed in declaration order, string then
                    // NameValueCollection. The runtime matches that order exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "LoadPostData",
                            typeof(bool),
                            new global::System.Type[] {
                                typeof(string),
                                typeof(global::System.Collections.Specialized.NameValueCollection)});
                }
            }
            
            /// <summary>
            /// Detours the non-public OnAjaxPreRender on every panel; the delegate receives the
            /// panel being processed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel> OnAjaxPreRender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Uses the non-public registration path with a null instance, so the detour
                    // covers calls made inside any panel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "OnAjaxPreRender",
                            typeof(void),
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the non-public OnCollapse(EventArgs) for all panels; the real body is
            /// skipped for each of them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel, global::System.EventArgs> OnCollapseEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCollapse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // One EventArgs parameter and a void return select the overload, looked up as
                    // non-public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "OnCollapse",
                            typeof(void),
                            new global::System.Type[] {
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours the non-public OnExpand(EventArgs) for all panels; the delegate receives the
            /// panel and the arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel, global::System.EventArgs> OnExpandEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnExpand", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "OnExpand",
                            typeof(void),
                            new global::System.Type[] {
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours the non-public OnFirstPreRender for every panel. A delegate that counts
            /// calls per panel shows how often each one reaches it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel> OnFirstPreRender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "OnFirstPreRender",
                            typeof(void),
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours RaisePostBackEvent(string) on every panel, passing the panel and the event
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel, string> RaisePostBackEventString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostBackEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "RaisePostBackEvent",
                            typeof(void),
                            new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours the parameterless RaisePostDataChangedEvent on every panel; the delegate
            /// receives only the panel.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel> RaisePostDataChangedEvent {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostDataChangedEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "RaisePostDataChangedEvent",
                            typeof(void),
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for the non-public parameterless method
            /// RffaNSEVDqOEmssvlJMIDyDFDeuLA, which returns a string; the delegate gets the panel
            /// and supplies that string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CollapsablePanel, string> NonPublicStringMethod {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RffaNSEVDqOEmssvlJMIDyDFDeuLA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Registered through the non-public path by that exact name, with no instance
                    // key.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "RffaNSEVDqOEmssvlJMIDyDFDeuLA",
                            typeof(string),
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours get_ShowHeader for every panel, returning the delegate's bool on each read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CollapsablePanel, bool> ShowHeaderGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowHeader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "get_ShowHeader",
                            typeof(bool),
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_ShowHeader for every panel; writes reach the delegate instead of the
            /// real setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel, bool> ShowHeaderSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowHeader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "set_ShowHeader",
                            typeof(void),
                            new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours get_TitleAlign type-wide; the delegate returns a VallaVan.TextAlign per
            /// panel.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CollapsablePanel, global::VallaVan.TextAlign> TitleAlignGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleAlign", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "get_TitleAlign",
                            typeof(global::VallaVan.TextAlign),
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_TitleAlign type-wide; the TextAlign parameter type selects the setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel, global::VallaVan.TextAlign> TitleAlignSetTextAlign {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleAlign", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "set_TitleAlign",
                            typeof(void),
                            new global::System.Type[] {
                                typeof(global::VallaVan.TextAlign)});
                }
            }
            
            /// <summary>
            /// Detours get_Title for every panel. For example, p =&gt; p.ID + "-title" yields
            /// "a-title" for a panel with ID "a".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CollapsablePanel, string> TitleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "get_Title",
                            typeof(string),
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_Title for every panel; the delegate receives the panel and the string
            /// assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel, string> TitleSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "set_Title",
                            typeof(void),
                            new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours get_TitleToolTip on all panels, separate from the position and type
            /// accessors.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CollapsablePanel, string> TitleToolTipGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleToolTip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "get_TitleToolTip",
                            typeof(string),
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours get_TitleToolTipPosition on all panels, returning a
            /// VallaVan.ToolTipPosition.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CollapsablePanel, global::VallaVan.ToolTipPosition> TitleToolTipPositionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleToolTipPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "get_TitleToolTipPosition",
                            typeof(global::VallaVan.ToolTipPosition),
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_TitleToolTipPosition on all panels; the value parameter is typed
            /// ToolTipPosition.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel, global::VallaVan.ToolTipPosition> TitleToolTipPositionSetToolTipPosition {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleToolTipPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "set_TitleToolTipPosition",
                            typeof(void),
                            new global::System.Type[] {
                                typeof(global::VallaVan.ToolTipPosition)});
                }
            }
            
            /// <summary>
            /// Detours set_TitleToolTip on all panels, passing the assigned string, possibly null,
            /// along with the panel.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel, string> TitleToolTipSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleToolTip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "set_TitleToolTip",
                            typeof(void),
                            new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours get_TitleToolTipType on all panels; the delegate chooses a
            /// VallaVan.ToolTipType per panel.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CollapsablePanel, global::VallaVan.ToolTipType> TitleToolTipTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleToolTipType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "get_TitleToolTipType",
                            typeof(global::VallaVan.ToolTipType),
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_TitleToolTipType on all panels. It mirrors the instance property but is
            /// keyed to no object, so it reaches every panel in the context.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CollapsablePanel, global::VallaVan.ToolTipType> TitleToolTipTypeSetToolTipType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleToolTipType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::VallaVan.CollapsablePanel), null, "set_TitleToolTipType",
                            typeof(void),
                            new global::System.Type[] {
                                typeof(global::VallaVan.ToolTipType)});
                }
            }
        }
    }
}
