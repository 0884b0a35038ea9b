/*
 * Lets tests under Microsoft Fakes replace what members of Tab do. A ShimTab wraps one Tab, and
 * its write-only properties each register a delegate for one member of that Tab alone. The
 * same-named properties in the nested AllInstances class register a delegate for every Tab. Each
 * registration names its target by metadata name, return type and parameter types, which is how
 * overloads such as GetShowReference with and without a Boolean are told apart. Bind routes one
 * interface's members to another object, and Behavior decides what members without a shim do.
 */
using VallaVan.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Web.UI;

namespace VallaVan.Fakes
{
    /// <summary>
    /// Tab 的填充码
    /// </summary>
    [ShimClass(typeof(Tab))]
    [DebuggerDisplay("Tab 的填充码")]
    [DebuggerNonUserCode]
    public class ShimTab : ShimBase<Tab>
    {
        /// <summary>
        /// Creates a shim whose Instance comes from the base class rather than being passed in;
        /// instance shims set through it then apply to that object alone.
        /// </summary>
        public ShimTab()
        {
            
        }
        /// <summary>
        /// Wraps an existing Tab so the instance setters below act on that object only; other Tab
        /// objects keep their real behavior unless AllInstances shims are set.
        /// </summary>
        public ShimTab(Tab instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Makes Tab members without a shim run their real code instead of failing; it writes the
        /// static Behavior below, so it affects every Tab, not just this shim's Instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Makes Tab members without a shim throw NotImplementedException, so a test fails on any
        /// call it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only: there is no getter, and the behavior is attached to the Tab type rather than
        /// to this shim's Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Keyed by typeof(Tab), so the choice is shared across all ShimTab objects.
                ShimBehaviors.AttachToType(typeof(Tab), value);
            }
        }

        /// <summary>
        /// Each Bind overload throws on null. It then routes the members of one interface that Tab
        /// implements, on this shim's Instance, to target's implementation, and returns this so
        /// calls can chain, e.g. shim.Bind(a).Bind(b).
        /// </summary>
        public ShimTab Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument picks the interface; only that interface's members are
            // redirected.
            ShimRuntime.Bind<Tab, ShimTab, IComponent>(this, target);
            return this;
        }

        public ShimTab Bind(IControlBuilderAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Tab, ShimTab, IControlBuilderAccessor>(this, target);
            return this;
        }

        public ShimTab Bind(IControlDesignerAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Tab, ShimTab, IControlDesignerAccessor>(this, target);
            return this;
        }

        public ShimTab Bind(IDataBindingsAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Tab, ShimTab, IDataBindingsAccessor>(this, target);
            return this;
        }

        public ShimTab Bind(IExpressionsAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Tab, ShimTab, IExpressionsAccessor>(this, target);
            return this;
        }

        public ShimTab Bind(INamingContainer target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Tab, ShimTab, INamingContainer>(this, target);
            return this;
        }

        public ShimTab Bind(IParserAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Tab, ShimTab, IParserAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// Binding this interface redirects LoadPostData as called through it, while the
        /// LoadPostDataStringNameValueCollection setter below targets the public method with the
        /// same signature by name.
        /// </summary>
        public ShimTab Bind(IPostBackDataHandler target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Tab, ShimTab, IPostBackDataHandler>(this, target);
            return this;
        }

        public ShimTab Bind(IPostBackEventHandler target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Tab, ShimTab, IPostBackEventHandler>(this, target);
            return this;
        }

        public ShimTab Bind(IUrlResolutionService target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Tab, ShimTab, IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>
        /// Binding IDisposable sends Dispose calls on this Instance to target, so a test can
        /// observe or suppress disposal.
        /// </summary>
        public ShimTab Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Tab, ShimTab, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Each instance property below is write-only: assigning a delegate replaces one Tab member
        /// for this shim's Instance alone. The delegate has no Tab parameter, and Uncurrify adapts
        /// it to the instance-first shape that the runtime registers.
        /// </summary>
        public FakesDelegates.Func<Boolean?> CloseOnDblClickGet
        {
            // The metadata name and binding flags in this attribute must agree with the name and
            // the public or non-public runtime call used in the setter body.
            [ShimMethod("get_CloseOnDblClick", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type Boolean? and an empty parameter list identify the getter; a
                // replacement may return null as well as true or false.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Tab, Boolean?>(),
                    typeof(Tab),
                    this.Instance,
                    "get_CloseOnDblClick",
                    typeof(Boolean?),
                    new Type[0]
                );
            }
        }

        /// <summary>
        /// The setter is picked by its single Boolean? parameter and void return; the delegate
        /// receives the value being assigned, including null.
        /// </summary>
        public FakesDelegates.Action<Boolean?> CloseOnDblClickSetNullableOfBoolean
        {
            [ShimMethod("set_CloseOnDblClick", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Tab, Boolean?>(),
                    typeof(Tab),
                    this.Instance,
                    "set_CloseOnDblClick",
                    typeof(void),
                    new[] { typeof(Boolean?) }
                );
            }
        }
        
        /// <summary>
        /// Static and registered with a null instance, so it replaces the parameterless constructor
        /// for every Tab; the Tab argument is the object being constructed.
        /// </summary>
        public static FakesDelegates.Action<Tab> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No Uncurrify here, because the delegate already takes the Tab first, matching
                // the shape the runtime expects.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(Tab),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[0]
                );
            }
        }
        
        /// <summary>
        /// EnableClose has both accessors shimmable here. A getter replacement is independent of
        /// the setter, so a test that sets and then reads the property may need to shim both.
        /// </summary>
        public FakesDelegates.Func<Boolean> EnableCloseGet
        {
            [ShimMethod("get_EnableClose", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Tab, Boolean>(),
                    typeof(Tab),
                    this.Instance,
                    "get_EnableClose",
                    typeof(Boolean),
                    new Type[0]
                );
            }
        }

        /// <summary>
        /// The delegate receives the Boolean being assigned. Because the real setter does not run,
        /// nothing is stored unless the delegate stores it.
        /// </summary>
        public FakesDelegates.Action<Boolean> EnableCloseSetBoolean
        {
            [ShimMethod("set_EnableClose", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Tab, Boolean>(),
                    typeof(Tab),
                    this.Instance,
                    "set_EnableClose",
                    typeof(void),
                    new[] { typeof(Boolean) }
                );
            }
        }
        
        /// <summary>
        /// This class offers only a getter shim for EnableCollapse.
        /// </summary>
        public FakesDelegates.Func<Boolean> EnableCollapseGet
        {
            [ShimMethod("get_EnableCollapse", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Tab, Boolean>(),
                    typeof(Tab),
                    this.Instance,
                    "get_EnableCollapse",
                    typeof(Boolean),
                    new Type[0]
                );
            }
        }
        
        /// <summary>
        /// Two overloads of GetActiveReference share one name. The runtime tells them apart by the
        /// parameter-type array, which is empty here and { Boolean } in GetActiveReferenceBoolean,
        /// so a test must set the property that matches the overload the code under test calls.
        /// </summary>
        public FakesDelegates.Func<System.String> GetActiveReference
        {
            [ShimMethod("GetActiveReference", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Tab, System.String>(),
                    typeof(Tab),
                    this.Instance,
                    "GetActiveReference",
                    typeof(System.String),
                    new Type[0]
                );
            }
        }

        /// <summary>
        /// Example: code calling tab.GetActiveReference(true) reaches this delegate with true as
        /// its argument, while a call with no argument reaches GetActiveReference instead.
        /// </summary>
        public FakesDelegates.Func<Boolean, System.String> GetActiveReferenceBoolean
        {
            [ShimMethod("GetActiveReference", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify takes three type arguments here because the adapted delegate carries
                // the Boolean argument after the Tab.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Tab, Boolean, System.String>(),
                    typeof(Tab),
                    this.Instance,
                    "GetActiveReference",
                    typeof(System.String),
                    new[] { typeof(Boolean) }
                );
            }
        }

        /// <summary>
        /// The target is non-public, so the non-public runtime call is used, matching the NonPublic
        /// flag in the attribute.
        /// </summary>
        public FakesDelegates.Func<System.String> GetHiddenPropertyChangedScript
        {
            [ShimMethod("GetHiddenPropertyChangedScript", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Tab, System.String>(),
                    typeof(Tab),
                    this.Instance,
                    "GetHiddenPropertyChangedScript",
                    typeof(System.String),
                    new Type[0]
                );
            }
        }
        
        /// <summary>
        /// Replaces the parameterless, string-returning GetHideReference for this Instance; unlike
        /// GetShowReference, it has no Boolean overload here.
        /// </summary>
        public FakesDelegates.Func<System.String> GetHideReference
        {
            [ShimMethod("GetHideReference", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Tab, System.String>(),
                    typeof(Tab),
                    this.Instance,
                    "GetHideReference",
                    typeof(System.String),
                    new Type[0]
                );
            }
        }

        /// <summary>
        /// Paired with GetShowReferenceBoolean below in the same way as the two GetActiveReference
        /// overloads: an empty type array selects this one.
        /// </summary>
        public FakesDelegates.Func<System.String> GetShowReference
        {
            [ShimMethod("GetShowReference", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Tab, System.String>(),
                    typeof(Tab),
                    this.Instance,
                    "GetShowReference",
                    typeof(System.String),
                    new Type[0]
                );
            }
        }

        public FakesDelegates.Func<Boolean, System.String> GetShowReferenceBoolean
        {
            [ShimMethod("GetShowReference", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Tab, Boolean, System.String>(),
                    typeof(Tab),
                    this.Instance,
                    "GetShowReference",
                    typeof(System.String),
                    new[] { typeof(Boolean) }
                );
            }
        }
        
        /// <summary>
        /// The type array { String, NameValueCollection } together with the Boolean return type
        /// selects LoadPostData; the delegate gets the same two arguments, and its result is
        /// returned to the caller.
        /// </summary>
        public FakesDelegates.Func<System.String, NameValueCollection, Boolean> LoadPostDataStringNameValueCollection
        {
            [ShimMethod("LoadPostData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Tab, System.String, NameValueCollection, Boolean>(),
                    typeof(Tab),
                    this.Instance,
                    "LoadPostData",
                    typeof(Boolean),
                    new[] { typeof(System.String), typeof(NameValueCollection) }
                );
            }
        }

        /// <summary>
        /// OnAjaxPreRender and OnFirstPreRender are non-public, parameterless and void, so their
        /// shims are plain actions; a do-nothing delegate skips their real work for this Instance.
        /// </summary>
        public FakesDelegates.Action OnAjaxPreRender
        {
            [ShimMethod("OnAjaxPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Tab>(),
                    typeof(Tab),
                    this.Instance,
                    "OnAjaxPreRender",
                    typeof(void),
                    new Type[0]
                );
            }
        }
        
        public FakesDelegates.Action OnFirstPreRender
        {
            [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Tab>(),
                    typeof(Tab),
                    this.Instance,
                    "OnFirstPreRender",
                    typeof(void),
                    new Type[0]
                );
            }
        }

        /// <summary>
        /// Replaces the non-public OnInit(EventArgs) for this Instance. The delegate receives the
        /// same EventArgs, and the real OnInit body, including any base call inside it, does not
        /// run.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnInitEventArgs
        {
            [ShimMethod("OnInit", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Tab, System.EventArgs>(),
                    typeof(Tab),
                    this.Instance,
                    "OnInit",
                    typeof(void),
                    new[] { typeof(System.EventArgs) }
                );
            }
        }
        
        /// <summary>
        /// The getter-only shims for ShowBorder and ShowHeader follow the same pattern as
        /// EnableCollapseGet: a Func&lt;Boolean&gt; with no parameters.
        /// </summary>
        public FakesDelegates.Func<Boolean> ShowBorderGet
        {
            [ShimMethod("get_ShowBorder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Tab, Boolean>(),
                    typeof(Tab),
                    this.Instance,
                    "get_ShowBorder",
                    typeof(Boolean),
                    new Type[0]
                );
            }
        }

        public FakesDelegates.Func<Boolean> ShowHeaderGet
        {
            [ShimMethod("get_ShowHeader", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Tab, Boolean>(),
                    typeof(Tab),
                    this.Instance,
                    "get_ShowHeader",
                    typeof(Boolean),
                    new Type[0]
                );
            }
        }
        
        /// <summary>
        /// Targets the non-public, parameterless, string-returning method named in the attribute;
        /// the name is matched exactly, so it must stay identical in the attribute and in the
        /// runtime call.
        /// </summary>
        public FakesDelegates.Func<System.String> NonPublicStringMethod
        {
            [ShimMethod("ZKOAtqteylIObcSQcfsCixdPTMBZ", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Tab, System.String>(),
                    typeof(Tab),
                    this.Instance,
                    "ZKOAtqteylIObcSQcfsCixdPTMBZ",
                    typeof(System.String),
                    new Type[0]
                );
            }
        }
        
        /// <summary>
        /// Static counterparts of the instance properties above. Each setter registers a delegate
        /// for every Tab rather than for one Instance, which is why the instance argument is null
        /// and the delegate takes the Tab explicitly as its first parameter.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Example: setting this to t =&gt; true makes CloseOnDblClick read as true on every
            /// Tab, including ones the test never created.
            /// </summary>
            public static FakesDelegates.Func<Tab, Boolean?> CloseOnDblClickGet
            {
                [ShimMethod("get_CloseOnDblClick", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passed straight through because the delegate already has the Tab-first
                    // shape; the instance version needs Uncurrify for this.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Tab),
                        null,
                        "get_CloseOnDblClick",
                        typeof(Boolean?),
                        new Type[0]
                    );
                }
            }

            /// <summary>
            /// The delegate receives the Tab and the value being assigned, which may be null.
            /// </summary>
            public static FakesDelegates.Action<Tab, Boolean?> CloseOnDblClickSetNullableOfBoolean
            {
                [ShimMethod("set_CloseOnDblClick", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Tab),
                        null,
                        "set_CloseOnDblClick",
                        typeof(void),
                        new[] { typeof(Boolean?) }
                    );
                }
            }

            public static FakesDelegates.Func<Tab, Boolean> EnableCloseGet
            {
                [ShimMethod("get_EnableClose", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Tab),
                        null,
                        "get_EnableClose",
                        typeof(Boolean),
                        new Type[0]
                    );
                }
            }

            public static FakesDelegates.Action<Tab, Boolean> EnableCloseSetBoolean
            {
                [ShimMethod("set_EnableClose", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Tab),
                        null,
                        "set_EnableClose",
                        typeof(void),
                        new[] { typeof(Boolean) }
                    );
                }
            }

            public static FakesDelegates.Func<Tab, Boolean> EnableCollapseGet
            {
                [ShimMethod("get_EnableCollapse", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Tab),
                        null,
                        "get_EnableCollapse",
                        typeof(Boolean),
                        new Type[0]
                    );
                }
            }

            public static FakesDelegates.Func<Tab, System.String> GetActiveReference
            {
                [ShimMethod("GetActiveReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Tab),
                        null,
                        "GetActiveReference",
                        typeof(System.String),
                        new Type[0]
                    );
                }
            }

            /// <summary>
            /// Selected by the { Boolean } parameter array; the parameterless GetActiveReference
            /// overload is shimmed separately by the property above it.
            /// </summary>
            public static FakesDelegates.Func<Tab, Boolean, System.String> GetActiveReferenceBoolean
            {
                [ShimMethod("GetActiveReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Tab),
                        null,
                        "GetActiveReference",
                        typeof(System.String),
                        new[] { typeof(Boolean) }
                    );
                }
            }

            /// <summary>
            /// Like its instance version, this goes through the non-public runtime call to match
            /// the NonPublic flags.
            /// </summary>
            public static FakesDelegates.Func<Tab, System.String> GetHiddenPropertyChangedScript
            {
                [ShimMethod("GetHiddenPropertyChangedScript", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(Tab),
                        null,
                        "GetHiddenPropertyChangedScript",
                        typeof(System.String),
                        new Type[0]
                    );
                }
            }

            public static FakesDelegates.Func<Tab, System.String> GetHideReference
            {
                [ShimMethod("GetHideReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Tab),
                        null,
                        "GetHideReference",
                        typeof(System.String),
                        new Type[0]
                    );
                }
            }

            public static FakesDelegates.Func<Tab, System.String> GetShowReference
            {
                [ShimMethod("GetShowReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Tab),
                        null,
                        "GetShowReference",
                        typeof(System.String),
                        new Type[0]
                    );
                }
            }

            public static FakesDelegates.Func<Tab, Boolean, System.String> GetShowReferenceBoolean
            {
                [ShimMethod("GetShowReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Tab),
                        null,
                        "GetShowReference",
                        typeof(System.String),
                        new[] { typeof(Boolean) }
                    );
                }
            }

            /// <summary>
            /// The Tab comes first, followed by the string and the NameValueCollection in the order
            /// the type array lists them.
            /// </summary>
            public static FakesDelegates.Func<Tab, System.String, NameValueCollection, Boolean> LoadPostDataStringNameValueCollection
            {
                [ShimMethod("LoadPostData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Tab),
                        null,
                        "LoadPostData",
                        typeof(Boolean),
                        new[] { typeof(System.String), typeof(NameValueCollection) }
                    );
                }
            }

            /// <summary>
            /// A do-nothing delegate here suppresses OnAjaxPreRender on every Tab.
            /// </summary>
            public static FakesDelegates.Action<Tab> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(Tab),
                        null,
                        "OnAjaxPreRender",
                        typeof(void),
                        new Type[0]
                    );
                }
            }

            public static FakesDelegates.Action<Tab> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(Tab),
                        null,
                        "OnFirstPreRender",
                        typeof(void),
                        new Type[0]
                    );
                }
            }

            /// <summary>
            /// Runs in place of OnInit for every Tab, receiving the Tab and its EventArgs.
            /// </summary>
            public static FakesDelegates.Action<Tab, System.EventArgs> OnInitEventArgs
            {
                [ShimMethod("OnInit", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(Tab),
                        null,
                        "OnInit",
                        typeof(void),
                        new[] { typeof(System.EventArgs) }
                    );
                }
            }

            public static FakesDelegates.Func<Tab, Boolean> ShowBorderGet
            {
                [ShimMethod("get_ShowBorder", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Tab),
                        null,
                        "get_ShowBorder",
                        typeof(Boolean),
                        new Type[0]
                    );
                }
            }

            public static FakesDelegates.Func<Tab, Boolean> ShowHeaderGet
            {
                [ShimMethod("get_ShowHeader", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Tab),
                        null,
                        "get_ShowHeader",
                        typeof(Boolean),
                        new Type[0]
                    );
                }
            }

            /// <summary>
            /// The same exact-name rule applies as in the instance version: the attribute and the
            /// runtime call must carry the identical member name.
            /// </summary>
            public static FakesDelegates.Func<Tab, System.String> NonPublicStringMethod
            {
                [ShimMethod("ZKOAtqteylIObcSQcfsCixdPTMBZ", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(Tab),
                        null,
                        "ZKOAtqteylIObcSQcfsCixdPTMBZ",
                        typeof(System.String),
                        new Type[0]
                    );
                }
            }
        }
    }
}
