/*
 * Detours members of VallaVan.DataList for unit tests through the Microsoft Fakes shim runtime.
 * Assigning a delegate to one of the write-only properties registers it with ShimRuntime, and from
 * then on calls to the matching DataList member run that delegate instead of the real body. The
 * instance properties on ShimDataList limit the detour to the DataList held in base.Instance. The
 * static members of the nested AllInstances class pass a null instance, so their detours reach
 * every DataList. Each registration names its target by metadata name, return type and parameter
 * types, and shims take effect only while a ShimsContext is active.
 */
namespace VallaVan.Fakes {
    /// <summary>DataList 的隔离类型。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::VallaVan.DataList))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("DataList 的填充码")]
    public class ShimDataList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.DataList> {
        /// <summary>
        /// Creates a shim without handing it a DataList, so ShimBase decides which object ends up
        /// in base.Instance. Every instance-scoped setter below then detours only that object.
        /// </summary>
        public ShimDataList () {
        }
        
        /// <summary>
        /// Wraps an existing DataList so that each instance-scoped setter passes this object as
        /// base.Instance. Only calls on this object are detoured, and any other DataList keeps
        /// running its real members.
        /// </summary>
        public ShimDataList(global::VallaVan.DataList instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours the public AppendData(object) method on this shim's instance. The delegate
        /// receives the argument but never the DataList itself, so any state it needs must be
        /// captured in its closure.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AppendDataObject {
            // The second attribute argument is a BindingFlags sum: 20 = Public (16) + Instance
            // (4). This matches the SetShimPublicInstance call in the setter, whereas non-public
            // members further down carry 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AppendData", 20)]
            set {
                // Uncurrify turns the Action<object> into an Action<DataList, object> whose first
                // argument is ignored, which is the shape the runtime invokes. The one-element
                // Type array selects the AppendData overload that takes a single object, and
                // typeof(void) gives its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, object>(value), typeof(global::VallaVan.DataList), base.Instance, "AppendData", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces the AutoPostBack getter on this instance. Callers read whatever bool the
        /// delegate returns, whatever value the real property would hold.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoPostBackGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoPostBack", 20)]
            set {
                // The runtime looks up get_AutoPostBack by name, by return type bool and by an
                // empty parameter list. The empty Type array is what marks the accessor as taking
                // no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, bool>(value), typeof(global::VallaVan.DataList), base.Instance, "get_AutoPostBack", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to AutoPostBack on this instance and hands the assigned bool to
        /// the delegate. The real setter body does not run, so an undetoured AutoPostBack getter
        /// keeps returning the earlier value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoPostBackSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AutoPostBack", 20)]
            set {
                // A property setter compiles to a void method with one parameter of the property
                // type. That is why typeof(void) and a single typeof(bool) describe
                // set_AutoPostBack here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, bool>(value), typeof(global::VallaVan.DataList), base.Instance, "set_AutoPostBack", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Attaches the CurrentProxy behavior at type level. Any DataList member without a detour
        /// then falls through to its real implementation, on every instance.
        /// </summary>
        public static void BehaveAsCurrent() {
          // AttachToType works on the type rather than on base.Instance, which is why this method
          // is static and needs no shim object.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.DataList), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Attaches the NotImplemented behavior to the DataList type. Any member a test did not
        /// detour then throws instead of running its real body, which brings unexpected calls into
        /// view.
        /// </summary>
        public static void BehaveAsNotImplemented() {
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.DataList), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Accepts any IShimBehavior and attaches it to the DataList type. BehaveAsCurrent and
        /// BehaveAsNotImplemented are this same call with a fixed behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.DataList), value);
            }
        }
        
        /// <summary>
        /// Routes the IComponent members of this shim's DataList to target and returns this, so
        /// several Bind calls can be chained.
        /// </summary>
        public ShimDataList Bind(global::System.ComponentModel.IComponent target) {
            // A null target is rejected up front with an ArgumentNullException that names the
            // parameter, before anything is registered.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three generic arguments give the shimmed type, this shim type and the interface
            // whose members are redirected. The interface argument alone sets which calls are
            // affected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.DataList, ShimDataList, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IControlBuilderAccessor. If a target's static type implements more than
        /// one of the interfaces accepted by these overloads, an unqualified call is ambiguous in
        /// C#, so the caller casts to the interface meant.
        /// </summary>
        public ShimDataList Bind(global::System.Web.UI.IControlBuilderAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.DataList, ShimDataList, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IControlDesignerAccessor members of this DataList to target, after the same null
        /// check. It returns the shim for chaining.
        /// </summary>
        public ShimDataList Bind(global::System.Web.UI.IControlDesignerAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.DataList, ShimDataList, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IDataBindingsAccessor members of this DataList to target. A null target throws
        /// before ShimRuntime.Bind is reached.
        /// </summary>
        public ShimDataList Bind(global::System.Web.UI.IDataBindingsAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.DataList, ShimDataList, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IExpressionsAccessor members of this DataList to target. It follows the same
        /// check-bind-return sequence as the overloads above.
        /// </summary>
        public ShimDataList Bind(global::System.Web.UI.IExpressionsAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.DataList, ShimDataList, global::System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds target for INamingContainer on this DataList. The overload is chosen from the
        /// static type of target at compile time.
        /// </summary>
        public ShimDataList Bind(global::System.Web.UI.INamingContainer target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.DataList, ShimDataList, global::System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IParserAccessor members of this DataList to target. It returns this, so it can be
        /// chained after another Bind.
        /// </summary>
        public ShimDataList Bind(global::System.Web.UI.IParserAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.DataList, ShimDataList, global::System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IPostBackDataHandler members of this DataList to target. LoadPostData and
        /// RaisePostDataChangedEvent, which this shim can also detour one at a time through their
        /// own properties, belong to that interface.
        /// </summary>
        public ShimDataList Bind(global::System.Web.UI.IPostBackDataHandler target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.DataList, ShimDataList, global::System.Web.UI.IPostBackDataHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IUrlResolutionService members of this DataList to target. It throws
        /// ArgumentNullException on a null target, like every Bind overload here.
        /// </summary>
        public ShimDataList Bind(global::System.Web.UI.IUrlResolutionService target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.DataList, ShimDataList, global::System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes calls made through IDisposable on this DataList to target. This lets a test
        /// observe or replace disposal without touching the other interfaces.
        /// </summary>
        public ShimDataList Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.DataList, ShimDataList, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the ClickOnContextMenu getter for this instance only. The delegate's bool
        /// becomes the value callers see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClickOnContextMenuGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ClickOnContextMenu", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, bool>(value), typeof(global::VallaVan.DataList), base.Instance, "get_ClickOnContextMenu", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the bool assigned to ClickOnContextMenu on this instance in place of the real
        /// setter. The property's stored value therefore does not change unless the delegate
        /// changes it some other way.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ClickOnContextMenuSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ClickOnContextMenu", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, bool>(value), typeof(global::VallaVan.DataList), base.Instance, "set_ClickOnContextMenu", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Static because no instance exists yet when a constructor runs. The delegate receives
        /// each newly created DataList and runs instead of the parameterless constructor body, for
        /// all instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // There is no Uncurrify call because Action<DataList> already takes the instance
                // the runtime supplies. The null instance argument makes the detour type-wide, and
                // the empty Type array picks only the parameterless .ctor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public parameterless DataBind on this instance. Whatever the real method
        /// would have done on binding is skipped unless the delegate does it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DataBind", 20)]
            set {
                // The empty Type array and public registration separate this target from the
                // non-public DataBind(bool) overload registered just below, even though both have
                // the same name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList>(value), typeof(global::VallaVan.DataList), base.Instance, "DataBind", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public DataBind(bool) overload on this instance. The name is shared with
        /// the public DataBind, so only the bool in the Type array and the non-public lookup tell
        /// the two apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean {
            // 36 = NonPublic (32) + Instance (4). These are the flags that match protected,
            // internal or private instance members, in line with SetShimNonPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DataBind", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, bool>(value), typeof(global::VallaVan.DataList), base.Instance, "DataBind", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Makes reads of DataEnableSelectField on this instance return the delegate's string. That
        /// string can be null or empty if the delegate returns either.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataEnableSelectFieldGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataEnableSelectField", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, string>(value), typeof(global::VallaVan.DataList), base.Instance, "get_DataEnableSelectField", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Captures strings assigned to DataEnableSelectField on this instance. The real setter is
        /// bypassed, so the field it normally stores is left as it was.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataEnableSelectFieldSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataEnableSelectField", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, string>(value), typeof(global::VallaVan.DataList), base.Instance, "set_DataEnableSelectField", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Overrides the DataGroupField getter for this instance with a parameterless
        /// Func&lt;string&gt;.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataGroupFieldGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataGroupField", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, string>(value), typeof(global::VallaVan.DataList), base.Instance, "get_DataGroupField", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives each value assigned to DataGroupField on this instance. Because the runtime
        /// matches on the single string parameter, only the one-argument setter is affected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataGroupFieldSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataGroupField", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, string>(value), typeof(global::VallaVan.DataList), base.Instance, "set_DataGroupField", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Supplies the DataGroupFormatString value read from this instance. A delegate returning
        /// "{0}" makes every read see exactly that text.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataGroupFormatStringGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataGroupFormatString", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, string>(value), typeof(global::VallaVan.DataList), base.Instance, "get_DataGroupFormatString", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Takes over assignments to DataGroupFormatString on this instance. The argument arrives
        /// as the delegate's only parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataGroupFormatStringSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataGroupFormatString", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, string>(value), typeof(global::VallaVan.DataList), base.Instance, "set_DataGroupFormatString", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Returns the delegate's object whenever DataSource is read on this instance. That object
        /// can be of any type, since the getter's return type is object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataSourceGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSource", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, object>(value), typeof(global::VallaVan.DataList), base.Instance, "get_DataSource", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to DataSource on this instance. With the real setter skipped, the
        /// data source a later real DataBind would read is not updated by the assignment.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DataSourceSetObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataSource", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, object>(value), typeof(global::VallaVan.DataList), base.Instance, "set_DataSource", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Overrides reads of DataTextField on this instance. The getter is matched by the name
        /// get_DataTextField, return type string and no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataTextFieldGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataTextField", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, string>(value), typeof(global::VallaVan.DataList), base.Instance, "get_DataTextField", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to DataTextField on this instance and passes the assigned string
        /// to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataTextFieldSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataTextField", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, string>(value), typeof(global::VallaVan.DataList), base.Instance, "set_DataTextField", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Gives reads of DataTextFormatString on this instance the delegate's result instead of
        /// the stored value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataTextFormatStringGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataTextFormatString", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, string>(value), typeof(global::VallaVan.DataList), base.Instance, "get_DataTextFormatString", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives values written to DataTextFormatString on this instance. Nothing is stored
        /// unless the delegate itself records the value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataTextFormatStringSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataTextFormatString", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, string>(value), typeof(global::VallaVan.DataList), base.Instance, "set_DataTextFormatString", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Overrides the DataValueField getter on this instance with the delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataValueFieldGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataValueField", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, string>(value), typeof(global::VallaVan.DataList), base.Instance, "get_DataValueField", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Captures assignments to DataValueField on this instance. The runtime locates
        /// set_DataValueField by its void return and single string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataValueFieldSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataValueField", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, string>(value), typeof(global::VallaVan.DataList), base.Instance, "set_DataValueField", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Decides what EnableGroup reports on this instance. Returning true makes every read see
        /// grouping as enabled, whatever was assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableGroupGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EnableGroup", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, bool>(value), typeof(global::VallaVan.DataList), base.Instance, "get_EnableGroup", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Takes over writes to EnableGroup on this instance. The real setter does not run, so the
        /// flag it guards stays at its previous value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableGroupSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EnableGroup", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, bool>(value), typeof(global::VallaVan.DataList), base.Instance, "set_EnableGroup", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Decides what EnableMultiSelect reports on this instance, through a Func&lt;bool&gt; with
        /// no arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableMultiSelectGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EnableMultiSelect", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, bool>(value), typeof(global::VallaVan.DataList), base.Instance, "get_EnableMultiSelect", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives each bool assigned to EnableMultiSelect on this instance in place of the real
        /// setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableMultiSelectSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EnableMultiSelect", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, bool>(value), typeof(global::VallaVan.DataList), base.Instance, "set_EnableMultiSelect", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Decides what EnableSelect reports on this instance. It is matched by the accessor name
        /// get_EnableSelect and return type bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableSelectGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EnableSelect", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, bool>(value), typeof(global::VallaVan.DataList), base.Instance, "get_EnableSelect", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to EnableSelect on this instance and passes the assigned bool to
        /// the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableSelectSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EnableSelect", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, bool>(value), typeof(global::VallaVan.DataList), base.Instance, "set_EnableSelect", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Supplies the Newtonsoft.Json JArray returned by F_Items on this instance. Callers
        /// receive whichever JArray object the delegate returns, including null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JArray> F_ItemsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_F_Items", 20)]
            set {
                // The return type passed to the runtime is JArray, so the delegate must be a
                // Func<JArray>. Uncurrify adds the ignored DataList parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, global::Newtonsoft.Json.Linq.JArray>(value), typeof(global::VallaVan.DataList), base.Instance, "get_F_Items", typeof(global::Newtonsoft.Json.Linq.JArray), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to F_Items on this instance. The JArray argument goes to the
        /// delegate, and the real setter is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JArray> F_ItemsSetJArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_F_Items", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, global::Newtonsoft.Json.Linq.JArray>(value), typeof(global::VallaVan.DataList), base.Instance, "set_F_Items", typeof(void), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JArray)});
            }
        }
        
        /// <summary>
        /// Detours the add accessor of the ItemDataBound event on this instance. Each handler a
        /// caller subscribes reaches the delegate instead of the event's real add logic, so it is
        /// registered only if the delegate stores it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<global::VallaVan.DataListItemEventArgs>> ItemDataBoundAddEventHandlerOfDataListItemEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ItemDataBound", 20)]
            set {
                // The parameter type is the constructed EventHandler<DataListItemEventArgs>, so
                // the runtime matches the add accessor of exactly this event signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, System.EventHandler<global::VallaVan.DataListItemEventArgs>>(value), typeof(global::VallaVan.DataList), base.Instance, "add_ItemDataBound", typeof(void), new global::System.Type[] {
                            typeof(System.EventHandler<global::VallaVan.DataListItemEventArgs>)});
            }
        }
        
        /// <summary>
        /// Detours the remove accessor of ItemDataBound on this instance. An unsubscribe then only
        /// does what the delegate does with the handler passed in.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<global::VallaVan.DataListItemEventArgs>> ItemDataBoundRemoveEventHandlerOfDataListItemEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ItemDataBound", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, System.EventHandler<global::VallaVan.DataListItemEventArgs>>(value), typeof(global::VallaVan.DataList), base.Instance, "remove_ItemDataBound", typeof(void), new global::System.Type[] {
                            typeof(System.EventHandler<global::VallaVan.DataListItemEventArgs>)});
            }
        }
        
        /// <summary>
        /// Replaces the Items getter on this instance. Code that reads Items sees the
        /// DataListItemCollection the delegate returns. There is no setter shim for Items.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItemCollection> ItemsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Items", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, global::VallaVan.DataListItemCollection>(value), typeof(global::VallaVan.DataList), base.Instance, "get_Items", typeof(global::VallaVan.DataListItemCollection), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Decides what KeepCurrentSelection reports on this instance through a parameterless
        /// Func&lt;bool&gt;.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> KeepCurrentSelectionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_KeepCurrentSelection", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, bool>(value), typeof(global::VallaVan.DataList), base.Instance, "get_KeepCurrentSelection", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives assignments to KeepCurrentSelection on this instance instead of the real
        /// setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> KeepCurrentSelectionSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_KeepCurrentSelection", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, bool>(value), typeof(global::VallaVan.DataList), base.Instance, "set_KeepCurrentSelection", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the public LoadPostData(string, NameValueCollection) on this instance. The
        /// delegate gets both arguments in that order, and its bool result is returned to the
        /// caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LoadPostData", 20)]
            set {
                // Two Type entries, string then NameValueCollection, must match the real parameter
                // order. Uncurrify with four type arguments adds the ignored DataList in front.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, string, global::System.Collections.Specialized.NameValueCollection, bool>(value), typeof(global::VallaVan.DataList), base.Instance, "LoadPostData", typeof(bool), new global::System.Type[] {
                            typeof(string),
                            typeof(global::System.Collections.Specialized.NameValueCollection)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method named in the attribute below, which takes an
        /// object and returns a DataListItem. On this instance, callers of that method receive
        /// whatever DataListItem the delegate produces.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::VallaVan.DataListItem> CreateItemObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NbfEHlHjVGDTxuwjnMsrUBgYpnkn", 36)]
            set {
                // Non-public registration with return type DataListItem and a single object
                // parameter. Name, return type and parameter list together identify the target
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, object, global::VallaVan.DataListItem>(value), typeof(global::VallaVan.DataList), base.Instance, "NbfEHlHjVGDTxuwjnMsrUBgYpnkn", typeof(global::VallaVan.DataListItem), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless OnAjaxPreRender on this instance. The delegate runs
        /// in its place with no arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnAjaxPreRender", 36)]
            set {
                // The delegate is a plain Action, so Uncurrify with only the DataList type
                // argument wraps it as Action<DataList> that ignores the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList>(value), typeof(global::VallaVan.DataList), base.Instance, "OnAjaxPreRender", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public OnFirstPreRender on this instance. The real body is skipped, and
        /// the delegate runs each time the method is called on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnFirstPreRender", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList>(value), typeof(global::VallaVan.DataList), base.Instance, "OnFirstPreRender", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public OnItemDataBound(DataListItemEventArgs) on this instance. The
        /// event arguments reach the delegate, and the real method body is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListItemEventArgs> OnItemDataBoundDataListItemEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnItemDataBound", 36)]
            set {
                // The runtime matches by the single DataListItemEventArgs parameter. This sets it
                // apart from OnPreItemDataBound, which takes DataListPreItemEventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, global::VallaVan.DataListItemEventArgs>(value), typeof(global::VallaVan.DataList), base.Instance, "OnItemDataBound", typeof(void), new global::System.Type[] {
                            typeof(global::VallaVan.DataListItemEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnPreItemDataBound(DataListPreItemEventArgs) on this instance and
        /// passes its arguments to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListPreItemEventArgs> OnPreItemDataBoundDataListPreItemEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnPreItemDataBound", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, global::VallaVan.DataListPreItemEventArgs>(value), typeof(global::VallaVan.DataList), base.Instance, "OnPreItemDataBound", typeof(void), new global::System.Type[] {
                            typeof(global::VallaVan.DataListPreItemEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the add accessor of the PreItemDataBound event on this instance. Subscribed
        /// handlers go to the delegate rather than to the event's real add logic.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<global::VallaVan.DataListPreItemEventArgs>> PreItemDataBoundAddEventHandlerOfDataListPreItemEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_PreItemDataBound", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, System.EventHandler<global::VallaVan.DataListPreItemEventArgs>>(value), typeof(global::VallaVan.DataList), base.Instance, "add_PreItemDataBound", typeof(void), new global::System.Type[] {
                            typeof(System.EventHandler<global::VallaVan.DataListPreItemEventArgs>)});
            }
        }
        
        /// <summary>
        /// Detours the remove accessor of PreItemDataBound on this instance. The handler being
        /// removed is passed to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<global::VallaVan.DataListPreItemEventArgs>> PreItemDataBoundRemoveEventHandlerOfDataListPreItemEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_PreItemDataBound", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, System.EventHandler<global::VallaVan.DataListPreItemEventArgs>>(value), typeof(global::VallaVan.DataList), base.Instance, "remove_PreItemDataBound", typeof(void), new global::System.Type[] {
                            typeof(System.EventHandler<global::VallaVan.DataListPreItemEventArgs>)});
            }
        }
        
        /// <summary>
        /// Detours the public parameterless RaisePostDataChangedEvent on this instance. The
        /// delegate is the whole replacement body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RaisePostDataChangedEvent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList>(value), typeof(global::VallaVan.DataList), base.Instance, "RaisePostDataChangedEvent", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Supplies SelectedIndexArray for this instance. A delegate returning new[] { 0, 2 } makes
        /// every read see exactly those two indexes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[]> SelectedIndexArrayGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectedIndexArray", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, int[]>(value), typeof(global::VallaVan.DataList), base.Instance, "get_SelectedIndexArray", typeof(int[]), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the int[] assigned to SelectedIndexArray on this instance. The array reference
        /// is passed to the delegate as given, and the real setter does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int[]> SelectedIndexArraySetInt32Array {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SelectedIndexArray", 20)]
            set {
                // int[] appears both as the Uncurrify type argument and as the single parameter
                // type, so the runtime matches the setter taking one int array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, int[]>(value), typeof(global::VallaVan.DataList), base.Instance, "set_SelectedIndexArray", typeof(void), new global::System.Type[] {
                            typeof(int[])});
            }
        }
        
        /// <summary>
        /// Decides the int that SelectedIndex returns on this instance. A delegate returning -1
        /// makes every read return -1.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SelectedIndexGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectedIndex", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, int>(value), typeof(global::VallaVan.DataList), base.Instance, "get_SelectedIndex", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to SelectedIndex on this instance. The assigned int reaches the
        /// delegate, and the real setter is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SelectedIndexSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SelectedIndex", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, int>(value), typeof(global::VallaVan.DataList), base.Instance, "set_SelectedIndex", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Returns the delegate's DataListItem[] whenever SelectedItemArray is read on this
        /// instance. There is no setter shim for this property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItem[]> SelectedItemArrayGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectedItemArray", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, global::VallaVan.DataListItem[]>(value), typeof(global::VallaVan.DataList), base.Instance, "get_SelectedItemArray", typeof(global::VallaVan.DataListItem[]), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Returns the delegate's DataListItem whenever SelectedItem is read on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItem> SelectedItemGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectedItem", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, global::VallaVan.DataListItem>(value), typeof(global::VallaVan.DataList), base.Instance, "get_SelectedItem", typeof(global::VallaVan.DataListItem), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Supplies the SelectedText string for this instance. There is no setter shim for this
        /// property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SelectedTextGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectedText", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, string>(value), typeof(global::VallaVan.DataList), base.Instance, "get_SelectedText", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Supplies the string[] returned by SelectedValueArray on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> SelectedValueArrayGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectedValueArray", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, string[]>(value), typeof(global::VallaVan.DataList), base.Instance, "get_SelectedValueArray", typeof(string[]), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments of a string[] to SelectedValueArray on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> SelectedValueArraySetStringArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SelectedValueArray", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, string[]>(value), typeof(global::VallaVan.DataList), base.Instance, "set_SelectedValueArray", typeof(void), new global::System.Type[] {
                            typeof(string[])});
            }
        }
        
        /// <summary>
        /// Supplies the string read from SelectedValue on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SelectedValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectedValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, string>(value), typeof(global::VallaVan.DataList), base.Instance, "get_SelectedValue", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the string assigned to SelectedValue on this instance instead of the real
        /// setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SelectedValueSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SelectedValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, string>(value), typeof(global::VallaVan.DataList), base.Instance, "set_SelectedValue", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the DataList type initializer, so the delegate runs in place of the static
        /// constructor body. This takes effect only if the type has not already been initialized
        /// when the shim is set.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // 40 = Static (8) + NonPublic (32). A type initializer is a private static method
            // named .cctor with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set {
                // Static registration takes no instance argument at all, unlike the instance
                // setters above that pass base.Instance or null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.DataList), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless instance method named in the attribute, which
        /// returns a string. On this instance, that method returns the delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetStateString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("cEScDDHYEZbozLUfMYBAUSMmbmzuA", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, string>(value), typeof(global::VallaVan.DataList), base.Instance, "cEScDDHYEZbozLUfMYBAUSMmbmzuA", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method named in the attribute that takes an IEnumerable
        /// and returns nothing. The delegate receives the sequence unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> BindItemsIEnumerable {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("kaKdkErHoLiovhDuGYIfxsEvbCNG", 36)]
            set {
                // The parameter type is the non-generic System.Collections.IEnumerable, so only
                // the overload declared with exactly that type is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, global::System.Collections.IEnumerable>(value), typeof(global::VallaVan.DataList), base.Instance, "kaKdkErHoLiovhDuGYIfxsEvbCNG", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.IEnumerable)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method named in the attribute that takes an object and a
        /// string and returns a string. Both arguments reach the delegate in that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, string> FormatFieldObjectString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ucZoVaJFxmFOYwiStoJJfSVJMZZg", 36)]
            set {
                // The Type array lists object then string. Uncurrify with four type arguments
                // yields a Func<DataList, object, string, string> that drops the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, object, string, string>(value), typeof(global::VallaVan.DataList), base.Instance, "ucZoVaJFxmFOYwiStoJJfSVJMZZg", typeof(string), new global::System.Type[] {
                            typeof(object),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method named in the attribute that takes one object and
        /// returns nothing, on this instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ProcessDataObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("vEynqlwtDOcMfXqcObNbtPXrBAAI", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, object>(value), typeof(global::VallaVan.DataList), base.Instance, "vEynqlwtDOcMfXqcObNbtPXrBAAI", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method named in the attribute that takes a
        /// System.Data.DataTable. The delegate receives the table passed by the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> BindDataTableDataTable {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xvFEMYLhCFDblCQQrZkaUdStVKCw", 36)]
            set {
                // The single DataTable parameter type sets this target apart from the
                // object-taking method detoured just above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.DataList, global::System.Data.DataTable>(value), typeof(global::VallaVan.DataList), base.Instance, "xvFEMYLhCFDblCQQrZkaUdStVKCw", typeof(void), new global::System.Type[] {
                            typeof(global::System.Data.DataTable)});
            }
        }
        
        /// <summary>DataList.AllInstances 的隔离器。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// AllInstances holds static counterparts that pass null as the instance, so a detour
            /// set here applies to every DataList. Each delegate takes the DataList as its first
            /// parameter, which is why no Uncurrify call is needed. This one handles
            /// AppendData(object) and receives both the instance and the argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, object> AppendDataObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AppendData", 20)]
                set {
                    // null in the instance position is what makes this registration type-wide.
                    // Otherwise the call is the same as the instance-scoped AppendData setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "AppendData", typeof(void), new global::System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the AutoPostBack getter. The delegate can read its DataList
            /// argument to return a different bool per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, bool> AutoPostBackGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoPostBack", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "get_AutoPostBack", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide interception of AutoPostBack assignments. The delegate receives the target
            /// DataList and the assigned bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, bool> AutoPostBackSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AutoPostBack", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "set_AutoPostBack", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the ClickOnContextMenu getter. The DataList argument
            /// identifies which object is being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, bool> ClickOnContextMenuGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ClickOnContextMenu", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "get_ClickOnContextMenu", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide interception of ClickOnContextMenu assignments, with the instance and the
            /// new value as arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, bool> ClickOnContextMenuSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ClickOnContextMenu", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "set_ClickOnContextMenu", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the public parameterless DataBind. The delegate's only argument
            /// is the DataList being bound.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList> DataBind {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DataBind", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "DataBind", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public DataBind(bool). It is told apart from the public
            /// overload by the bool parameter type and the non-public lookup.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, bool> DataBindBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DataBind", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DataList), null, "DataBind", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the DataEnableSelectField getter. The returned string is
            /// what every DataList reports.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, string> DataEnableSelectFieldGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataEnableSelectField", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "get_DataEnableSelectField", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide interception of DataEnableSelectField assignments. It receives the
            /// instance and the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, string> DataEnableSelectFieldSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataEnableSelectField", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "set_DataEnableSelectField", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the DataGroupField getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, string> DataGroupFieldGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataGroupField", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "get_DataGroupField", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide interception of DataGroupField assignments. The real setter is skipped on
            /// every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, string> DataGroupFieldSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataGroupField", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "set_DataGroupField", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the DataGroupFormatString getter, with the DataList passed
            /// as the first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, string> DataGroupFormatStringGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataGroupFormatString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "get_DataGroupFormatString", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide interception of DataGroupFormatString assignments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, string> DataGroupFormatStringSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataGroupFormatString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "set_DataGroupFormatString", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the DataSource getter. The delegate returns an object for
            /// whichever DataList is asked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, object> DataSourceGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSource", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "get_DataSource", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide interception of DataSource assignments. The delegate receives the target
            /// instance and the assigned object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, object> DataSourceSetObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataSource", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "set_DataSource", typeof(void), new global::System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the DataTextField getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, string> DataTextFieldGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataTextField", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "get_DataTextField", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide interception of DataTextField assignments, with the instance and the
            /// string as arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, string> DataTextFieldSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataTextField", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "set_DataTextField", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the DataTextFormatString getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, string> DataTextFormatStringGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataTextFormatString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "get_DataTextFormatString", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide interception of DataTextFormatString assignments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, string> DataTextFormatStringSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataTextFormatString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "set_DataTextFormatString", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the DataValueField getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, string> DataValueFieldGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataValueField", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "get_DataValueField", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide interception of DataValueField assignments. The real setter runs on no
            /// instance while this detour is in place.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, string> DataValueFieldSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataValueField", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "set_DataValueField", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the EnableGroup getter. The returned bool can depend on the
            /// DataList argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, bool> EnableGroupGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EnableGroup", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "get_EnableGroup", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide interception of EnableGroup assignments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, bool> EnableGroupSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EnableGroup", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "set_EnableGroup", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the EnableMultiSelect getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, bool> EnableMultiSelectGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EnableMultiSelect", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "get_EnableMultiSelect", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide interception of EnableMultiSelect assignments, with the instance and the
            /// bool as arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, bool> EnableMultiSelectSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EnableMultiSelect", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "set_EnableMultiSelect", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the EnableSelect getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, bool> EnableSelectGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EnableSelect", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "get_EnableSelect", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide interception of EnableSelect assignments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, bool> EnableSelectSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EnableSelect", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "set_EnableSelect", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the F_Items getter. Each read returns the JArray the
            /// delegate builds for that DataList.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, global::Newtonsoft.Json.Linq.JArray> F_ItemsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_F_Items", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "get_F_Items", typeof(global::Newtonsoft.Json.Linq.JArray), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide interception of F_Items assignments. The delegate receives the instance
            /// and the assigned JArray.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, global::Newtonsoft.Json.Linq.JArray> F_ItemsSetJArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_F_Items", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "set_F_Items", typeof(void), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.Linq.JArray)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the ItemDataBound add accessor. Each subscription on any
            /// DataList arrives as (instance, handler).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, System.EventHandler<global::VallaVan.DataListItemEventArgs>> ItemDataBoundAddEventHandlerOfDataListItemEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ItemDataBound", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "add_ItemDataBound", typeof(void), new global::System.Type[] {
                                typeof(System.EventHandler<global::VallaVan.DataListItemEventArgs>)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the ItemDataBound remove accessor. The real removal does not run
            /// for any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, System.EventHandler<global::VallaVan.DataListItemEventArgs>> ItemDataBoundRemoveEventHandlerOfDataListItemEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ItemDataBound", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "remove_ItemDataBound", typeof(void), new global::System.Type[] {
                                typeof(System.EventHandler<global::VallaVan.DataListItemEventArgs>)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the Items getter. It returns a DataListItemCollection for
            /// the DataList passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, global::VallaVan.DataListItemCollection> ItemsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Items", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "get_Items", typeof(global::VallaVan.DataListItemCollection), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the KeepCurrentSelection getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, bool> KeepCurrentSelectionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_KeepCurrentSelection", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "get_KeepCurrentSelection", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide interception of KeepCurrentSelection assignments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, bool> KeepCurrentSelectionSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_KeepCurrentSelection", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "set_KeepCurrentSelection", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of LoadPostData. The delegate receives the instance, the string and
            /// the NameValueCollection in that order, and its bool result is returned to the
            /// caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LoadPostData", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "LoadPostData", typeof(bool), new global::System.Type[] {
                                typeof(string),
                                typeof(global::System.Collections.Specialized.NameValueCollection)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public method named in the attribute that maps an object
            /// to a DataListItem. The DataList comes first in the delegate's arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, object, global::VallaVan.DataListItem> CreateItemObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NbfEHlHjVGDTxuwjnMsrUBgYpnkn", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DataList), null, "NbfEHlHjVGDTxuwjnMsrUBgYpnkn", typeof(global::VallaVan.DataListItem), new global::System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public parameterless OnAjaxPreRender. The delegate's
            /// only argument is the DataList.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList> OnAjaxPreRender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnAjaxPreRender", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DataList), null, "OnAjaxPreRender", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public OnFirstPreRender, taking the instance as its only
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList> OnFirstPreRender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnFirstPreRender", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DataList), null, "OnFirstPreRender", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public OnItemDataBound. It receives the instance and the
            /// DataListItemEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, global::VallaVan.DataListItemEventArgs> OnItemDataBoundDataListItemEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnItemDataBound", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DataList), null, "OnItemDataBound", typeof(void), new global::System.Type[] {
                                typeof(global::VallaVan.DataListItemEventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public OnPreItemDataBound. It receives the instance and
            /// the DataListPreItemEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, global::VallaVan.DataListPreItemEventArgs> OnPreItemDataBoundDataListPreItemEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnPreItemDataBound", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DataList), null, "OnPreItemDataBound", typeof(void), new global::System.Type[] {
                                typeof(global::VallaVan.DataListPreItemEventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the PreItemDataBound add accessor. Handlers reach the delegate
            /// with their DataList.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, System.EventHandler<global::VallaVan.DataListPreItemEventArgs>> PreItemDataBoundAddEventHandlerOfDataListPreItemEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_PreItemDataBound", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "add_PreItemDataBound", typeof(void), new global::System.Type[] {
                                typeof(System.EventHandler<global::VallaVan.DataListPreItemEventArgs>)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the PreItemDataBound remove accessor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, System.EventHandler<global::VallaVan.DataListPreItemEventArgs>> PreItemDataBoundRemoveEventHandlerOfDataListPreItemEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_PreItemDataBound", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "remove_PreItemDataBound", typeof(void), new global::System.Type[] {
                                typeof(System.EventHandler<global::VallaVan.DataListPreItemEventArgs>)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of RaisePostDataChangedEvent. The delegate takes only the DataList.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList> RaisePostDataChangedEvent {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RaisePostDataChangedEvent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "RaisePostDataChangedEvent", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the SelectedIndexArray getter, returning an int[] for the
            /// DataList passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, int[]> SelectedIndexArrayGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectedIndexArray", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "get_SelectedIndexArray", typeof(int[]), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide interception of SelectedIndexArray assignments. It receives the instance
            /// and the assigned array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, int[]> SelectedIndexArraySetInt32Array {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SelectedIndexArray", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "set_SelectedIndexArray", typeof(void), new global::System.Type[] {
                                typeof(int[])});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the SelectedIndex getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, int> SelectedIndexGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectedIndex", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "get_SelectedIndex", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide interception of SelectedIndex assignments, with the instance and the int
            /// as arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, int> SelectedIndexSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SelectedIndex", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "set_SelectedIndex", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the SelectedItemArray getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, global::VallaVan.DataListItem[]> SelectedItemArrayGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectedItemArray", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "get_SelectedItemArray", typeof(global::VallaVan.DataListItem[]), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the SelectedItem getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, global::VallaVan.DataListItem> SelectedItemGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectedItem", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "get_SelectedItem", typeof(global::VallaVan.DataListItem), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the SelectedText getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, string> SelectedTextGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectedText", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "get_SelectedText", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the SelectedValueArray getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, string[]> SelectedValueArrayGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectedValueArray", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "get_SelectedValueArray", typeof(string[]), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide interception of SelectedValueArray assignments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, string[]> SelectedValueArraySetStringArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SelectedValueArray", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "set_SelectedValueArray", typeof(void), new global::System.Type[] {
                                typeof(string[])});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the SelectedValue getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, string> SelectedValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectedValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "get_SelectedValue", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide interception of SelectedValue assignments. The real setter runs on no
            /// DataList while this detour is in place.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, string> SelectedValueSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SelectedValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DataList), null, "set_SelectedValue", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public parameterless method named in the attribute that
            /// returns a string. The delegate gets the DataList and returns that string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, string> GetStateString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("cEScDDHYEZbozLUfMYBAUSMmbmzuA", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DataList), null, "cEScDDHYEZbozLUfMYBAUSMmbmzuA", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public method named in the attribute that takes an
            /// IEnumerable. It receives the instance and the sequence.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, global::System.Collections.IEnumerable> BindItemsIEnumerable {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("kaKdkErHoLiovhDuGYIfxsEvbCNG", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DataList), null, "kaKdkErHoLiovhDuGYIfxsEvbCNG", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.IEnumerable)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public method named in the attribute that takes an
            /// object and a string and returns a string. Arguments arrive as (instance, object,
            /// string).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataList, object, string, string> FormatFieldObjectString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ucZoVaJFxmFOYwiStoJJfSVJMZZg", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DataList), null, "ucZoVaJFxmFOYwiStoJJfSVJMZZg", typeof(string), new global::System.Type[] {
                                typeof(object),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public method named in the attribute that takes one
            /// object and returns nothing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, object> ProcessDataObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("vEynqlwtDOcMfXqcObNbtPXrBAAI", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DataList), null, "vEynqlwtDOcMfXqcObNbtPXrBAAI", typeof(void), new global::System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public method named in the attribute that takes a
            /// DataTable. The delegate receives the DataList and the table.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataList, global::System.Data.DataTable> BindDataTableDataTable {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xvFEMYLhCFDblCQQrZkaUdStVKCw", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DataList), null, "xvFEMYLhCFDblCQQrZkaUdStVKCw", typeof(void), new global::System.Type[] {
                                typeof(global::System.Data.DataTable)});
                }
            }
        }
    }
}
