/*
 * Lets tests replace the behavior of VallaVan.Toolbar through the Fakes shim runtime, at three
 * scopes. The static Behavior setter and the two BehaveAs helpers attach one behavior object to
 * the whole Toolbar type. An instance of this class wraps one Toolbar, and its delegate setters
 * detour members only for that object. The nested AllInstances class registers delegates that take
 * the Toolbar as their first argument and apply to every instance. Each setter passes ShimRuntime
 * the delegate, the member name, the return type and the parameter type list, and that list
 * identifies the exact method signature to detour.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.QualityTools.Testing.Fakes;


namespace VallaVan.Fakes
{
    /// <summary>Toolbar 的填充類型。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Toolbar))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Toolbar 的填充码")]
    public class ShimToolbar : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Toolbar>
    {

        /// <summary>初始化 ShimToolbar 的實例。</summary>
        public ShimToolbar()
        {
        }

        /// <summary>使用引用初始化 ShimToolbar 的實例。</summary>
        public ShimToolbar(global::VallaVan.Toolbar instance) :
                base(instance)
        {
        }

        /// <summary>Sets the static behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimBehaviors.CurrentProxy" />
        ///     </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the static Behavior setter, not to any field, so the CurrentProxy
            // behavior is attached to the Toolbar type as a whole rather than to one wrapped
            // instance.
            global::VallaVan.Fakes.ShimToolbar.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimBehaviors.NotImplemented" />
        ///     </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same type-wide path as BehaveAsCurrent, with the NotImplemented behavior
            // instead; calling either helper later replaces whichever behavior was attached
            // before.
            global::VallaVan.Fakes.ShimToolbar.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>設定給定類型之所有實例的行為</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so a test cannot read back the behavior it attached;
            // it must keep its own reference if it needs one.
            set
            {
                // AttachToType keys the behavior on typeof(Toolbar), so it covers every Toolbar
                // instance, not just base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Toolbar), value);
            }
        }

        /// <summary>以指定的實例在此填充碼的範圍中提供類型 System.ComponentModel.IComponent 的行為</summary>
        public ShimToolbar Bind(global::System.ComponentModel.IComponent target)
        {
            // Every Bind overload rejects null with an ArgumentNullException named "target" before
            // anything is registered, so a failed call leaves no partial binding behind.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Registers target as the source of IComponent members inside this shim's scope.
            // Returning this lets a test chain several Bind calls on one shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Toolbar, global::VallaVan.Fakes.ShimToolbar, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>以指定的實例在此填充碼的範圍中提供類型 System.Web.UI.IControlBuilderAccessor 的行為</summary>
        public ShimToolbar Bind(global::System.Web.UI.IControlBuilderAccessor target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same pattern as the IComponent overload; only the interface type argument differs.
            // C# picks the overload from the argument's static type, so an object typed as a class
            // that implements two of these interfaces makes the call ambiguous at compile time.
            // Cast the argument to the intended interface to choose one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Toolbar, global::VallaVan.Fakes.ShimToolbar, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }

        /// <summary>以指定的實例在此填充碼的範圍中提供類型 System.Web.UI.IControlDesignerAccessor 的行為</summary>
        public ShimToolbar Bind(global::System.Web.UI.IControlDesignerAccessor target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IControlDesignerAccessor members. The null check above runs first, so
            // ShimRuntime.Bind never receives a null target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Toolbar, global::VallaVan.Fakes.ShimToolbar, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }

        /// <summary>以指定的實例在此填充碼的範圍中提供類型 System.Web.UI.IDataBindingsAccessor 的行為</summary>
        public ShimToolbar Bind(global::System.Web.UI.IDataBindingsAccessor target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IDataBindingsAccessor members and returns the same shim for chaining, like the
            // other overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Toolbar, global::VallaVan.Fakes.ShimToolbar, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }

        /// <summary>以指定的實例在此填充碼的範圍中提供類型 System.Web.UI.IExpressionsAccessor 的行為</summary>
        public ShimToolbar Bind(global::System.Web.UI.IExpressionsAccessor target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IExpressionsAccessor members; the interface is given both as the third generic
            // argument and through the parameter type, and the two must match for overload
            // resolution to reach this call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Toolbar, global::VallaVan.Fakes.ShimToolbar, global::System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }

        /// <summary>以指定的實例在此填充碼的範圍中提供類型 System.Web.UI.INamingContainer 的行為</summary>
        public ShimToolbar Bind(global::System.Web.UI.INamingContainer target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds INamingContainer members for the wrapped Toolbar.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Toolbar, global::VallaVan.Fakes.ShimToolbar, global::System.Web.UI.INamingContainer>(this, target);
            return this;
        }

        /// <summary>以指定的實例在此填充碼的範圍中提供類型 System.Web.UI.IParserAccessor 的行為</summary>
        public ShimToolbar Bind(global::System.Web.UI.IParserAccessor target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IParserAccessor members; the shim and target types in the generic list are the
            // same for all nine overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Toolbar, global::VallaVan.Fakes.ShimToolbar, global::System.Web.UI.IParserAccessor>(this, target);
            return this;
        }

        /// <summary>以指定的實例在此填充碼的範圍中提供類型 System.Web.UI.IUrlResolutionService 的行為</summary>
        public ShimToolbar Bind(global::System.Web.UI.IUrlResolutionService target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IUrlResolutionService members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Toolbar, global::VallaVan.Fakes.ShimToolbar, global::System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>以指定的實例在此填充碼的範圍中提供類型 System.IDisposable 的行為</summary>
        public ShimToolbar Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IDisposable members. Because many types implement IDisposable, this is the
            // overload most likely to hit the ambiguity described above when the argument's static
            // type also implements another listed interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Toolbar, global::VallaVan.Fakes.ShimToolbar, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>設定委派<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{FineUIPro.Toolbar}">Toolbar.Toolbar()</see>的填充碼實作</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Toolbar> Constructor
        {
            // Constructor is static and passes null as the instance, so the replacement runs for
            // every Toolbar built with the parameterless constructor, not just for a wrapped one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array selects the constructor that takes no parameters, and
                // typeof(void) is its return type. The delegate receives the Toolbar being
                // constructed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Toolbar), null, @".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.get_HeaderStyle()" /> 的行為</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HeaderStyleGet
        {
            // Per-instance getter shim. The test supplies a parameterless Func<bool>, because the
            // receiver is fixed by the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderStyle", 20)]
            set
            {
                // Uncurrify turns the receiver-free Func<bool> into a delegate that takes a
                // Toolbar, which is the shape the runtime calls, and base.Instance limits the
                // detour to the wrapped object. The empty Type array means get_HeaderStyle is
                // matched as taking no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Toolbar, bool>(value), typeof(global::VallaVan.Toolbar), base.Instance, @"get_HeaderStyle", typeof(bool), new Type[0]);
            }
        }

        /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.set_HeaderStyle(bool)" /> 的行為</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HeaderStyleSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderStyle", 20)]
            set
            {
                // The one-element parameter list { typeof(bool) } together with the void return
                // identifies set_HeaderStyle(bool). Changing either entry would point the
                // registration at a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Toolbar, bool>(value), typeof(global::VallaVan.Toolbar), base.Instance, @"set_HeaderStyle", typeof(void), new Type[] { 
                    typeof(bool)});
            }
        }

        /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.get_ItemSpace()" /> 的行為</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> ItemSpaceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemSpace", 20)]
            set
            {
                // The getter returns System.Web.UI.WebControls.Unit, so the return type passed
                // here must be typeof(Unit) for get_ItemSpace to be matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Toolbar, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Toolbar), base.Instance, @"get_ItemSpace", typeof(global::System.Web.UI.WebControls.Unit), new Type[0]);
            }
        }

        /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.set_ItemSpace(Unit)" /> 的行為</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> ItemSpaceSetUnit
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemSpace", 20)]
            set
            {
                // ItemSpace and ItemsSpace are two distinct property names, each with its own
                // getter and setter shim. The name string here is the only thing that decides
                // which one is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Toolbar, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Toolbar), base.Instance, @"set_ItemSpace", typeof(void), new Type[] { 
                    typeof(global::System.Web.UI.WebControls.Unit)});
            }
        }

        /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.get_Items()" /> 的行為</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> ItemsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
            set
            {
                // Items has only a getter shim in this class, both per instance and under
                // AllInstances. The getter returns a ControlBaseCollection, and a test can hand
                // back any collection it built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Toolbar, global::VallaVan.ControlBaseCollection>(value), typeof(global::VallaVan.Toolbar), base.Instance, @"get_Items", typeof(global::VallaVan.ControlBaseCollection), new Type[0]);
            }
        }

        /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.get_ItemsSpace()" /> 的行為</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> ItemsSpaceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemsSpace", 20)]
            set
            {
                // Detours get_ItemsSpace, which is the plural name and distinct from get_ItemSpace
                // above, and restricts it to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Toolbar, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Toolbar), base.Instance, @"get_ItemsSpace", typeof(global::System.Web.UI.WebControls.Unit), new Type[0]);
            }
        }

        /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.set_ItemsSpace(Unit)" /> 的行為</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> ItemsSpaceSetUnit
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemsSpace", 20)]
            set
            {
                // Registers set_ItemsSpace(Unit) for the wrapped instance; the Type array must
                // list exactly one Unit parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Toolbar, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Toolbar), base.Instance, @"set_ItemsSpace", typeof(void), new Type[] { 
                    typeof(global::System.Web.UI.WebControls.Unit)});
            }
        }

        /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.OnAjaxPreRender()" /> 的行為</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            // The pre-render hooks use a different ShimMethodAttribute argument than the property
            // accessors, and their setters call the non-public registration method below, because
            // the runtime must look these methods up among non-public members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
            set
            {
                // A parameterless Action is uncurried into an action on Toolbar and registered
                // with SetShimNonPublicInstance for base.Instance only. Registering it through the
                // public method would fail to match a non-public OnAjaxPreRender.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Toolbar>(value), typeof(global::VallaVan.Toolbar), base.Instance, @"OnAjaxPreRender", typeof(void), new Type[0]);
            }
        }

        /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.OnFirstPreRender()" /> 的行為</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
            set
            {
                // Same non-public registration as OnAjaxPreRender, for OnFirstPreRender. A test
                // can use it to stop or observe that step on one Toolbar without affecting others.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Toolbar>(value), typeof(global::VallaVan.Toolbar), base.Instance, @"OnFirstPreRender", typeof(void), new Type[0]);
            }
        }

        /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.get_Position()" /> 的行為</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarPosition> PositionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
            set
            {
                // get_Position returns ToolbarPosition, passed as the return type so the getter
                // signature matches exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Toolbar, global::VallaVan.ToolbarPosition>(value), typeof(global::VallaVan.Toolbar), base.Instance, @"get_Position", typeof(global::VallaVan.ToolbarPosition), new Type[0]);
            }
        }

        /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.set_Position(ToolbarPosition)" /> 的行為</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ToolbarPosition> PositionSetToolbarPosition
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
            set
            {
                // Registers set_Position with a single ToolbarPosition parameter for the wrapped
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Toolbar, global::VallaVan.ToolbarPosition>(value), typeof(global::VallaVan.Toolbar), base.Instance, @"set_Position", typeof(void), new Type[] { 
                    typeof(global::VallaVan.ToolbarPosition)});
            }
        }

        /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.get_Title()" /> 的行為</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set
            {
                // Detours get_Title on the wrapped instance; the test's Func<string> may return
                // null or an empty string, and the runtime passes that value on as the property
                // result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Toolbar, string>(value), typeof(global::VallaVan.Toolbar), base.Instance, @"get_Title", typeof(string), new Type[0]);
            }
        }

        /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.set_Title(string)" /> 的行為</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set
            {
                // set_Title takes one string; the delegate receives whatever value the code under
                // test assigns, including null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Toolbar, string>(value), typeof(global::VallaVan.Toolbar), base.Instance, @"set_Title", typeof(void), new Type[] { 
                    typeof(string)});
            }
        }

        /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.get_ToolbarAlign()" /> 的行為</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarAlign> ToolbarAlignGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolbarAlign", 20)]
            set
            {
                // get_ToolbarAlign returns ToolbarAlign; the same type appears as the generic
                // argument to Uncurrify and as the declared return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Toolbar, global::VallaVan.ToolbarAlign>(value), typeof(global::VallaVan.Toolbar), base.Instance, @"get_ToolbarAlign", typeof(global::VallaVan.ToolbarAlign), new Type[0]);
            }
        }

        /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.set_ToolbarAlign(ToolbarAlign)" /> 的行為</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ToolbarAlign> ToolbarAlignSetToolbarAlign
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolbarAlign", 20)]
            set
            {
                // Last per-instance shim. It registers set_ToolbarAlign(ToolbarAlign) against
                // base.Instance, so other Toolbar objects keep their normal setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Toolbar, global::VallaVan.ToolbarAlign>(value), typeof(global::VallaVan.Toolbar), base.Instance, @"set_ToolbarAlign", typeof(void), new Type[] { 
                    typeof(global::VallaVan.ToolbarAlign)});
            }
        }

        /// <summary>提供對類型 <see cref="global::FineUIPro.Toolbar" /> 之所有執行個體的委派的存取。</summary>
        public static class AllInstances
        {

            /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.get_HeaderStyle()" /> 的行為</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Toolbar, bool> HeaderStyleGet
            {
                // In AllInstances each delegate takes the Toolbar as its first argument and is
                // registered with a null instance, so one assignment detours the member on every
                // Toolbar. Because the receiver is already in the signature, no Uncurrify call is
                // needed here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderStyle", 20)]
                set
                {
                    // The Func<Toolbar, bool> is passed straight through; the first argument tells
                    // the delegate which Toolbar's HeaderStyle is being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Toolbar), null, @"get_HeaderStyle", typeof(bool), new Type[0]);
                }
            }

            /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.set_HeaderStyle(bool)" /> 的行為</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Toolbar, bool> HeaderStyleSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderStyle", 20)]
                set
                {
                    // Type-wide setter shim; the delegate gets the target Toolbar and the bool
                    // being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Toolbar), null, @"set_HeaderStyle", typeof(void), new Type[] { 
                        typeof(bool)});
                }
            }

            /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.get_ItemSpace()" /> 的行為</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Toolbar, global::System.Web.UI.WebControls.Unit> ItemSpaceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemSpace", 20)]
                set
                {
                    // Every Toolbar's get_ItemSpace goes to this delegate, and the null instance
                    // argument is what makes it type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Toolbar), null, @"get_ItemSpace", typeof(global::System.Web.UI.WebControls.Unit), new Type[0]);
                }
            }

            /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.set_ItemSpace(Unit)" /> 的行為</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Toolbar, global::System.Web.UI.WebControls.Unit> ItemSpaceSetUnit
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemSpace", 20)]
                set
                {
                    // Registers set_ItemSpace(Unit) for all instances; the parameter list matches
                    // the per-instance version so both scopes name the same method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Toolbar), null, @"set_ItemSpace", typeof(void), new Type[] { 
                        typeof(global::System.Web.UI.WebControls.Unit)});
                }
            }

            /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.get_Items()" /> 的行為</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Toolbar, global::VallaVan.ControlBaseCollection> ItemsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
                set
                {
                    // Type-wide shim for the Items getter. A delegate that returns one shared
                    // collection object gives that same object to every Toolbar.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Toolbar), null, @"get_Items", typeof(global::VallaVan.ControlBaseCollection), new Type[0]);
                }
            }

            /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.get_ItemsSpace()" /> 的行為</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Toolbar, global::System.Web.UI.WebControls.Unit> ItemsSpaceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemsSpace", 20)]
                set
                {
                    // get_ItemsSpace for all instances, kept separate from get_ItemSpace by its
                    // name string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Toolbar), null, @"get_ItemsSpace", typeof(global::System.Web.UI.WebControls.Unit), new Type[0]);
                }
            }

            /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.set_ItemsSpace(Unit)" /> 的行為</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Toolbar, global::System.Web.UI.WebControls.Unit> ItemsSpaceSetUnit
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemsSpace", 20)]
                set
                {
                    // set_ItemsSpace(Unit) for all instances; the delegate can use its Toolbar
                    // argument to act differently per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Toolbar), null, @"set_ItemsSpace", typeof(void), new Type[] { 
                        typeof(global::System.Web.UI.WebControls.Unit)});
                }
            }

            /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.OnAjaxPreRender()" /> 的行為</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Toolbar> OnAjaxPreRender
            {
                // Like the per-instance hook, this uses the non-public registration, here with a
                // null instance so OnAjaxPreRender is replaced on every Toolbar.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
                set
                {
                    // The Action<Toolbar> needs no conversion because the receiver is already its
                    // only parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Toolbar), null, @"OnAjaxPreRender", typeof(void), new Type[0]);
                }
            }

            /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.OnFirstPreRender()" /> 的行為</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Toolbar> OnFirstPreRender
            {
                // Replaces OnFirstPreRender on every Toolbar through the non-public lookup, with
                // the empty Type array matching the parameterless method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
                set
                {
                    // Passing null as the instance is the only thing that separates this
                    // registration from the per-instance OnFirstPreRender setter above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Toolbar), null, @"OnFirstPreRender", typeof(void), new Type[0]);
                }
            }

            /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.get_Position()" /> 的行為</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Toolbar, global::VallaVan.ToolbarPosition> PositionGet
            {
                // get_Position for all instances, returning ToolbarPosition.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
                set
                {
                    // The return type typeof(ToolbarPosition) has to match the real getter for the
                    // detour to be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Toolbar), null, @"get_Position", typeof(global::VallaVan.ToolbarPosition), new Type[0]);
                }
            }

            /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.set_Position(ToolbarPosition)" /> 的行為</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Toolbar, global::VallaVan.ToolbarPosition> PositionSetToolbarPosition
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
                set
                {
                    // set_Position(ToolbarPosition) for all instances; the delegate gets the
                    // Toolbar and the new position.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Toolbar), null, @"set_Position", typeof(void), new Type[] { 
                        typeof(global::VallaVan.ToolbarPosition)});
                }
            }

            /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.get_Title()" /> 的行為</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Toolbar, string> TitleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set
                {
                    // get_Title for every Toolbar; the delegate's string result becomes each
                    // instance's Title.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Toolbar), null, @"get_Title", typeof(string), new Type[0]);
                }
            }

            /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.set_Title(string)" /> 的行為</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Toolbar, string> TitleSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set
                {
                    // set_Title(string) for every Toolbar, matched by its single string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Toolbar), null, @"set_Title", typeof(void), new Type[] { 
                        typeof(string)});
                }
            }

            /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.get_ToolbarAlign()" /> 的行為</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Toolbar, global::VallaVan.ToolbarAlign> ToolbarAlignGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolbarAlign", 20)]
                set
                {
                    // get_ToolbarAlign for every Toolbar, returning ToolbarAlign.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Toolbar), null, @"get_ToolbarAlign", typeof(global::VallaVan.ToolbarAlign), new Type[0]);
                }
            }

            /// <summary>請使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute 自訂屬性來設定 <see cref="FineUIPro.Toolbar.set_ToolbarAlign(ToolbarAlign)" /> 的行為</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Toolbar, global::VallaVan.ToolbarAlign> ToolbarAlignSetToolbarAlign
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolbarAlign", 20)]
                set
                {
                    // set_ToolbarAlign(ToolbarAlign) for every Toolbar; like every setter in this
                    // class, it is write-only, so the registration cannot be read back from here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Toolbar), null, @"set_ToolbarAlign", typeof(void), new Type[] { 
                        typeof(global::VallaVan.ToolbarAlign)});
                }
            }
        }
    }
}
