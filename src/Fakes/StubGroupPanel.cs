/*
 * Lets unit tests built on the Microsoft Fakes library control a VallaVan.GroupPanel by overriding
 * its virtual members and routing every call the same way. A call first reports itself and its
 * arguments to the instance observer, if one is set. It then runs the matching public delegate
 * field if a test assigned one. Otherwise it runs the real member when CallBase is true, and
 * failing that the instance behavior returns a value or decides what to do. Properties with
 * setters first try to seed both their delegates from one value holder, after which they act like
 * plain fields.
 */
#pragma warning disable 1591

namespace VallaVan.Fakes
{
    using System;
    
    
    /// <summary>
    ///   VallaVan.GroupPanel 的 Stub 类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of GroupPanel")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.GroupPanel))]
    public class StubGroupPanel : global::VallaVan.GroupPanel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.GroupPanel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        
        #region 仪器
        
        /// <summary>
        /// Backs CallBase and is read directly by each override. Its default of false means a new
        /// stub runs no GroupPanel member code until a test turns it on. It is also one of the four
        /// conditions the AttachBackingFieldTo methods check, so a true value here stops any value
        /// holder from being created.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. It stays null until a test assigns InstanceBehavior, and while it
        /// is null the property getter falls back to the library's current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. It stays null until assigned, and while it is null
        /// InstanceObserver falls back to the library's current observer; if that is null too, each
        /// override skips its report.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Switches the stub into partial mode: with it true, any member whose delegate field is
        /// null runs the inherited code instead of asking the behavior. A delegate set on a member
        /// wins over this flag, and a property already seeded with a holder keeps using it, so set
        /// CallBase before the first property access when base values are wanted. Example: CallBase
        /// = true with CollapsedGet left null makes a read of Collapsed return base.Collapsed.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        #endregion
        
        #region 构造函数
        /// <summary>
        /// A new stub has every delegate field null, CallBase false, and no behavior or observer of
        /// its own, so until a test configures it each call is settled by the library's current
        /// behavior. Any virtual member the GroupPanel constructor calls already reaches these
        /// overrides in that same unconfigured state.
        /// </summary>
        public StubGroupPanel()
        {
            this.InitializeStub();
        }
        #endregion
        #region 存根
        
        /// <summary>
        /// When set, replaces AddParsedSubObject entirely: it receives each object the page parser
        /// hands to the panel, and neither base code nor the behavior runs. Example:
        /// AddParsedSubObjectObject = o =&gt; seen.Add(o) records every parsed item while adding
        /// none of them to Controls.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;

        protected override void AddParsedSubObject(object obj)
        {
            // Read through the IStubObservable interface, which maps to the public
            // InstanceObserver property further down. The report comes before the delegate, base
            // or behavior step, so an observer records the call even when a delegate replaces it
            // or the behavior then throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Built from this.AddParsedSubObject, a virtual method, so if the observer later
                // invokes the delegate the call comes back through this override. The argument
                // goes to the observer exactly as received, null included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                observer.Enter(typeof(global::System.Web.UI.Control), action, obj);
            }
            // Copied to a local before the null test so that the check and the call use the same
            // delegate even if the field is reassigned between them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> expect = this.AddParsedSubObjectObject;
            if ((expect != null))
            {
                expect(obj);
                return;
            }
            // Reached only when no delegate is set. With CallBase true the inherited method
            // handles the object. Otherwise the behavior is asked what to do for the name
            // AddParsedSubObject, and a behavior that throws on unexpected calls throws from here.
            if ((this.___callBase == true))
            {
                base.AddParsedSubObject(obj);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "AddParsedSubObject");
        }

        /// <summary>
        /// Receives the added child and its index, in that order. ASP.NET's ControlCollection calls
        /// AddedControl on its owner after inserting a child. So with this delegate set, or with
        /// the behavior deciding, the base work that links the child to this panel does not run,
        /// and tests that add children and then inspect them usually need CallBase true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;

        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                // Both arguments reach the observer in declaration order, control first and index
                // second, unchanged.
                observer.Enter(typeof(global::System.Web.UI.Control), action, control, index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> expect = this.AddedControlControlInt32;
            if ((expect != null))
            {
                expect(control, index);
                return;
            }
            // Exactly one of delegate, inherited method or behavior acts per call. Each branch
            // returns at once, so the behavior is consulted only when the first two are absent.
            if ((this.___callBase == true))
            {
                base.AddedControl(control, index);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "AddedControl");
        }

        /// <summary>
        /// Public override, so any caller holding the stub reaches it, including theme code that
        /// applies skins. The Page argument is passed unchecked to whichever branch runs, so a null
        /// page reaches the delegate or the base method as null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;

        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                // Filed under System.Web.UI.Control, so an observer that groups calls by type
                // lists it with the other ASP.NET members rather than under a VallaVan type.
                observer.Enter(typeof(global::System.Web.UI.Control), action, page);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> expect = this.ApplyStyleSheetSkinPage;
            if ((expect != null))
            {
                expect(page);
                return;
            }
            // With CallBase true the inherited skin logic runs against the given page. Without it
            // and without a delegate, the behavior gets the name ApplyStyleSheetSkin and the stub
            // applies nothing itself.
            if ((this.___callBase == true))
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "ApplyStyleSheetSkin");
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 Attributes。
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // Read once per call through the IStub interface, so a stub without its own behavior
            // uses the library's current one when deciding whether to seed.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            Newtonsoft.Json.Linq.JObject value;
            // Seeds only when all four conditions hold: no getter delegate, no setter delegate,
            // CallBase false, and a behavior that can produce a JObject for this stub. Success
            // fills both fields, so the check fails on every later call and seeding happens at
            // most once until a test clears both. If TryGetValue returns false, nothing is stored
            // and each access keeps asking the behavior.
            if ((this.AttributesGet == null && this.AttributesSetJObject == null && this.___callBase == false && behavior.TryGetValue<Newtonsoft.Json.Linq.JObject> (this, out value) == true))
            {
                // The holder keeps one JObject shared by the getter and setter it hands out. Its
                // content, or whether it is null, is whatever the behavior supplied.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject> (value);
                // From here on the Attributes getter finds AttributesGet set and returns the held
                // value, and the setter replaces it. Example: seeded with object A, assigning B
                // and then reading returns B, with no base call and no further behavior call.
                this.AttributesGet = holder.GetGetter();
                this.AttributesSetJObject = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook for Attributes. Setting it directly blocks holder seeding, because the
        /// attach check needs both fields null; writes then fall to AttributesSetJObject, CallBase
        /// or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        /// <summary>
        /// Setter hook that receives each assigned JObject. Set alone, it leaves reads to CallBase
        /// or the behavior, so a written value is not read back unless the test's own getter
        /// returns it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject;

        /// <summary>
        /// Declared on VallaVan.ControlBase; both accessors are reported to the observer under
        /// that type.
        /// </summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // Seeding runs before the observer is told, so even the first read returns a held
                // value when the behavior can supply one.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Builds a getter delegate, bound to this instance, for Attributes as declared
                    // on ControlBase. The observer gets it with no arguments, since a get takes
                    // none.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true /*isGetter*/, typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(global::VallaVan.ControlBase), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> expect = this.AttributesGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.Attributes;
                }
                // Reached only with no getter delegate, no holder and CallBase false. The behavior
                // is asked under get_Attributes, the name C# gives the property's getter, so a
                // behavior keyed by name sees reads and writes as separate entries.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set
            {
                // The setter seeds too, so a first write with no read before it still lands in a
                // holder. The seeded value is created and then at once overwritten by this write.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false /*isGetter*/, typeof(global::Newtonsoft.Json.Linq.JObject));
                    // The assigned value reaches the observer before any branch runs, so it is
                    // recorded even if the behavior then rejects the write.
                    observer.Enter(typeof(global::VallaVan.ControlBase), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> expect = this.AttributesSetJObject;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                // The value reaches the inherited Attributes setter only when no setter delegate
                // or holder exists and CallBase is true. Otherwise it goes to the holder, the
                // test's delegate, or the behavior under set_Attributes.
                if ((this.___callBase == true))
                {
                    base.Attributes = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_Attributes");
            }
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 AutoScroll。
        /// </summary>
        public void AttachBackingFieldToAutoScroll()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // The order of the && tests matters: TryGetValue is reached only after the three field
            // tests pass, so a stub already configured never asks the behavior here. Trace for a
            // first read of AutoScroll: both delegates are null, CallBase is false, and
            // TryGetValue returns true with the value false, so a holder with false is made and
            // the read returns false. Writing true stores it, and the next read returns true.
            if ((this.AutoScrollGet == null && this.AutoScrollSetBoolean == null && this.___callBase == false && behavior.TryGetValue<bool> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> (value);
                this.AutoScrollGet = holder.GetGetter();
                this.AutoScrollSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Pins AutoScroll reads for the test. Example: AutoScrollGet = () =&gt; true makes every
        /// read true regardless of writes, since the setter branch never changes a test-supplied
        /// getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoScrollGet;
        
        /// <summary>
        /// Receives each value written to AutoScroll. With AutoScrollGet left null, reads still go
        /// to CallBase or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoScrollSetBoolean;

        /// <summary>
        /// Declared on VallaVan.PanelBase, the type under which both accessors are reported.
        /// </summary>
        public override bool AutoScroll
        {
            get
            {
                this.AttachBackingFieldToAutoScroll();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The read is reported under PanelBase, so an observer grouping by type files
                    // AutoScroll with the other PanelBase members.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.PanelBase), "AutoScroll", true /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.PanelBase), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expect = this.AutoScrollGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.AutoScroll;
                }
                // Without a holder, each read asks the behavior afresh for a bool under
                // get_AutoScroll, and nothing written through the setter is remembered.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, bool>(this, "get_AutoScroll");
            }
            set
            {
                // Same attach step as the getter. On a stub already holding a value it does
                // nothing, because AutoScrollGet is no longer null.
                this.AttachBackingFieldToAutoScroll();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.PanelBase), "AutoScroll", false /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.PanelBase), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expect = this.AutoScrollSetBoolean;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                // A write reaches the inherited setter only with CallBase true and no holder.
                // Since seeding requires CallBase false, turning CallBase on after the first
                // access leaves the holder in charge.
                if ((this.___callBase == true))
                {
                    base.AutoScroll = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_AutoScroll");
            }
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 BodyPadding。
        /// </summary>
        public void AttachBackingFieldToBodyPadding()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            // Seeds a string holder. The behavior's string may be null or empty, and that becomes
            // what BodyPadding returns until something is written.
            if ((this.BodyPaddingGet == null && this.BodyPaddingSetString == null && this.___callBase == false && behavior.TryGetValue<string> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> (value);
                this.BodyPaddingGet = holder.GetGetter();
                this.BodyPaddingSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook for BodyPadding. Setting it to return a set string also stops the attach
        /// check from seeding this property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyPaddingGet;
        
        /// <summary>
        /// Setter hook receiving the written padding string unchanged, null included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodyPaddingSetString;
        
        /// <summary>
        /// Declared on VallaVan.PanelBase.
        /// </summary>
        public override string BodyPadding
        {
            get
            {
                // Both accessors run the attach step first, so the order of first use does not
                // matter. Whichever comes first seeds the holder, and a first write then
                // overwrites the seeded value.
                this.AttachBackingFieldToBodyPadding();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.PanelBase), "BodyPadding", true /*isGetter*/, typeof(string));
                    observer.Enter(typeof(global::VallaVan.PanelBase), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expect = this.BodyPaddingGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.BodyPadding;
                }
                // Asked under get_BodyPadding. The string the behavior returns is passed straight
                // to the caller.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, string>(this, "get_BodyPadding");
            }
            set
            {
                this.AttachBackingFieldToBodyPadding();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.PanelBase), "BodyPadding", false /*isGetter*/, typeof(string));
                    observer.Enter(typeof(global::VallaVan.PanelBase), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> expect = this.BodyPaddingSetString;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // Reached only with CallBase true and neither a setter delegate nor a holder,
                    // so GroupPanel's own padding logic sees the value.
                    base.BodyPadding = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_BodyPadding");
            }
        }

        /// <summary>
        /// The only hook for ClientID, which is read-only here. With no holder, a test wanting a
        /// set client id assigns this delegate; otherwise each read goes to base or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;

        /// <summary>
        /// Filed under VallaVan.ControlBase.
        /// </summary>
        public override string ClientID
        {
            get
            {
                // No attach step: getter-only properties here get no holder. With CallBase false
                // and no delegate, every read is a fresh behavior call under get_ClientID.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true /*isGetter*/, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expect = this.ClientIDGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    // The base value is returned as is and not cached, so each read with CallBase
                    // true reruns the inherited getter.
                    return base.ClientID;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, string>(this, "get_ClientID");
            }
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 ClientIDMode。
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ClientIDMode value;
            // Seeds a holder typed System.Web.UI.ClientIDMode. The behavior picks the starting
            // value, and even for this value type TryGetValue must report true or nothing is
            // seeded.
            if ((this.ClientIDModeGet == null && this.ClientIDModeSetClientIDMode == null && this.___callBase == false && behavior.TryGetValue<global::System.Web.UI.ClientIDMode> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode> (value);
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook returning the ClientIDMode the test wants reads to see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        /// <summary>
        /// Setter hook receiving each ClientIDMode assigned, for example by markup or page code
        /// setting the mode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;

        /// <summary>
        /// Declared on System.Web.UI.Control, so it is reported under the ASP.NET type rather than
        /// a VallaVan one.
        /// </summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to ClientIDMode as declared on Control, with isGetter true selecting
                    // the get accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true /*isGetter*/, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> expect = this.ClientIDModeGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.ClientIDMode;
                }
                // Asks the behavior for a ClientIDMode value. A behavior that returns defaults
                // yields default(ClientIDMode).
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false /*isGetter*/, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> expect = this.ClientIDModeSetClientIDMode;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // With CallBase true the inherited setter receives the mode. The inherited
                    // getter reads it back later only while ClientIDModeGet stays null.
                    base.ClientIDMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_ClientIDMode");
            }
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 Collapsed。
        /// </summary>
        public void AttachBackingFieldToCollapsed()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // Trace for the bool Collapsed: with no delegates and CallBase false, a behavior
            // yielding true seeds a holder with true, so the first read returns true and later
            // writes replace it. With CallBase true the check fails at once and reads go to
            // base.Collapsed instead.
            if ((this.CollapsedGet == null && this.CollapsedSetBoolean == null && this.___callBase == false && behavior.TryGetValue<bool> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> (value);
                this.CollapsedGet = holder.GetGetter();
                this.CollapsedSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook for Collapsed. It is independent of ExpandedGet, so a test that sets one
        /// should set the other too if code under test reads both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CollapsedGet;
        
        /// <summary>
        /// Setter hook receiving each Collapsed value assigned, for example by code that collapses
        /// or expands the panel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CollapsedSetBoolean;

        /// <summary>
        /// Declared on VallaVan.CollapsablePanel.
        /// </summary>
        public override bool Collapsed
        {
            get
            {
                // Because seeding runs before the observer step, the first reported read already
                // returns a held value when one could be supplied.
                this.AttachBackingFieldToCollapsed();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Collapsed", true /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expect = this.CollapsedGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.Collapsed;
                }
                // Asked under get_Collapsed. Without a holder, a value stored by an earlier write
                // is not seen here.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, bool>(this, "get_Collapsed");
            }
            set
            {
                this.AttachBackingFieldToCollapsed();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Collapsed", false /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expect = this.CollapsedSetBoolean;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // Reaches CollapsablePanel's setter through base only with CallBase true and
                    // no holder or delegate.
                    base.Collapsed = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_Collapsed");
            }
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 Content。
        /// </summary>
        public void AttachBackingFieldToContent()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ITemplate value;
            // Seeds an ITemplate holder. The value may be null or any implementation the behavior
            // offers, and the stub stores it without instantiating it.
            if ((this.ContentGet == null && this.ContentSetITemplate == null && this.___callBase == false && behavior.TryGetValue<global::System.Web.UI.ITemplate> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ITemplate> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ITemplate> (value);
                this.ContentGet = holder.GetGetter();
                this.ContentSetITemplate = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook returning the template that base code would read from Content. A test can
        /// return its own ITemplate here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> ContentGet;
        
        /// <summary>
        /// Setter hook receiving the template assigned, typically by markup parsing or by code that
        /// sets Content.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ITemplate> ContentSetITemplate;

        /// <summary>
        /// Declared on VallaVan.PanelBase.
        /// </summary>
        public override global::System.Web.UI.ITemplate Content
        {
            get
            {
                this.AttachBackingFieldToContent();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under PanelBase, with ITemplate given as the property's value type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate>), this, typeof(global::VallaVan.PanelBase), "Content", true /*isGetter*/, typeof(global::System.Web.UI.ITemplate));
                    observer.Enter(typeof(global::VallaVan.PanelBase), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> expect = this.ContentGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.Content;
                }
                // Asked under get_Content. A null answer means code that reads Content sees no
                // template.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::System.Web.UI.ITemplate>(this, "get_Content");
            }
            set
            {
                this.AttachBackingFieldToContent();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ITemplate> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ITemplate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ITemplate>), this, typeof(global::VallaVan.PanelBase), "Content", false /*isGetter*/, typeof(global::System.Web.UI.ITemplate));
                    observer.Enter(typeof(global::VallaVan.PanelBase), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ITemplate> expect = this.ContentSetITemplate;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // With CallBase true the template goes to the inherited Content setter
                    // unchanged.
                    base.Content = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_Content");
            }
        }

        /// <summary>
        /// Supplies the HttpContext the panel sees. Context is protected, so only GroupPanel code
        /// and this stub read it. Setting this delegate lets base code running under CallBase use a
        /// context the test chose, null included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        
        protected override global::System.Web.HttpContext Context
        {
            get
            {
                // Getter only, with no attach step, so there is no holder and nothing a test
                // writes is remembered.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true /*isGetter*/, typeof(global::System.Web.HttpContext));
                    observer.Enter(typeof(global::System.Web.UI.Control), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> expect = this.ContextGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.Context;
                }
                // Asked under get_Context. An HttpContext from the behavior reaches base code
                // unchanged.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::System.Web.HttpContext>(this, "get_Context");
            }
        }

        /// <summary>
        /// Replaces the child collection for every reader, including ASP.NET and GroupPanel code
        /// that walks children through Controls. A test can return a ControlCollection it built to
        /// preload children without going through AddedControl.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        
        public override global::System.Web.UI.ControlCollection Controls
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true /*isGetter*/, typeof(global::System.Web.UI.ControlCollection));
                    observer.Enter(typeof(global::System.Web.UI.Control), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> expect = this.ControlsGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    // The inherited getter may create its collection through
                    // CreateControlCollection, which is also overridden here. With CallBase true
                    // that call comes back through the stub and uses CreateControlCollection01 if
                    // it is set.
                    return base.Controls;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }

        /// <summary>
        /// Replaces child control creation. ASP.NET's EnsureChildControls, also overridden here, is
        /// what normally calls it, so a delegate on either one changes when or whether children
        /// appear.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        
        /// <summary>
        /// Filed under VallaVan.PanelBase, the type whose version is overridden.
        /// </summary>
        protected override void CreateChildControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound through virtual dispatch to this override; the observer receives no
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(global::VallaVan.PanelBase), action);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expect = this.CreateChildControls01;
            if ((expect != null))
            {
                expect();
                return;
            }
            if ((this.___callBase == true))
            {
                // With CallBase true PanelBase builds the children, and the return that follows
                // keeps the behavior from also being asked.
                base.CreateChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "CreateChildControls");
        }

        /// <summary>
        /// Supplies the collection object for base code that builds the child list. A test can
        /// return new ControlCollection(this) so that the stub owns the collection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;

        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // A Func rather than an Action, because the method returns the collection; the
                // observer receives the delegate with no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(global::System.Web.UI.Control), action);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> expect = this.CreateControlCollection01;
            if ((expect != null))
            {
                return expect();
            }
            if ((this.___callBase == true))
            {
                return base.CreateControlCollection();
            }
            // The behavior's answer is returned unchanged, so whatever it produces for a
            // ControlCollection, null included, becomes the child list.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 CssClass。
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            // Seeds a string holder for CssClass. Once seeded, CssClass reads and writes touch
            // only the holder.
            if ((this.CssClassGet == null && this.CssClassSetString == null && this.___callBase == false && behavior.TryGetValue<string> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> (value);
                this.CssClassGet = holder.GetGetter();
                this.CssClassSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook for CssClass. Returning a set class name means rendering code that reads
        /// CssClass sees that name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        
        /// <summary>
        /// Setter hook receiving each class string assigned, unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        
        /// <summary>
        /// Declared on VallaVan.Component; both accessors are reported under that type.
        /// </summary>
        public override string CssClass
        {
            get
            {
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true /*isGetter*/, typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expect = this.CssClassGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.CssClass;
                }
                // Asked under get_CssClass. The behavior's string, null or empty included, goes
                // straight to the caller.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, string>(this, "get_CssClass");
            }
            set
            {
                // Seeding on a write means a CssClass set during test setup is kept in the holder,
                // so a later read returns exactly what was set.
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false /*isGetter*/, typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> expect = this.CssClassSetString;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.CssClass = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_CssClass");
            }
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 CssStyle。
        /// </summary>
        public void AttachBackingFieldToCssStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            // Seeds CssStyle's own string holder, separate from the one for CssClass, so the two
            // never share a value through the stub.
            if ((this.CssStyleGet == null && this.CssStyleSetString == null && this.___callBase == false && behavior.TryGetValue<string> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> (value);
                this.CssStyleGet = holder.GetGetter();
                this.CssStyleSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook for CssStyle, independent of CssClassGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        
        /// <summary>
        /// Setter hook receiving each CssStyle string assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        
        /// <summary>
        /// Declared on VallaVan.Component as well.
        /// </summary>
        public override string CssStyle
        {
            get
            {
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true /*isGetter*/, typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expect = this.CssStyleGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.CssStyle;
                }
                // Asked under get_CssStyle when no holder, delegate or CallBase applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, string>(this, "get_CssStyle");
            }
            set
            {
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false /*isGetter*/, typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> expect = this.CssStyleSetString;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                // With CallBase true and no holder, the string reaches Component's setter
                // unchanged.
                if ((this.___callBase == true))
                {
                    base.CssStyle = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_CssStyle");
            }
        }

        /// <summary>
        /// Hook for the public, parameterless DataBind. The behavior gets the same name, DataBind,
        /// for the protected bool overload below, so a behavior keyed only by name cannot tell the
        /// two apart. The observer can, because it receives delegates of different types.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;

        public override void DataBind()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // new Action(this.DataBind) selects the parameterless overload, because the
                // delegate type takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), action);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expect = this.DataBind01;
            if ((expect != null))
            {
                expect();
                return;
            }
            // In ASP.NET, the inherited DataBind goes on to call DataBind(true). That virtual call
            // lands in the override below, so DataBindBoolean can still intercept it.
            if ((this.___callBase == true))
            {
                base.DataBind();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "DataBind");
        }

        /// <summary>
        /// Hook for DataBind(bool raiseOnDataBinding). When set, it replaces both the OnDataBinding
        /// call and the child binding that the inherited version would do. Example: DataBindBoolean
        /// = raise =&gt; calls.Add(raise) records true for each ASP.NET DataBind() that reaches it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;

        protected override void DataBind(bool raiseOnDataBinding)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Action<bool> selects the bool overload, and the flag reaches the observer
                // unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), action, raiseOnDataBinding);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expect = this.DataBindBoolean;
            if ((expect != null))
            {
                expect(raiseOnDataBinding);
                return;
            }
            // With CallBase true the flag goes to the inherited method. In ASP.NET that method
            // raises OnDataBinding only when the flag is true and then binds children; both steps
            // are overridden here too.
            if ((this.___callBase == true))
            {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "DataBind");
        }

        /// <summary>
        /// Replaces the step that binds each child. ASP.NET's DataBind(bool) calls it after
        /// OnDataBinding, so with CallBase true a delegate here keeps binding from reaching
        /// children.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;

        protected override void DataBindChildren()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), action);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expect = this.DataBindChildren01;
            if ((expect != null))
            {
                expect();
                return;
            }
            if ((this.___callBase == true))
            {
                base.DataBindChildren();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "DataBindChildren");
        }

        /// <summary>
        /// Replaces disposal. With neither this delegate nor CallBase set, a using block or page
        /// teardown that disposes the stub ends in the behavior's VoidResult for Dispose. A
        /// behavior that throws on unexpected calls therefore throws from disposal.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;

        public override void Dispose()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(global::System.Web.UI.Control), action);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expect = this.Dispose01;
            if ((expect != null))
            {
                expect();
                return;
            }
            // With CallBase true the inherited Dispose runs. Later calls to other members still go
            // through this stub's usual branches.
            if ((this.___callBase == true))
            {
                base.Dispose();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "Dispose");
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 EnableAjax。
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // Seeds EnableAjax's bool holder. The check is per property, so seeding one bool
            // property does not seed any other.
            if ((this.EnableAjaxGet == null && this.EnableAjaxSetBoolean == null && this.___callBase == false && behavior.TryGetValue<bool> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> (value);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook for EnableAjax. A set answer here steers any base code under CallBase that
        /// branches on it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        
        /// <summary>
        /// Setter hook receiving each EnableAjax value assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        /// <summary>
        /// Declared on VallaVan.ControlBase.
        /// </summary>
        public override bool EnableAjax
        {
            get
            {
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expect = this.EnableAjaxGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.EnableAjax;
                }
                // Asked under get_EnableAjax. A behavior returning defaults yields false.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, bool>(this, "get_EnableAjax");
            }
            set
            {
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expect = this.EnableAjaxSetBoolean;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                // With CallBase true and no holder, the value reaches ControlBase's setter.
                if ((this.___callBase == true))
                {
                    base.EnableAjax = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_EnableAjax");
            }
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 EnableCollapse。
        /// </summary>
        public void AttachBackingFieldToEnableCollapse()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // Seeds EnableCollapse's bool holder. Collapsed and Expanded have holders of their
            // own, so the three can hold any mix of values.
            if ((this.EnableCollapseGet == null && this.EnableCollapseSetBoolean == null && this.___callBase == false && behavior.TryGetValue<bool> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> (value);
                this.EnableCollapseGet = holder.GetGetter();
                this.EnableCollapseSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook for EnableCollapse. Once set, it also blocks seeding for this property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableCollapseGet;
        
        /// <summary>
        /// Setter hook receiving each EnableCollapse value assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableCollapseSetBoolean;
        
        /// <summary>
        /// Declared on VallaVan.CollapsablePanel.
        /// </summary>
        public override bool EnableCollapse
        {
            get
            {
                this.AttachBackingFieldToEnableCollapse();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "EnableCollapse", true /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expect = this.EnableCollapseGet;
                if ((expect != null))
                {
                    return expect();
                }
                // With CallBase true, reads go to CollapsablePanel's getter, and the stub adds no
                // caching.
                if ((this.___callBase == true))
                {
                    return base.EnableCollapse;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, bool>(this, "get_EnableCollapse");
            }
            set
            {
                this.AttachBackingFieldToEnableCollapse();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "EnableCollapse", false /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expect = this.EnableCollapseSetBoolean;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.EnableCollapse = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_EnableCollapse");
            }
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 EnableIFrame。
        /// </summary>
        public void AttachBackingFieldToEnableIFrame()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // Seeds EnableIFrame's bool holder. Example: a behavior yielding false gives false on
            // the first read, and setting true then makes later reads true.
            if ((this.EnableIFrameGet == null && this.EnableIFrameSetBoolean == null && this.___callBase == false && behavior.TryGetValue<bool> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> (value);
                this.EnableIFrameGet = holder.GetGetter();
                this.EnableIFrameSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook for EnableIFrame.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableIFrameGet;
        
        /// <summary>
        /// Setter hook receiving each EnableIFrame value assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableIFrameSetBoolean;
        
        /// <summary>
        /// Declared on VallaVan.PanelBase. The stub keeps it separate from IFrameUrl, IFrameName
        /// and IFrameAttributes, each of which has its own holder.
        /// </summary>
        public override bool EnableIFrame
        {
            get
            {
                this.AttachBackingFieldToEnableIFrame();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.PanelBase), "EnableIFrame", true /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.PanelBase), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expect = this.EnableIFrameGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.EnableIFrame;
                }
                // Asked under get_EnableIFrame when no delegate, holder or CallBase applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, bool>(this, "get_EnableIFrame");
            }
            set
            {
                this.AttachBackingFieldToEnableIFrame();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.PanelBase), "EnableIFrame", false /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.PanelBase), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expect = this.EnableIFrameSetBoolean;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.EnableIFrame = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_EnableIFrame");
            }
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 EnableTheming。
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // Seeds EnableTheming's bool holder in the same way as the VallaVan properties, even
            // though the property belongs to ASP.NET's Control.
            if ((this.EnableThemingGet == null && this.EnableThemingSetBoolean == null && this.___callBase == false && behavior.TryGetValue<bool> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> (value);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook for EnableTheming.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        
        /// <summary>
        /// Setter hook receiving each EnableTheming value assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>
        /// Declared on System.Web.UI.Control, and both accessors report under that type.
        /// </summary>
        public override bool EnableTheming
        {
            get
            {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expect = this.EnableThemingGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.EnableTheming;
                }
                // Asked under get_EnableTheming when no delegate, holder or CallBase applies. A
                // behavior returning defaults yields false.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, bool>(this, "get_EnableTheming");
            }
            set
            {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expect = this.EnableThemingSetBoolean;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.EnableTheming = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_EnableTheming");
            }
        }

        /// <summary>
        /// Getter hook for EnableViewState; only the getter is overridden here. Writes, where the
        /// inherited property allows them, go straight to the inherited setter even with CallBase
        /// false, while reads follow the delegate, CallBase and behavior order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;

        /// <summary>
        /// Filed under VallaVan.ControlBase.
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expect = this.EnableViewStateGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.EnableViewState;
                }
                // There is no holder, so without the delegate or CallBase each read is a behavior
                // call. The answer can differ between reads if the behavior varies it.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, bool>(this, "get_EnableViewState");
            }
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 Enabled。
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // Seeds Enabled's bool holder. Trace: the behavior yields true, so the first read
            // returns true; writing false makes later reads false, and no base code is told.
            if ((this.EnabledGet == null && this.EnabledSetBoolean == null && this.___callBase == false && behavior.TryGetValue<bool> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> (value);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook for Enabled. With it set, writes land in EnabledSetBoolean or the fallbacks,
        /// never in this getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>
        /// Setter hook receiving each Enabled value assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>
        /// Declared on VallaVan.ControlBase. The stub keeps no link between Enabled and the other
        /// bool properties; each has its own delegates and holder.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expect = this.EnabledGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.Enabled;
                }
                // Asked under get_Enabled when no delegate, holder or CallBase applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, bool>(this, "get_Enabled");
            }
            set
            {
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expect = this.EnabledSetBoolean;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.Enabled = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_Enabled");
            }
        }

        /// <summary>
        /// Replaces the guard that creates children on demand. ASP.NET calls it before code reads
        /// child controls, so a delegate that does nothing leaves CreateChildControls uncalled.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        protected override void EnsureChildControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), action);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expect = this.EnsureChildControls01;
            if ((expect != null))
            {
                expect();
                return;
            }
            // With CallBase true the inherited guard runs and may call CreateChildControls, which
            // reaches this stub's override of it through virtual dispatch.
            if ((this.___callBase == true))
            {
                base.EnsureChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "EnsureChildControls");
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 Expanded。
        /// </summary>
        public void AttachBackingFieldToExpanded()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // Seeds the bool holder for Expanded. Example: the behavior gives false for both
            // properties, and writing Collapsed = true leaves Expanded false.
            if ((this.ExpandedGet == null && this.ExpandedSetBoolean == null && this.___callBase == false && behavior.TryGetValue<bool> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> (value);
                this.ExpandedGet = holder.GetGetter();
                this.ExpandedSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook for Expanded.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExpandedGet;
        
        /// <summary>
        /// Setter hook receiving each Expanded value assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExpandedSetBoolean;
        
        /// <summary>
        /// Declared on VallaVan.CollapsablePanel. Its holder is separate from the one for
        /// Collapsed, so the two can disagree.
        /// </summary>
        public override bool Expanded
        {
            get
            {
                this.AttachBackingFieldToExpanded();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Expanded", true /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expect = this.ExpandedGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.Expanded;
                }
                // Asked under get_Expanded when no delegate, holder or CallBase applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, bool>(this, "get_Expanded");
            }
            set
            {
                this.AttachBackingFieldToExpanded();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Expanded", false /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expect = this.ExpandedSetBoolean;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.Expanded = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_Expanded");
            }
        }

        /// <summary>
        /// Hook for FindControl(string). Returning a control here answers every id lookup on the
        /// panel, including lookups made by base code under CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;

        public override global::System.Web.UI.Control FindControl(string id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate type Func<string, Control> picks the one-argument overload out of
                // the two FindControl methods.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), action, id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> expect = this.FindControlString;
            if ((expect != null))
            {
                return expect(id);
            }
            if ((this.___callBase == true))
            {
                return base.FindControl(id);
            }
            // The behavior is asked under FindControl, the same name used for the two-argument
            // overload, so only the observer's delegate type tells them apart.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>
        /// Hook for the protected FindControl(string id, int pathOffset). ASP.NET's
        /// FindControl(string) passes 0 as the offset, so with CallBase true on the public overload
        /// this one is reached next.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;

        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Three type arguments select the two-parameter overload, and id and pathOffset
                // reach the observer in that order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), action, id, pathOffset);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> expect = this.FindControlStringInt32;
            if ((expect != null))
            {
                return expect(id, pathOffset);
            }
            if ((this.___callBase == true))
            {
                return base.FindControl(id, pathOffset);
            }
            // Result<StubGroupPanel, Control> lets the behavior return a control, or null for an
            // id it does not know.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>
        /// Replaces Focus. Without a delegate or CallBase, the call goes to the behavior under
        /// Focus and the stub records nothing itself; an observer is the way to see that Focus was
        /// called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;

        public override void Focus()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus);
                observer.Enter(typeof(global::System.Web.UI.Control), action);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expect = this.Focus01;
            if ((expect != null))
            {
                expect();
                return;
            }
            if ((this.___callBase == true))
            {
                base.Focus();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "Focus");
        }

        /// <summary>
        /// Getter hook for FocusOnPageLoad, which is read-only here. A test returns a set bool to
        /// steer base code that branches on it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        
        /// <summary>
        /// Declared on VallaVan.Container, the only member here reported under that type.
        /// </summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Container), "FocusOnPageLoad", true /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.Container), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expect = this.FocusOnPageLoadGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.FocusOnPageLoad;
                }
                // Asked under get_FocusOnPageLoad; no holder exists for this property.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, bool>(this, "get_FocusOnPageLoad");
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;

        /// <summary>
        /// Hook for GetDesignModeState, which returns the panel's designer state as a dictionary.
        /// Returning a dictionary the test holds, together with SetDesignModeStateIDictionary, lets
        /// a round trip be checked without base code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;

        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), action);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> expect = this.GetDesignModeState01;
            if ((expect != null))
            {
                return expect();
            }
            if ((this.___callBase == true))
            {
                return base.GetDesignModeState();
            }
            // The dictionary is returned unchanged, null included.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference01;

        /// <summary>
        /// Hook for HasControls. Its answer is independent of ControlsGet, so a test that stubs one
        /// should keep the other consistent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;

        public override bool HasControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(global::System.Web.UI.Control), action);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expect = this.HasControls01;
            if ((expect != null))
            {
                return expect();
            }
            // With CallBase true the inherited check runs for this panel.
            if ((this.___callBase == true))
            {
                return base.HasControls();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, bool>(this, "HasControls");
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 Hidden。
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // Seeds Hidden's bool holder. Trace: the behavior yields false, so the first read
            // returns false; writing true makes later reads true, and no base code runs for
            // either.
            if ((this.HiddenGet == null && this.HiddenSetBoolean == null && this.___callBase == false && behavior.TryGetValue<bool> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> (value);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook for Hidden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        
        /// <summary>
        /// Setter hook receiving each Hidden value assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;

        /// <summary>
        /// Declared on VallaVan.ControlBase. The stub keeps Hidden and Visible apart, so a value
        /// written to Hidden's holder does not change what Visible returns.
        /// </summary>
        public override bool Hidden
        {
            get
            {
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expect = this.HiddenGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.Hidden;
                }
                // Asked under get_Hidden when no delegate, holder or CallBase applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, bool>(this, "get_Hidden");
            }
            set
            {
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expect = this.HiddenSetBoolean;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.Hidden = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_Hidden");
            }
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 HideMode。
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::VallaVan.HideMode value;
            // This holder is typed as VallaVan.HideMode.
            if ((this.HideModeGet == null && this.HideModeSetHideMode == null && this.___callBase == false && behavior.TryGetValue<global::VallaVan.HideMode> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode> (value);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook returning a VallaVan.HideMode value for reads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        
        /// <summary>
        /// Setter hook receiving each VallaVan.HideMode value assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;

        /// <summary>
        /// Declared on VallaVan.ControlBase.
        /// </summary>
        public override global::VallaVan.HideMode HideMode
        {
            get
            {
                // Same attach step as the other properties, here with a HideMode holder.
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true /*isGetter*/, typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(global::VallaVan.ControlBase), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> expect = this.HideModeGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.HideMode;
                }
                // Asked under get_HideMode. A behavior returning defaults yields
                // default(HideMode).
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false /*isGetter*/, typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(global::VallaVan.ControlBase), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> expect = this.HideModeSetHideMode;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.HideMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_HideMode");
            }
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 ID。
        /// </summary>
        public void AttachBackingFieldToID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            // Seeds a string holder for ID. The behavior's string, possibly null, is the first ID
            // a read returns.
            if ((this.IDGet == null && this.IDSetString == null && this.___callBase == false && behavior.TryGetValue<string> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> (value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook for ID. Setting it gives the panel an id that no write can change.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>
        /// Setter hook receiving each id assigned, for example by markup or by a test that names
        /// the panel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// Declared on VallaVan.ControlBase. With a holder attached, setting ID changes only the
        /// holder. ClientID and UniqueID have their own getters and follow the new ID only if they
        /// reach base code that reads it.
        /// </summary>
        public override string ID
        {
            get
            {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true /*isGetter*/, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expect = this.IDGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.ID;
                }
                // Asked under get_ID when no delegate, holder or CallBase applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, string>(this, "get_ID");
            }
            set
            {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false /*isGetter*/, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> expect = this.IDSetString;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.ID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_ID");
            }
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 IFrameAttributes。
        /// </summary>
        public void AttachBackingFieldToIFrameAttributes()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            Newtonsoft.Json.Linq.JObject value;
            // Seeds a JObject holder separate from the one for Attributes, so the two JObject
            // properties never share an object through the stub.
            if ((this.IFrameAttributesGet == null && this.IFrameAttributesSetJObject == null && this.___callBase == false && behavior.TryGetValue<Newtonsoft.Json.Linq.JObject> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject> (value);
                this.IFrameAttributesGet = holder.GetGetter();
                this.IFrameAttributesSetJObject = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook for IFrameAttributes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> IFrameAttributesGet;
        
        /// <summary>
        /// Setter hook receiving each JObject assigned to IFrameAttributes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> IFrameAttributesSetJObject;
        
        /// <summary>
        /// Declared on VallaVan.PanelBase.
        /// </summary>
        public override global::Newtonsoft.Json.Linq.JObject IFrameAttributes
        {
            get
            {
                this.AttachBackingFieldToIFrameAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.PanelBase), "IFrameAttributes", true /*isGetter*/, typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(global::VallaVan.PanelBase), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> expect = this.IFrameAttributesGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.IFrameAttributes;
                }
                // Asked under get_IFrameAttributes when no delegate, holder or CallBase applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::Newtonsoft.Json.Linq.JObject>(this, "get_IFrameAttributes");
            }
            set
            {
                this.AttachBackingFieldToIFrameAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.PanelBase), "IFrameAttributes", false /*isGetter*/, typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(global::VallaVan.PanelBase), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> expect = this.IFrameAttributesSetJObject;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.IFrameAttributes = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_IFrameAttributes");
            }
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 IFrameName。
        /// </summary>
        public void AttachBackingFieldToIFrameName()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            // Seeds a string holder for IFrameName, in the same way as BodyPadding and ID.
            if ((this.IFrameNameGet == null && this.IFrameNameSetString == null && this.___callBase == false && behavior.TryGetValue<string> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> (value);
                this.IFrameNameGet = holder.GetGetter();
                this.IFrameNameSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook for IFrameName.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameNameGet;
        
        /// <summary>
        /// Setter hook receiving each IFrameName string assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IFrameNameSetString;
        
        /// <summary>
        /// Declared on VallaVan.PanelBase.
        /// </summary>
        public override string IFrameName
        {
            get
            {
                this.AttachBackingFieldToIFrameName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.PanelBase), "IFrameName", true /*isGetter*/, typeof(string));
                    observer.Enter(typeof(global::VallaVan.PanelBase), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expect = this.IFrameNameGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.IFrameName;
                }
                // Asked under get_IFrameName; the behavior's string is returned unchanged.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, string>(this, "get_IFrameName");
            }
            set
            {
                this.AttachBackingFieldToIFrameName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.PanelBase), "IFrameName", false /*isGetter*/, typeof(string));
                    observer.Enter(typeof(global::VallaVan.PanelBase), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> expect = this.IFrameNameSetString;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.IFrameName = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_IFrameName");
            }
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 IFrameUrl。
        /// </summary>
        public void AttachBackingFieldToIFrameUrl()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            // Seeds a string holder for IFrameUrl. The held string is returned as is, with no
            // checking of its form.
            if ((this.IFrameUrlGet == null && this.IFrameUrlSetString == null && this.___callBase == false && behavior.TryGetValue<string> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> (value);
                this.IFrameUrlGet = holder.GetGetter();
                this.IFrameUrlSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook for IFrameUrl.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameUrlGet;
        
        /// <summary>
        /// Setter hook receiving each IFrameUrl string assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IFrameUrlSetString;
        
        /// <summary>
        /// Declared on VallaVan.PanelBase.
        /// </summary>
        public override string IFrameUrl
        {
            get
            {
                this.AttachBackingFieldToIFrameUrl();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.PanelBase), "IFrameUrl", true /*isGetter*/, typeof(string));
                    observer.Enter(typeof(global::VallaVan.PanelBase), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expect = this.IFrameUrlGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.IFrameUrl;
                }
                // Asked under get_IFrameUrl when no delegate, holder or CallBase applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, string>(this, "get_IFrameUrl");
            }
            set
            {
                this.AttachBackingFieldToIFrameUrl();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.PanelBase), "IFrameUrl", false /*isGetter*/, typeof(string));
                    observer.Enter(typeof(global::VallaVan.PanelBase), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> expect = this.IFrameUrlSetString;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.IFrameUrl = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_IFrameUrl");
            }
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 Icon。
        /// </summary>
        public void AttachBackingFieldToIcon()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::VallaVan.Icon value;
            // This holder is typed as VallaVan.Icon and is seeded only when the behavior offers a
            // value of that type.
            if ((this.IconGet == null && this.IconSetIcon == null && this.___callBase == false && behavior.TryGetValue<global::VallaVan.Icon> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.Icon> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.Icon> (value);
                this.IconGet = holder.GetGetter();
                this.IconSetIcon = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook returning a VallaVan.Icon for reads of Icon.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> IconGet;
        
        /// <summary>
        /// Setter hook receiving each VallaVan.Icon assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon;
        
        /// <summary>
        /// Declared on VallaVan.CollapsablePanel.
        /// </summary>
        public override global::VallaVan.Icon Icon
        {
            get
            {
                // Same attach step as the other properties, here seeding the Icon holder.
                this.AttachBackingFieldToIcon();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon>), this, typeof(global::VallaVan.CollapsablePanel), "Icon", true /*isGetter*/, typeof(global::VallaVan.Icon));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> expect = this.IconGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.Icon;
                }
                // Asked under get_Icon. A behavior returning defaults yields default(Icon).
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::VallaVan.Icon>(this, "get_Icon");
            }
            set
            {
                this.AttachBackingFieldToIcon();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon>), this, typeof(global::VallaVan.CollapsablePanel), "Icon", false /*isGetter*/, typeof(global::VallaVan.Icon));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> expect = this.IconSetIcon;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.Icon = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_Icon");
            }
        }
        #region 存根设置助手
        private void InitializeStub()
        {
        }
        #endregion
        #region Stub implementations
        /// <summary>
        /// Implements IStub's behavior. Each override that cannot settle a call through a delegate
        /// or CallBase reads this and asks it for the result. Assigning a behavior per stub keeps
        /// one test's choice from depending on the library's current default.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the stored behavior when one was assigned, and the
                // library's current behavior when the field is null. Assigning null therefore
                // restores the fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Stores the value as given, null included; the getter supplies the fallback.
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Implements IStubObservable's observer, which is read at the start of each override.
        /// Assigning an observer, for example the library's StubObserver, makes each call report
        /// itself before it runs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior: the stored observer if one was assigned, else
                // the library's current one, which may be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Getter hook for Items, a VallaVan.ControlBaseCollection. Returning a collection the test
        /// built gives base code under CallBase a set of items it controls.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> ItemsGet;
        
        public override global::VallaVan.ControlBaseCollection Items
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection>), this, typeof(global::VallaVan.PanelBase), "Items", true /*isGetter*/, typeof(global::VallaVan.ControlBaseCollection));
                    observer.Enter(typeof(global::VallaVan.PanelBase), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> expect = this.ItemsGet;
                if ((expect != null))
                {
                    return expect();
                }
                // With CallBase true, PanelBase's Items is returned. No holder exists, so nothing
                // replaces that answer unless ItemsGet is set.
                if ((this.___callBase == true))
                {
                    return base.Items;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::VallaVan.ControlBaseCollection>(this, "get_Items");
            }
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 Layout。
        /// </summary>
        public void AttachBackingFieldToLayout()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::VallaVan.LayoutType value;
            // This holder is typed as VallaVan.LayoutType.
            if ((this.LayoutGet == null && this.LayoutSetLayoutType == null && this.___callBase == false && behavior.TryGetValue<global::VallaVan.LayoutType> (this, out value) == true))
            {
                // Seeds the LayoutType holder. Once it is set, Layout writes made during test
                // setup are kept and read back.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.LayoutType> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.LayoutType> (value);
                this.LayoutGet = holder.GetGetter();
                this.LayoutSetLayoutType = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook for Layout.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> LayoutGet;
        
        /// <summary>
        /// Setter hook receiving each VallaVan.LayoutType assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LayoutType> LayoutSetLayoutType;
        
        /// <summary>
        /// Declared on VallaVan.GroupPanel itself, one of the few members reported under that
        /// type.
        /// </summary>
        public override global::VallaVan.LayoutType Layout
        {
            get
            {
                this.AttachBackingFieldToLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType>), this, typeof(global::VallaVan.GroupPanel), "Layout", true /*isGetter*/, typeof(global::VallaVan.LayoutType));
                    observer.Enter(typeof(global::VallaVan.GroupPanel), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> expect = this.LayoutGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.Layout;
                }
                // Asked under get_Layout. A behavior returning defaults yields
                // default(LayoutType).
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::VallaVan.LayoutType>(this, "get_Layout");
            }
            set
            {
                this.AttachBackingFieldToLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LayoutType> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LayoutType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LayoutType>), this, typeof(global::VallaVan.GroupPanel), "Layout", false /*isGetter*/, typeof(global::VallaVan.LayoutType));
                    observer.Enter(typeof(global::VallaVan.GroupPanel), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LayoutType> expect = this.LayoutSetLayoutType;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.Layout = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_Layout");
            }
        }

        /// <summary>
        /// Getter only, with no holder; declared on VallaVan.ControlBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        
        /// <summary>
        /// ListenersGet is the only hook here. Without it, each read goes to base or to the
        /// behavior under get_Listeners, and a collection from the behavior is returned unchanged.
        /// </summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true /*isGetter*/, typeof(global::VallaVan.ListenerCollection));
                    observer.Enter(typeof(global::VallaVan.ControlBase), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> expect = this.ListenersGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.Listeners;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }

        /// <summary>
        /// Hook for LoadControlState. ASP.NET passes it the object that SaveControlState returned
        /// on the previous request, so a test can pair this with SaveControlState01 to check a
        /// round trip.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;

        protected override void LoadControlState(object savedState)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), action, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> expect = this.LoadControlStateObject;
            if ((expect != null))
            {
                expect(savedState);
                return;
            }
            // With CallBase true the inherited method restores state from the object, and a null
            // savedState reaches it unchanged.
            if ((this.___callBase == true))
            {
                base.LoadControlState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "LoadControlState");
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection;

        /// <summary>
        /// Hook for LoadViewState, which receives what SaveViewState produced. Like
        /// LoadControlState it is protected, so only ASP.NET and base code call it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;

        protected override void LoadViewState(object savedState)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), action, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> expect = this.LoadViewStateObject;
            if ((expect != null))
            {
                expect(savedState);
                return;
            }
            // With CallBase true the inherited method receives the saved object as given.
            if ((this.___callBase == true))
            {
                base.LoadViewState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "LoadViewState");
        }

        /// <summary>
        /// Getter hook for NamingContainer. In ASP.NET, UniqueID and ClientID are built from the
        /// chain of naming containers, so with CallBase true on those getters a delegate here
        /// changes the ids they produce.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        
        public override global::System.Web.UI.Control NamingContainer
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true /*isGetter*/, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> expect = this.NamingContainerGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.NamingContainer;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;

        /// <summary>
        /// Hook for OnBubbleEvent, given the source and event args that a child raised. Its bool
        /// result tells ASP.NET whether the event was handled, and true stops it bubbling further
        /// up. Example: (s, e) =&gt; true swallows every child event at this panel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;

        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool>(this.OnBubbleEvent);
                observer.Enter(typeof(global::System.Web.UI.Control), action, source, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> expect = this.OnBubbleEventObjectEventArgs;
            if ((expect != null))
            {
                return expect(source, args);
            }
            if ((this.___callBase == true))
            {
                return base.OnBubbleEvent(source, args);
            }
            // The behavior supplies the bool. A behavior returning defaults gives false, which
            // lets events keep bubbling.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, bool>(this, "OnBubbleEvent");
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnCollapseEventArgs;

        /// <summary>
        /// Hook for OnDataBinding. Inherited code raises the DataBinding event from this method, so
        /// with this delegate set, handlers attached to the panel's DataBinding event do not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;

        protected override void OnDataBinding(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(global::System.Web.UI.Control), action, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expect = this.OnDataBindingEventArgs;
            if ((expect != null))
            {
                expect(e);
                return;
            }
            // With CallBase true the inherited method raises DataBinding with the same EventArgs.
            if ((this.___callBase == true))
            {
                base.OnDataBinding(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "OnDataBinding");
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnExpandEventArgs;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;

        /// <summary>
        /// Hook for OnInit. With it set, or with the behavior deciding, the inherited OnInit does
        /// not run, so handlers attached to Init and any setup the base does there are skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;

        /// <summary>
        /// Filed under VallaVan.ControlBase, unlike OnLoad and OnUnload, which are filed under
        /// Control; the type is always the one whose version is overridden.
        /// </summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnInit);
                observer.Enter(typeof(global::VallaVan.ControlBase), action, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expect = this.OnInitEventArgs;
            if ((expect != null))
            {
                expect(e);
                return;
            }
            // With CallBase true, the same EventArgs go to the inherited OnInit.
            if ((this.___callBase == true))
            {
                base.OnInit(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "OnInit");
        }

        /// <summary>
        /// Hook for OnLoad. As with OnInit, replacing it keeps handlers on the Load event from
        /// firing. Example: OnLoadEventArgs = e =&gt; loaded = true marks the call without running
        /// base code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;

        protected override void OnLoad(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLoad);
                observer.Enter(typeof(global::System.Web.UI.Control), action, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expect = this.OnLoadEventArgs;
            if ((expect != null))
            {
                expect(e);
                return;
            }
            // The observer already received e above; here CallBase decides whether the inherited
            // OnLoad runs.
            if ((this.___callBase == true))
            {
                base.OnLoad(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "OnLoad");
        }

        /// <summary>
        /// Hook for OnPreRender, the last lifecycle step before rendering. Replacing it keeps
        /// PreRender handlers and the inherited prerender work from running.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;

        /// <summary>
        /// Filed under VallaVan.ControlBase.
        /// </summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender);
                observer.Enter(typeof(global::VallaVan.ControlBase), action, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expect = this.OnPreRenderEventArgs;
            if ((expect != null))
            {
                expect(e);
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnPreRender(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "OnPreRender");
        }

        /// <summary>
        /// Hook for OnUnload, which is reached at the end of the page lifecycle. Replacing it keeps
        /// Unload handlers from firing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;

        protected override void OnUnload(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(global::System.Web.UI.Control), action, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expect = this.OnUnloadEventArgs;
            if ((expect != null))
            {
                expect(e);
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnUnload(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "OnUnload");
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 Page。
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.Page value;
            // Seeds a Page holder. A behavior that can supply a Page makes later reads return it,
            // and a write, for example a test assigning its own page, replaces it.
            if ((this.PageGet == null && this.PageSetPage == null && this.___callBase == false && behavior.TryGetValue<global::System.Web.UI.Page> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page> (value);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook for Page. Base code reached through CallBase that reads Page gets this
        /// delegate's answer, because the property is virtual.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        
        /// <summary>
        /// Setter hook receiving each Page assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        
        /// <summary>
        /// Declared on System.Web.UI.Control, and both accessors report under that type.
        /// </summary>
        public override global::System.Web.UI.Page Page
        {
            get
            {
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true /*isGetter*/, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> expect = this.PageGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.Page;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false /*isGetter*/, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> expect = this.PageSetPage;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                // With CallBase true and no holder, the page goes to Control's own setter.
                if ((this.___callBase == true))
                {
                    base.Page = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_Page");
            }
        }

        /// <summary>
        /// Getter hook for Parent. Parent is read-only here and not linked to AddedControl, so a
        /// test that adds the stub to a collection still sees this delegate's answer, not the real
        /// owner.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        
        public override global::System.Web.UI.Control Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true /*isGetter*/, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> expect = this.ParentGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.Parent;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }

        /// <summary>
        /// Getter hook for ProductVersion. The string set here is what base code under CallBase
        /// sees if it reads the property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        
        /// <summary>
        /// Getter only; declared on VallaVan.ControlBase.
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true /*isGetter*/, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expect = this.ProductVersionGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.ProductVersion;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, string>(this, "get_ProductVersion");
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent01;

        /// <summary>
        /// Hook for RemovedControl, which ASP.NET's ControlCollection calls after taking a child
        /// out. Replacing it means the base unlinking of that child does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;

        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), action, control);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> expect = this.RemovedControlControl;
            if ((expect != null))
            {
                expect(control);
                return;
            }
            // With CallBase true the inherited unlinking runs for the given control.
            if ((this.___callBase == true))
            {
                base.RemovedControl(control);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "RemovedControl");
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;

        /// <summary>
        /// Hook for Render, given the HtmlTextWriter that output goes to. ASP.NET's RenderControl
        /// calls Render, so a delegate here changes the panel's markup while RenderControl itself
        /// can still run base code under CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;

        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(global::System.Web.UI.Control), action, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> expect = this.RenderHtmlTextWriter;
            if ((expect != null))
            {
                expect(writer);
                return;
            }
            // With CallBase true the inherited Render writes to the given writer. In ASP.NET that
            // normally includes RenderChildren, which reaches the override below.
            if ((this.___callBase == true))
            {
                base.Render(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "Render");
        }

        /// <summary>
        /// Hook for RenderChildren. A delegate that writes nothing, w =&gt; { }, renders the panel
        /// without any child markup while Render itself can still run base code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;

        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), action, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> expect = this.RenderChildrenHtmlTextWriter;
            if ((expect != null))
            {
                expect(writer);
                return;
            }
            if ((this.___callBase == true))
            {
                base.RenderChildren(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "RenderChildren");
        }

        /// <summary>
        /// Hook for the public RenderControl, the entry point used to render a control to a writer.
        /// Example: with CallBase true, rendering the stub to an HtmlTextWriter over a StringWriter
        /// gives output shaped by whichever Render and RenderChildren delegates are set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;

        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast picks RenderControl as declared on System.Web.UI.Control. That method
                // is virtual, so the recorded delegate still dispatches to this override when
                // invoked. The entry itself is filed under VallaVan.ControlBase.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(((global::System.Web.UI.Control)(this)).RenderControl);
                observer.Enter(typeof(global::VallaVan.ControlBase), action, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> expect = this.RenderControlHtmlTextWriter;
            if ((expect != null))
            {
                expect(writer);
                return;
            }
            // With CallBase true the inherited RenderControl runs and, through virtual calls,
            // reaches the Render and RenderChildren overrides here.
            if ((this.___callBase == true))
            {
                base.RenderControl(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "RenderControl");
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;

        /// <summary>
        /// 将备用字段 backing field 附加到属性 RenderingCompatibility。
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Version value;
            // Seeds a System.Version holder. The Version object the behavior supplies, possibly
            // null, is shared until a write replaces it.
            if ((this.RenderingCompatibilityGet == null && this.RenderingCompatibilitySetVersion == null && this.___callBase == false && behavior.TryGetValue<global::System.Version> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version> (value);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook returning the Version that reads should see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        
        /// <summary>
        /// Declared on System.Web.UI.Control. Both accessors follow the usual order of delegate,
        /// then CallBase, then behavior.
        /// </summary>
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true /*isGetter*/, typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> expect = this.RenderingCompatibilityGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.RenderingCompatibility;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false /*isGetter*/, typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> expect = this.RenderingCompatibilitySetVersion;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.RenderingCompatibility = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_RenderingCompatibility");
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;

        /// <summary>
        /// Hook for ResolveAdapter, which returns the ControlAdapter that ASP.NET should use for
        /// this control. Returning null here means no adapter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;

        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(global::System.Web.UI.Control), action);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> expect = this.ResolveAdapter01;
            if ((expect != null))
            {
                return expect();
            }
            if ((this.___callBase == true))
            {
                return base.ResolveAdapter();
            }
            // The behavior's result is returned unchanged; a behavior returning defaults gives
            // null.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }

        /// <summary>
        /// Hook for SaveControlState. Whatever it returns is what ASP.NET stores as control state
        /// and later hands to LoadControlState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;

        protected override object SaveControlState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), action);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> expect = this.SaveControlState01;
            if ((expect != null))
            {
                return expect();
            }
            if ((this.___callBase == true))
            {
                return base.SaveControlState();
            }
            // Asked under SaveControlState. The object, null included, is returned as is.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, object>(this, "SaveControlState");
        }

        /// <summary>
        /// Hook for SaveViewState. Its result is the saved object that LoadViewState later
        /// receives.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;

        protected override object SaveViewState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), action);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> expect = this.SaveViewState01;
            if ((expect != null))
            {
                return expect();
            }
            // With CallBase true the inherited method builds the saved object for this panel.
            if ((this.___callBase == true))
            {
                return base.SaveViewState();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, object>(this, "SaveViewState");
        }

        /// <summary>
        /// Hook for SetDesignModeState, which receives the designer state dictionary. It pairs with
        /// GetDesignModeState01 when a test checks that state written is read back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;

        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), action, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> expect = this.SetDesignModeStateIDictionary;
            if ((expect != null))
            {
                expect(data);
                return;
            }
            if ((this.___callBase == true))
            {
                base.SetDesignModeState(data);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "SetDesignModeState");
        }

        /// <summary>
        /// This field is the whole stub surface for ShowBorder. A test assigns it to set the
        /// answer, since there is no setter to write through.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowBorderGet;
        
        /// <summary>
        /// Getter only, with no holder; declared on VallaVan.GroupPanel.
        /// </summary>
        public override bool ShowBorder
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.GroupPanel), "ShowBorder", true /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.GroupPanel), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expect = this.ShowBorderGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.ShowBorder;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, bool>(this, "get_ShowBorder");
            }
        }

        /// <summary>
        /// As with ShowBorder, this delegate alone sets ShowHeader, and it is independent of
        /// ShowBorderGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowHeaderGet;
        
        /// <summary>
        /// Getter only, with no holder; declared on VallaVan.GroupPanel.
        /// </summary>
        public override bool ShowHeader
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.GroupPanel), "ShowHeader", true /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.GroupPanel), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expect = this.ShowHeaderGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.ShowHeader;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, bool>(this, "get_ShowHeader");
            }
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 SkinID。
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            // Seeds a string holder for SkinID. A later write from test setup replaces the seeded
            // string.
            if ((this.SkinIDGet == null && this.SkinIDSetString == null && this.___callBase == false && behavior.TryGetValue<string> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> (value);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook for SkinID.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        
        /// <summary>
        /// Setter hook receiving each SkinID string assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>
        /// Declared on System.Web.UI.Control, and both accessors report under that type.
        /// </summary>
        public override string SkinID
        {
            get
            {
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true /*isGetter*/, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expect = this.SkinIDGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.SkinID;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, string>(this, "get_SkinID");
            }
            set
            {
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false /*isGetter*/, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> expect = this.SkinIDSetString;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.SkinID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_SkinID");
            }
        }

        /// <summary>
        /// Getter hook for TemplateSourceDirectory, which is read-only here. A test returning a set
        /// path gives base code under CallBase a known directory.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        public override string TemplateSourceDirectory
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true /*isGetter*/, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expect = this.TemplateSourceDirectoryGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.TemplateSourceDirectory;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, string>(this, "get_TemplateSourceDirectory");
            }
        }

        /// <summary>
        /// Getter hook for Toolbars. Returning a ToolbarCollection the test built lets base code
        /// under CallBase see a set of toolbars the test controls.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection> ToolbarsGet;
        
        /// <summary>
        /// Getter only, with no holder; declared on VallaVan.PanelBase.
        /// </summary>
        public override global::VallaVan.ToolbarCollection Toolbars
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection>), this, typeof(global::VallaVan.PanelBase), "Toolbars", true /*isGetter*/, typeof(global::VallaVan.ToolbarCollection));
                    observer.Enter(typeof(global::VallaVan.PanelBase), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection> expect = this.ToolbarsGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.Toolbars;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::VallaVan.ToolbarCollection>(this, "get_Toolbars");
            }
        }

        /// <summary>
        /// Getter hook for Tools. Returning a ToolCollection the test built lets base code under
        /// CallBase see a set of tools the test controls.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection> ToolsGet;
        
        /// <summary>
        /// Getter only, with no holder; declared on VallaVan.PanelBase.
        /// </summary>
        public override global::VallaVan.ToolCollection Tools
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection>), this, typeof(global::VallaVan.PanelBase), "Tools", true /*isGetter*/, typeof(global::VallaVan.ToolCollection));
                    observer.Enter(typeof(global::VallaVan.PanelBase), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection> expect = this.ToolsGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.Tools;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::VallaVan.ToolCollection>(this, "get_Tools");
            }
        }

        /// <summary>
        /// Hook for TrackViewState, which ASP.NET calls to start recording ViewState changes.
        /// Replacing it keeps the inherited tracking start from running.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        
        protected override void TrackViewState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), action);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expect = this.TrackViewState01;
            if ((expect != null))
            {
                expect();
                return;
            }
            if ((this.___callBase == true))
            {
                base.TrackViewState();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "TrackViewState");
        }

        /// <summary>
        /// Getter hook for UniqueID, which is read-only here. It is not derived from ID or
        /// NamingContainer unless the read reaches base code through CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        
        public override string UniqueID
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true /*isGetter*/, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expect = this.UniqueIDGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.UniqueID;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, string>(this, "get_UniqueID");
            }
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 ValidateRequestMode。
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode value;
            // Seeds a holder for the ASP.NET ValidateRequestMode enum. The behavior picks the
            // starting value.
            if ((this.ValidateRequestModeGet == null && this.ValidateRequestModeSetValidateRequestMode == null && this.___callBase == false && behavior.TryGetValue<global::System.Web.UI.ValidateRequestMode> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode> (value);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Getter hook for ValidateRequestMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>
        /// Declared on System.Web.UI.Control. Both accessors attach first and then follow the
        /// delegate, CallBase and behavior order.
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true /*isGetter*/, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> expect = this.ValidateRequestModeGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.ValidateRequestMode;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false /*isGetter*/, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> expect = this.ValidateRequestModeSetValidateRequestMode;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.ValidateRequestMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_ValidateRequestMode");
            }
        }

        /// <summary>
        /// Getter hook for the protected ViewState. Returning a StateBag the test holds lets it
        /// inspect what base code under CallBase stores. With no delegate, CallBase false and a
        /// behavior returning defaults, base code gets null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        
        protected override global::System.Web.UI.StateBag ViewState
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true /*isGetter*/, typeof(global::System.Web.UI.StateBag));
                    observer.Enter(typeof(global::System.Web.UI.Control), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> expect = this.ViewStateGet;
                if ((expect != null))
                {
                    return expect();
                }
                // With CallBase true, the StateBag from the inherited getter is returned.
                if ((this.___callBase == true))
                {
                    return base.ViewState;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }

        /// <summary>
        /// Getter hook for ViewStateIgnoresCase. In ASP.NET the StateBag is created with this flag,
        /// so it matters only before ViewState is first built under CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expect = this.ViewStateIgnoresCaseGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.ViewStateIgnoresCase;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, bool>(this, "get_ViewStateIgnoresCase");
            }
        }

        /// <summary>
        /// 将备用字段 backing field 附加到属性 ViewStateMode。
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ViewStateMode value;
            // Seeds a holder for the ASP.NET ViewStateMode enum. Reads return the seeded member
            // until a write replaces it.
            if ((this.ViewStateModeGet == null && this.ViewStateModeSetViewStateMode == null && this.___callBase == false && behavior.TryGetValue<global::System.Web.UI.ViewStateMode> (this, out value) == true))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode> (value);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>
        /// Declared on System.Web.UI.Control. It is separate from EnableViewState, which has only a
        /// getter hook here.
        /// </summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true /*isGetter*/, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> expect = this.ViewStateModeGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.ViewStateMode;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false /*isGetter*/, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), expectation, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> expect = this.ViewStateModeSetViewStateMode;
                if ((expect != null))
                {
                    expect(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.ViewStateMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGroupPanel>(this, "set_ViewStateMode");
            }
        }

        /// <summary>
        /// Getter hook for Visible; only the getter is overridden. Writes, where the inherited
        /// property allows them, go straight to the inherited setter even with CallBase false, so a
        /// written value is read back only through base.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        public override bool Visible
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true /*isGetter*/, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), expectation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expect = this.VisibleGet;
                if ((expect != null))
                {
                    return expect();
                }
                if ((this.___callBase == true))
                {
                    return base.Visible;
                }
                // Asked under get_Visible. A behavior returning defaults yields false, so code
                // that checks a fresh stub sees it as not visible.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGroupPanel, bool>(this, "get_Visible");
            }
        }
        #endregion
        #endregion
    }
}
