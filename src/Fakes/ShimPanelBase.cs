/*
 * Lets tests swap in their own code for members of VallaVan.PanelBase, using the Microsoft Fakes
 * shim runtime, which applies a detour only while a ShimsContext is open. A ShimPanelBase wraps
 * one panel, and its delegate properties detour one member on that object only. Its Bind overloads
 * send that panel's interface calls to another object, and its static Behavior members choose what
 * happens to members with no detour. The nested AllInstances class installs the same detours for
 * every PanelBase, passing the receiving panel as the first delegate argument, and the static
 * Constructor property detours construction itself. Every member is a setter that hands its
 * delegate to ShimRuntime, so a detour can be installed or replaced but never read back. The usual
 * order is: create the shim for a panel, assign delegates, then run the code under test.
 */
namespace VallaVan.Fakes
{
    
    
    /// <summary>PanelBase 的填充</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("PanelBase 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.PanelBase))]
    public class ShimPanelBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.PanelBase>
    {
        
        /// <summary>初始化 PanelBase 的填充实例</summary>
        /// <param name="instance">此填充实例锁定到的实例</param>
        public ShimPanelBase(global::VallaVan.PanelBase instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Detours the AutoScroll getter of the wrapped panel only. The Func&lt;bool&gt; takes no
        /// panel argument because the receiver is fixed by this.Instance. For example,
        /// shim.AutoScrollGet = () =&gt; true makes panel.AutoScroll read true for this panel,
        /// while other PanelBase objects still run their own getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoScrollGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoScroll", 20)]
            set
            {
                // Uncurrify turns the receiver-less delegate into the receiver-first form the
                // runtime stores; the AllInstances variant passes that form directly. The runtime
                // finds the target by the accessor name get_AutoScroll and the return type bool,
                // so both must match PanelBase exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "get_AutoScroll", typeof(bool));
            }
        }
        
        /// <summary>
        /// The delegate receives the value being assigned instead of the real setter running. For
        /// example, shim.AutoScrollSetBoolean = v =&gt; seen = v records true after
        /// panel.AutoScroll = true, and the panel's own state is left as it was.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoScrollSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoScroll", 20)]
            set
            {
                // The Type[] gives the setter's parameter list, one bool, so the runtime matches
                // set_AutoScroll by full signature; typeof(void) states the accessor's return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "set_AutoScroll", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>将 <see cref="global::VallaVan.PanelBase" /> 的运行时实例上的调用设置为当前行为</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns ShimBehaviors.CurrentProxy through the static Behavior setter, so PanelBase
            // members without a detour follow whatever shim behavior is current when they are
            // called.
            global::VallaVan.Fakes.ShimPanelBase.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 <see cref="global::VallaVan.PanelBase" /> 的运行时实例上的调用设置为仅引发 NotImplementedException 的行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // Gives a strict setup: a test then fails loudly on any PanelBase member it forgot to
            // shim, instead of silently running real code.
            global::VallaVan.Fakes.ShimPanelBase.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 <see cref="global::VallaVan.PanelBase" /> 的运行时实例上的调用设置为填充的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior is static and write-only. The setting is attached to the PanelBase type,
            // not to the instance this shim wraps, so it covers every PanelBase object while it is
            // in force.
            set
            {
                // Both BehaveAs methods come through this line, and it is the only place the
                // type-wide fallback is registered for typeof(PanelBase).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.PanelBase), value);
            }
        }
        
        /// <summary>
        /// Sends the IComponent members implemented by the wrapped panel to target, so calls made
        /// through that interface on this panel land on the supplied object. It returns this, so
        /// calls chain as shim.Bind(a).Bind(b).
        /// </summary>
        public global::VallaVan.Fakes.ShimPanelBase Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails with
            // ArgumentNullException naming "target" and nothing is registered.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed class, this shim class and the interface
            // whose members are redirected; members outside IComponent are untouched by this call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.PanelBase, global::VallaVan.Fakes.ShimPanelBase, global::System.ComponentModel.IComponent>(this, target);
            // Returning the same shim lets several Bind overloads, or delegate assignments, be
            // applied in one expression.
            return this;
        }
        
        /// <summary>
        /// Same pattern for IControlBuilderAccessor: calls made through that interface on this
        /// panel go to target instead of the panel's own implementation.
        /// </summary>
        public global::VallaVan.Fakes.ShimPanelBase Bind(global::System.Web.UI.IControlBuilderAccessor target)
        {
            // Rejects null before any binding is recorded, exactly as the other overloads do.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type argument is what limits the redirect; only
            // IControlBuilderAccessor members of this one instance are rebound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.PanelBase, global::VallaVan.Fakes.ShimPanelBase, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the panel's IControlDesignerAccessor members to target, letting a test stand
        /// in for designer-facing calls without touching other members.
        /// </summary>
        public global::VallaVan.Fakes.ShimPanelBase Bind(global::System.Web.UI.IControlDesignerAccessor target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Uses the same runtime call as the other overloads; only the third type argument
            // differs, choosing IControlDesignerAccessor.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.PanelBase, global::VallaVan.Fakes.ShimPanelBase, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the panel's IDataBindingsAccessor members to target, so data-binding queries
        /// made through that interface are answered by the supplied object.
        /// </summary>
        public global::VallaVan.Fakes.ShimPanelBase Bind(global::System.Web.UI.IDataBindingsAccessor target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The binding is scoped to the wrapped instance, because the shim itself (this) is
            // passed, and the shim carries that instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.PanelBase, global::VallaVan.Fakes.ShimPanelBase, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the panel's IExpressionsAccessor members to target; a null target throws
        /// before anything changes.
        /// </summary>
        public global::VallaVan.Fakes.ShimPanelBase Bind(global::System.Web.UI.IExpressionsAccessor target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Registers the rebinding for IExpressionsAccessor on this instance only; other
            // PanelBase objects keep their real implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.PanelBase, global::VallaVan.Fakes.ShimPanelBase, global::System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds INamingContainer on this panel to target, with the same null check and the same
        /// chaining return value as the other overloads.
        /// </summary>
        public global::VallaVan.Fakes.ShimPanelBase Bind(global::System.Web.UI.INamingContainer target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument here is INamingContainer; the first two stay the same across
            // all nine overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.PanelBase, global::VallaVan.Fakes.ShimPanelBase, global::System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the panel's IParserAccessor members to target, so calls made through that
        /// interface on this panel go to the test's object.
        /// </summary>
        public global::VallaVan.Fakes.ShimPanelBase Bind(global::System.Web.UI.IParserAccessor target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Records the IParserAccessor redirect for the wrapped instance and leaves the panel's
            // other interfaces as they were.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.PanelBase, global::VallaVan.Fakes.ShimPanelBase, global::System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the panel's IUrlResolutionService members to target, letting a test control
        /// URL resolution requests made through that interface on this panel.
        /// </summary>
        public global::VallaVan.Fakes.ShimPanelBase Bind(global::System.Web.UI.IUrlResolutionService target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only IUrlResolutionService is named, so the other interfaces bound on this shim stay
            // in effect alongside it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.PanelBase, global::VallaVan.Fakes.ShimPanelBase, global::System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects IDisposable on this panel. For example, after shim.Bind(fake), calling Dispose
        /// on the panel through IDisposable runs fake.Dispose.
        /// </summary>
        public global::VallaVan.Fakes.ShimPanelBase Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The IDisposable binding covers this instance alone; disposing a different PanelBase
            // still runs its own code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.PanelBase, global::VallaVan.Fakes.ShimPanelBase, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the BodyClass getter of this panel; whatever string the Func returns is what
        /// callers of panel.BodyClass see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyClassGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BodyClass", 20)]
            set
            {
                // The name get_BodyClass and return type string must match the accessor on
                // PanelBase for the runtime to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "get_BodyClass", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives each string assigned to BodyClass on this panel, in place of the
        /// real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodyClassSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BodyClass", 20)]
            set
            {
                // The one-element Type[] selects the setter that takes a single string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "set_BodyClass", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the BodyPadding getter for this panel; the property is typed string here, so the
        /// delegate returns text such as "5px" unchanged to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyPaddingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BodyPadding", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "get_BodyPadding", typeof(string));
            }
        }
        
        /// <summary>
        /// Captures or ignores strings assigned to BodyPadding on this panel; the real setter body
        /// does not run while the detour is in place.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodyPaddingSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BodyPadding", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "set_BodyPadding", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the BodyStyle getter of the wrapped panel, returning the delegate's string
        /// instead of the stored value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyStyleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BodyStyle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "get_BodyStyle", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the BodyStyle setter on this panel; a test can record each assigned style
        /// string to check what the code under test wrote.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodyStyleSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BodyStyle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "set_BodyStyle", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// ClearDirty is an ordinary method, not an accessor, so the name string has no get_ or
        /// set_ prefix. An empty Action turns panel.ClearDirty() into a call that does nothing for
        /// this panel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearDirty
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearDirty", 20)]
            set
            {
                // No Type[] is passed; the call identifies the parameterless ClearDirty by name
                // and void return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "ClearDirty", typeof(void));
            }
        }
        
        /// <summary>
        /// Static although it sits in the per-instance class: no object exists before construction,
        /// so the delegate is passed without Uncurrify and with a null instance. The Action
        /// receives the newly allocated PanelBase in place of the real constructor body, so p =&gt;
        /// { } leaves that body unrun.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the Content getter of this panel; the delegate supplies the ITemplate that
        /// callers receive, for example a test template object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> ContentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "get_Content", typeof(global::System.Web.UI.ITemplate));
            }
        }
        
        /// <summary>
        /// The delegate receives each ITemplate assigned to Content on this panel instead of it
        /// being stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ITemplate> ContentSetITemplate
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Content", 20)]
            set
            {
                // The Type[] names System.Web.UI.ITemplate so that only the setter with that
                // parameter type is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "set_Content", typeof(void), new global::System.Type[] {
                            typeof(global::System.Web.UI.ITemplate)});
            }
        }
        
        /// <summary>
        /// CreateChildControls is non-public on PanelBase, so this detour goes through
        /// SetShimNonPublicInstance. A test can use it to skip or replace child-control building
        /// for this panel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateChildControls", 36)]
            set
            {
                // The non-public registration takes the same arguments as the public one: the
                // adapted delegate, the type, the instance, the name and the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "CreateChildControls", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the CustomToolAhead getter on this panel; the returned bool replaces the stored
        /// flag for every read of that property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CustomToolAheadGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomToolAhead", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "get_CustomToolAhead", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives the bool assigned to CustomToolAhead on this panel; the real setter body does
        /// not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CustomToolAheadSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomToolAhead", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "set_CustomToolAhead", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the EnableFrame getter for the wrapped panel, so code that checks this flag sees
        /// the delegate's answer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableFrameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableFrame", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "get_EnableFrame", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces assignments to EnableFrame on this panel; the delegate gets the new bool value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableFrameSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableFrame", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "set_EnableFrame", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the EnableIFrame getter for this panel only; combined with the IFrame detours
        /// below, it lets a test control the iframe-related reads of one panel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableIFrameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableIFrame", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "get_EnableIFrame", typeof(bool));
            }
        }
        
        /// <summary>
        /// The delegate receives the bool assigned to EnableIFrame on this panel in place of the
        /// real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableIFrameSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableIFrame", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "set_EnableIFrame", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the EnableTableStyle getter for the wrapped panel; the delegate's bool is
        /// returned to every reader.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableTableStyleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableTableStyle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "get_EnableTableStyle", typeof(bool));
            }
        }
        
        /// <summary>
        /// Captures each bool written to EnableTableStyle on this panel instead of letting the
        /// setter run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableTableStyleSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableTableStyle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "set_EnableTableStyle", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// GetClearDirtyReference is a parameterless method returning string; the delegate's result
        /// is what the panel hands back to callers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetClearDirtyReference
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetClearDirtyReference", 20)]
            set
            {
                // Matched by method name and string return type, with no parameter list because
                // the method takes none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "GetClearDirtyReference", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetRefreshIFrameReference on this panel; a test can return a fixed string and
        /// then check that the code under test used it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetRefreshIFrameReference
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRefreshIFrameReference", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "GetRefreshIFrameReference", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetResetReference on this panel; the delegate's string becomes the method's
        /// result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetResetReference", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "GetResetReference", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the IFrameAttributes getter of this panel; the delegate returns a
        /// Newtonsoft.Json JObject, so a test can supply, for example, new JObject { ["a"] = 1 }.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> IFrameAttributesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IFrameAttributes", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "get_IFrameAttributes", typeof(global::Newtonsoft.Json.Linq.JObject));
            }
        }
        
        /// <summary>
        /// Receives each JObject assigned to IFrameAttributes on this panel, in place of the real
        /// setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> IFrameAttributesSetJObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IFrameAttributes", 20)]
            set
            {
                // The Type[] names Newtonsoft.Json.Linq.JObject, so the registration depends on
                // the same JObject type that PanelBase references.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "set_IFrameAttributes", typeof(void), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JObject)});
            }
        }
        
        /// <summary>
        /// Detours the IFrameName getter for the wrapped panel, returning the delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IFrameName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "get_IFrameName", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the string assigned to IFrameName on this panel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IFrameNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IFrameName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "set_IFrameName", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the IFrameUrl getter for this panel, so reads of the URL return whatever string
        /// the test supplies.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameUrlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IFrameUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "get_IFrameUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Captures each URL string assigned to IFrameUrl on this panel; the real setter does not
        /// run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IFrameUrlSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IFrameUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "set_IFrameUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the IsFluid getter of the wrapped panel, answering with the delegate's bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFluidGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFluid", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "get_IsFluid", typeof(bool));
            }
        }
        
        /// <summary>
        /// The delegate receives the bool assigned to IsFluid on this panel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFluidSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsFluid", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "set_IsFluid", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the IsViewPort getter for this panel only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsViewPortGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsViewPort", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "get_IsViewPort", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives the bool written to IsViewPort on this panel, in place of the setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsViewPortSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsViewPort", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "set_IsViewPort", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Only a getter detour is offered for Items here. The delegate supplies the
        /// ControlBaseCollection that callers of panel.Items receive, and no setter shim is offered
        /// for Items.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> ItemsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "get_Items", typeof(global::VallaVan.ControlBaseCollection));
            }
        }
        
        /// <summary>
        /// Unit is a value type, so the delegate returns it directly; for example, () =&gt;
        /// Unit.Pixel(300) makes MaxHeight read 300px on this panel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> MaxHeightGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxHeight", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "get_MaxHeight", typeof(global::System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// The delegate receives the Unit assigned to MaxHeight on this panel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> MaxHeightSetUnit
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxHeight", 20)]
            set
            {
                // The Type[] names System.Web.UI.WebControls.Unit to select the setter taking that
                // struct.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "set_MaxHeight", typeof(void), new global::System.Type[] {
                            typeof(global::System.Web.UI.WebControls.Unit)});
            }
        }
        
        /// <summary>
        /// Detours the MaxWidth getter of this panel, returning the delegate's Unit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> MaxWidthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxWidth", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "get_MaxWidth", typeof(global::System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// Receives each Unit written to MaxWidth on this panel instead of it being stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> MaxWidthSetUnit
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxWidth", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "set_MaxWidth", typeof(void), new global::System.Type[] {
                            typeof(global::System.Web.UI.WebControls.Unit)});
            }
        }
        
        /// <summary>
        /// Detours the MinHeight getter for the wrapped panel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> MinHeightGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinHeight", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "get_MinHeight", typeof(global::System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// The delegate receives the Unit assigned to MinHeight on this panel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> MinHeightSetUnit
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinHeight", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "set_MinHeight", typeof(void), new global::System.Type[] {
                            typeof(global::System.Web.UI.WebControls.Unit)});
            }
        }
        
        /// <summary>
        /// Detours the MinWidth getter for this panel; the returned Unit replaces the stored value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> MinWidthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinWidth", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "get_MinWidth", typeof(global::System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// Captures the Unit written to MinWidth on this panel in place of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> MinWidthSetUnit
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinWidth", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "set_MinWidth", typeof(void), new global::System.Type[] {
                            typeof(global::System.Web.UI.WebControls.Unit)});
            }
        }
        
        /// <summary>
        /// OnAjaxPreRender is non-public, hence the non-public registration; an empty Action
        /// suppresses it for this panel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// OnFirstPreRender is likewise non-public; the delegate runs each time the panel would
        /// call it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// RefreshIFrame is a public parameterless method; the Action replaces its body for this
        /// panel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshIFrame
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RefreshIFrame", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "RefreshIFrame", typeof(void));
            }
        }
        
        /// <summary>
        /// RenderBeginTag is non-public and takes the HtmlTextWriter being rendered to. The
        /// delegate gets that writer, so w =&gt; w.Write("&lt;x&gt;") would write a marker where
        /// the panel's opening markup would go.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderBeginTag", 36)]
            set
            {
                // The Type[] with HtmlTextWriter selects the one-parameter RenderBeginTag.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "RenderBeginTag", typeof(void), new global::System.Type[] {
                            typeof(global::System.Web.UI.HtmlTextWriter)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public RenderEndTag for this panel; together with the RenderBeginTag
        /// shim, it lets a test control both ends of the panel's markup.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderEndTag", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "RenderEndTag", typeof(void), new global::System.Type[] {
                            typeof(global::System.Web.UI.HtmlTextWriter)});
            }
        }
        
        /// <summary>
        /// Reset is a public parameterless method; the Action runs instead of its body on this
        /// panel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "Reset", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the ShowBorder getter of this panel, answering with the delegate's bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowBorderGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowBorder", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "get_ShowBorder", typeof(bool));
            }
        }
        
        /// <summary>
        /// The delegate receives the bool assigned to ShowBorder on this panel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowBorderSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowBorder", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "set_ShowBorder", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Getter-only detour: the delegate supplies the ToolbarCollection returned by
        /// panel.Toolbars.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection> ToolbarsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Toolbars", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "get_Toolbars", typeof(global::VallaVan.ToolbarCollection));
            }
        }
        
        /// <summary>
        /// Getter-only detour for Tools: the delegate supplies the ToolCollection for this panel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection> ToolsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tools", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "get_Tools", typeof(global::VallaVan.ToolCollection));
            }
        }
        
        /// <summary>
        /// The property name is the shim's own label; the member actually detoured is the
        /// non-public method named in the attribute string, which takes one bool and returns void.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UpdateStateBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UKmquZANYnwMtsYMRRhYEBGqiBHw", 36)]
            set
            {
                // The name string here must match the non-public method on PanelBase character for
                // character, or the registration will not match that method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "UKmquZANYnwMtsYMRRhYEBGqiBHw", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the non-public string-to-string method named in the attribute string. The
        /// delegate gets the input and returns the result, so s =&gt; s.ToUpper() would turn "ab"
        /// into "AB".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> TransformTextString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iDjQgWznDcDtepkDveLdoPYlGWMHA", 36)]
            set
            {
                // The Type[] gives one string parameter and typeof(string) the return type, which
                // together select this one-parameter overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "iDjQgWznDcDtepkDveLdoPYlGWMHA", typeof(string), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless bool method named in the attribute string; the
        /// delegate's bool is returned in its place.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckState
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("piqIDiWoPaPiKZXKqhNnmEtEpVzL", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "piqIDiWoPaPiKZXKqhNnmEtEpVzL", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the non-public method named in the attribute string that takes a sender and
        /// ListChangedEventArgs; the delegate receives both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.ListChangedEventArgs> OnListChangedObjectListChangedEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pstjKlXCWFMJYBDgRCSglOqmjvnG", 36)]
            set
            {
                // The Type[] lists object and then ListChangedEventArgs, in the method's parameter
                // order; swapping them would no longer describe that method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "pstjKlXCWFMJYBDgRCSglOqmjvnG", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.ComponentModel.ListChangedEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless method returning string named in the attribute
        /// string; the delegate's string is returned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuildText
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qKqePgLlYFANEdMQhqayGLFgzzBc", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VallaVan.PanelBase), this.Instance, "qKqePgLlYFANEdMQhqayGLFgzzBc", typeof(string));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance detours. Each setter passes its delegate
        /// unchanged with a null instance, so the detour applies to every PanelBase, and the
        /// delegate's first parameter is the panel being called. Calling the same member on that
        /// panel inside the delegate would enter the shim again rather than the real code.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Applies to all PanelBase objects; for example, p =&gt; p.ID == "a" makes AutoScroll
            /// read true only on the panel whose ID is "a".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, bool> AutoScrollGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoScroll", 20)]
                set
                {
                    // No Uncurrify here: the Func<PanelBase, bool> already takes the receiver
                    // first, which is the shape the runtime stores.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "get_AutoScroll", typeof(bool));
                }
            }
            
            /// <summary>
            /// The delegate receives the panel and the bool being assigned to AutoScroll on any
            /// PanelBase.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, bool> AutoScrollSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoScroll", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "set_AutoScroll", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours the BodyClass getter for every PanelBase; the delegate can branch on the
            /// panel it receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, string> BodyClassGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BodyClass", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "get_BodyClass", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the panel and each string assigned to its BodyClass.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, string> BodyClassSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BodyClass", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "set_BodyClass", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours the BodyPadding getter on all panels, returning the delegate's string for
            /// each one.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, string> BodyPaddingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BodyPadding", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "get_BodyPadding", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the panel and the BodyPadding string being set, in place of the
            /// setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, string> BodyPaddingSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BodyPadding", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "set_BodyPadding", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours the BodyStyle getter for every PanelBase.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, string> BodyStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BodyStyle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "get_BodyStyle", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the panel and the BodyStyle string assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, string> BodyStyleSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BodyStyle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "set_BodyStyle", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces ClearDirty on all panels; the Action receives the panel it was called on.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase> ClearDirty
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearDirty", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "ClearDirty", typeof(void));
                }
            }
            
            /// <summary>
            /// Supplies the Content template for any panel, chosen from the panel passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, global::System.Web.UI.ITemplate> ContentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "get_Content", typeof(global::System.Web.UI.ITemplate));
                }
            }
            
            /// <summary>
            /// Receives the panel and the ITemplate assigned to its Content.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, global::System.Web.UI.ITemplate> ContentSetITemplate
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Content", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "set_Content", typeof(void), new global::System.Type[] {
                                typeof(global::System.Web.UI.ITemplate)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public CreateChildControls on every PanelBase, using the non-public
            /// registration as the instance variant does.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase> CreateChildControls
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateChildControls", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "CreateChildControls", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours the CustomToolAhead getter on all panels.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, bool> CustomToolAheadGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomToolAhead", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "get_CustomToolAhead", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives the panel and the bool written to CustomToolAhead.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, bool> CustomToolAheadSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomToolAhead", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "set_CustomToolAhead", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours the EnableFrame getter for every PanelBase.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, bool> EnableFrameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableFrame", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "get_EnableFrame", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives the panel and each bool assigned to EnableFrame.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, bool> EnableFrameSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableFrame", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "set_EnableFrame", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours the EnableIFrame getter on all panels.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, bool> EnableIFrameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableIFrame", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "get_EnableIFrame", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives the panel and the bool written to EnableIFrame.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, bool> EnableIFrameSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableIFrame", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "set_EnableIFrame", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours the EnableTableStyle getter for every PanelBase.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, bool> EnableTableStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableTableStyle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "get_EnableTableStyle", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives the panel and each bool assigned to EnableTableStyle.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, bool> EnableTableStyleSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableTableStyle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "set_EnableTableStyle", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Replaces GetClearDirtyReference on all panels; the Func maps each panel to the
            /// string it returns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, string> GetClearDirtyReference
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetClearDirtyReference", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "GetClearDirtyReference", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetRefreshIFrameReference on every panel, with the result chosen per panel.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, string> GetRefreshIFrameReference
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRefreshIFrameReference", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "GetRefreshIFrameReference", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetResetReference on all panels; the delegate receives the panel and
            /// returns its string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, string> GetResetReference
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetResetReference", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "GetResetReference", typeof(string));
                }
            }
            
            /// <summary>
            /// Supplies the IFrameAttributes JObject for any panel passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, global::Newtonsoft.Json.Linq.JObject> IFrameAttributesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IFrameAttributes", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "get_IFrameAttributes", typeof(global::Newtonsoft.Json.Linq.JObject));
                }
            }
            
            /// <summary>
            /// Receives the panel and the JObject assigned to its IFrameAttributes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, global::Newtonsoft.Json.Linq.JObject> IFrameAttributesSetJObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IFrameAttributes", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "set_IFrameAttributes", typeof(void), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.Linq.JObject)});
                }
            }
            
            /// <summary>
            /// Detours the IFrameName getter for every PanelBase.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, string> IFrameNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IFrameName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "get_IFrameName", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the panel and each name string written to IFrameName.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, string> IFrameNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IFrameName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "set_IFrameName", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours the IFrameUrl getter on all panels.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, string> IFrameUrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IFrameUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "get_IFrameUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the panel and the URL string assigned to IFrameUrl.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, string> IFrameUrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IFrameUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "set_IFrameUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours the IsFluid getter for every PanelBase.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, bool> IsFluidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFluid", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "get_IsFluid", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives the panel and the bool written to IsFluid.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, bool> IsFluidSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsFluid", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "set_IsFluid", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours the IsViewPort getter on all panels.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, bool> IsViewPortGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsViewPort", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "get_IsViewPort", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives the panel and each bool assigned to IsViewPort.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, bool> IsViewPortSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsViewPort", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "set_IsViewPort", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Supplies the Items collection for any panel; as with the instance variant, there is
            /// no setter counterpart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, global::VallaVan.ControlBaseCollection> ItemsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "get_Items", typeof(global::VallaVan.ControlBaseCollection));
                }
            }
            
            /// <summary>
            /// Returns a Unit for MaxHeight on every panel, for example p =&gt; Unit.Pixel(300).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, global::System.Web.UI.WebControls.Unit> MaxHeightGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxHeight", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "get_MaxHeight", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }
            
            /// <summary>
            /// Receives the panel and the Unit assigned to MaxHeight.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, global::System.Web.UI.WebControls.Unit> MaxHeightSetUnit
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxHeight", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "set_MaxHeight", typeof(void), new global::System.Type[] {
                                typeof(global::System.Web.UI.WebControls.Unit)});
                }
            }
            
            /// <summary>
            /// Detours the MaxWidth getter for every PanelBase.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, global::System.Web.UI.WebControls.Unit> MaxWidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxWidth", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "get_MaxWidth", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }
            
            /// <summary>
            /// Receives the panel and the Unit written to MaxWidth.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, global::System.Web.UI.WebControls.Unit> MaxWidthSetUnit
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxWidth", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "set_MaxWidth", typeof(void), new global::System.Type[] {
                                typeof(global::System.Web.UI.WebControls.Unit)});
                }
            }
            
            /// <summary>
            /// Detours the MinHeight getter on all panels.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, global::System.Web.UI.WebControls.Unit> MinHeightGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinHeight", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "get_MinHeight", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }
            
            /// <summary>
            /// Receives the panel and each Unit assigned to MinHeight.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, global::System.Web.UI.WebControls.Unit> MinHeightSetUnit
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinHeight", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "set_MinHeight", typeof(void), new global::System.Type[] {
                                typeof(global::System.Web.UI.WebControls.Unit)});
                }
            }
            
            /// <summary>
            /// Detours the MinWidth getter for every PanelBase.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, global::System.Web.UI.WebControls.Unit> MinWidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinWidth", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "get_MinWidth", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }
            
            /// <summary>
            /// Receives the panel and the Unit written to MinWidth.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, global::System.Web.UI.WebControls.Unit> MinWidthSetUnit
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinWidth", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "set_MinWidth", typeof(void), new global::System.Type[] {
                                typeof(global::System.Web.UI.WebControls.Unit)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public OnAjaxPreRender on all panels.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase> OnAjaxPreRender
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces the non-public OnFirstPreRender on every PanelBase.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase> OnFirstPreRender
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "OnFirstPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces RefreshIFrame on all panels; the Action receives the panel it was called
            /// on.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase> RefreshIFrame
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RefreshIFrame", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "RefreshIFrame", typeof(void));
                }
            }
            
            /// <summary>
            /// Receives the panel and the HtmlTextWriter for every call to the non-public
            /// RenderBeginTag.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderBeginTag", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "RenderBeginTag", typeof(void), new global::System.Type[] {
                                typeof(global::System.Web.UI.HtmlTextWriter)});
                }
            }
            
            /// <summary>
            /// Receives the panel and the HtmlTextWriter for every call to the non-public
            /// RenderEndTag.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderEndTag", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "RenderEndTag", typeof(void), new global::System.Type[] {
                                typeof(global::System.Web.UI.HtmlTextWriter)});
                }
            }
            
            /// <summary>
            /// Replaces Reset on every PanelBase.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase> Reset
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "Reset", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours the ShowBorder getter on all panels.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, bool> ShowBorderGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowBorder", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "get_ShowBorder", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives the panel and each bool assigned to ShowBorder.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, bool> ShowBorderSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowBorder", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "set_ShowBorder", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Supplies the Toolbars collection for any panel passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, global::VallaVan.ToolbarCollection> ToolbarsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Toolbars", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "get_Toolbars", typeof(global::VallaVan.ToolbarCollection));
                }
            }
            
            /// <summary>
            /// Supplies the Tools collection for any panel passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, global::VallaVan.ToolCollection> ToolsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tools", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "get_Tools", typeof(global::VallaVan.ToolCollection));
                }
            }
            
            /// <summary>
            /// Detours, on every panel, the non-public one-bool method named in the attribute
            /// string; the delegate receives the panel and that bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, bool> UpdateStateBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UKmquZANYnwMtsYMRRhYEBGqiBHw", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "UKmquZANYnwMtsYMRRhYEBGqiBHw", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours the non-public string-to-string method for all panels; the delegate gets the
            /// panel and the input string and returns the output string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, string, string> TransformTextString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iDjQgWznDcDtepkDveLdoPYlGWMHA", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "iDjQgWznDcDtepkDveLdoPYlGWMHA", typeof(string), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours the non-public parameterless bool method for every PanelBase, with the
            /// answer chosen per panel.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, bool> CheckState
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("piqIDiWoPaPiKZXKqhNnmEtEpVzL", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "piqIDiWoPaPiKZXKqhNnmEtEpVzL", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives the panel, the sender and the ListChangedEventArgs for every call to the
            /// non-public method named in the attribute string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PanelBase, object, global::System.ComponentModel.ListChangedEventArgs> OnListChangedObjectListChangedEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pstjKlXCWFMJYBDgRCSglOqmjvnG", 36)]
                set
                {
                    // The parameter list is the same as in the instance variant, so both
                    // registrations describe the same method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "pstjKlXCWFMJYBDgRCSglOqmjvnG", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.ComponentModel.ListChangedEventArgs)});
                }
            }
            
            /// <summary>
            /// Detours the non-public parameterless string method on all panels; the delegate maps
            /// each panel to the string it returns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.PanelBase, string> BuildText
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qKqePgLlYFANEdMQhqayGLFgzzBc", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.PanelBase), null, "qKqePgLlYFANEdMQhqayGLFgzzBc", typeof(string));
                }
            }
        }
    }
}
