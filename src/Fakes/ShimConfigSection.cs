/*
 * Lets unit tests replace the constructor and the public property accessors of
 * VallaVan.ConfigSection through the Microsoft Fakes shim runtime. A ShimConfigSection wraps one
 * ConfigSection, and its setters bind a delegate to that Instance, so the detour fires just for
 * that object. The nested AllInstances class registers the same accessors with a null instance, so
 * the detour covers any ConfigSection. Each delegate-valued setter passes its delegate to
 * ShimRuntime.SetShimPublicInstance together with the accessor name, return type and parameter
 * types, which is how the runtime picks the method to redirect. Members left without a delegate
 * follow the type-wide fallback chosen through Behavior, BehaveAsCurrent or
 * BehaveAsNotImplemented. These detours take effect while a ShimsContext is open, so tests create
 * one before assigning any of these properties and lose the detours when it is disposed.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace VallaVan.Fakes
{
    /// <summary>
    /// ConfigSection 的 Shim 类
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ConfigSection 的填充码")]
    [ShimClass(typeof(global::VallaVan.ConfigSection))]
    public class ShimConfigSection : ShimBase<global::VallaVan.ConfigSection>
    {
        
        /// <summary>
        /// The parameterless form leaves the wrapped ConfigSection to the ShimBase constructor. The
        /// Instance that base exposes is the object that the per-instance setters below bind their
        /// delegates to.
        /// </summary>
        public ShimConfigSection()
        {
        }
        
        /// <summary>
        /// Wraps a ConfigSection that already exists, such as one the Constructor detour receives,
        /// so that the per-instance setters below affect that object rather than a new one.
        /// base(instance) makes it the Instance those setters read.
        /// </summary>
        public ShimConfigSection(global::VallaVan.ConfigSection instance)
        : 
                base(instance)
        {
        }
        /// <summary>
        /// Sets the current behavior of all methods of the type to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so CurrentProxy is attached to the
            // ConfigSection type by AttachToType. Unshimmed members then defer to whatever
            // ShimBehaviors.Current holds at the moment they are called, instead of a behavior
            // fixed at this point.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the current behavior of all methods of the type to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />, which throws a <see cref="T:Microsoft.QualityTools.Testing.Fakes.StubNotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful for exposing reads or writes that a test did not plan for. Members that
            // already have their own delegate keep it, because the fallback is consulted only for
            // members that lack one, so calling this before or after assigning delegates gives the
            // same result.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Gets or sets the current behavior of all methods of the type, when there is no shim delegate (shimmed method call) specified for the invoked method.
        /// </summary>
        /// <returns>The current behavior of all methods of the type.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only, so the behavior in force cannot be read back through this class.
            // Because the property is static, the choice applies to the ConfigSection type as a
            // whole and not to one shim object.
            set
            {
                // AttachToType keys the behavior on the type rather than on an instance. That is
                // why Behavior and both BehaveAs methods are static and need no ShimConfigSection
                // object to be created first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.ConfigSection), value);
            }
        }
        
        /// <summary>
        /// Static detour for the public parameterless constructor. The delegate runs in place of
        /// the constructor body and receives the object being built. For example, Constructor = c
        /// =&gt; new ShimConfigSection(c) { AjaxTimeoutGet = () =&gt; 100 } makes every
        /// ConfigSection the code under test creates report an AjaxTimeout of 100.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection> Constructor
        {
            // The attribute names .ctor with Instance and Public because a constructor is an
            // instance method in metadata. The call below lists no parameter types after
            // typeof(void), and that is what selects the parameterless overload.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action is passed on as it is, with a null instance, because no object exists
                // to bind to until construction starts. The runtime hands the new object to the
                // action as its single argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the string getter get_AjaxLoadingMaskText for the wrapped Instance alone. For
        /// example, AjaxLoadingMaskTextGet = () =&gt; "wait" makes
        /// shim.Instance.AjaxLoadingMaskText return "wait", while other ConfigSection objects keep
        /// their own getter unless an AllInstances detour covers them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AjaxLoadingMaskTextGet
        {
            // The attribute ties this setter to the public instance accessor
            // get_AjaxLoadingMaskText, the same name that the call below passes as a string.
            // Renaming the ConfigSection property without updating both would leave the detour
            // pointing at an accessor that no longer exists.
            [ShimMethod("get_AjaxLoadingMaskText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-free Func<string> into a Func<ConfigSection,
                // string> that ignores its first argument, because the runtime calls instance
                // detours with the target object first. Passing this.Instance then limits the
                // detour to that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_AjaxLoadingMaskText", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the setter, so an assignment to AjaxLoadingMaskText on this Instance calls the
        /// delegate with the assigned string instead of running the property's own code. The String
        /// suffix names the parameter type, matching the typeof(string) passed below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AjaxLoadingMaskTextSetString
        {
            // The set_ prefix in the attribute, together with the typeof(void) return type in the
            // call, distinguishes this registration from the getter's, even though both target the
            // same property.
            [ShimMethod("set_AjaxLoadingMaskText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) is the return type and typeof(string) the single parameter type.
                // Together with the accessor name, they must match set_AjaxLoadingMaskText exactly
                // for the runtime to pick that method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_AjaxLoadingMaskText", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate takes no arguments because this shim already fixes which object is read.
        /// Whatever string the delegate returns, null included, becomes the value of
        /// AjaxLoadingText for that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AjaxLoadingTextGet
        {
            [ShimMethod("get_AjaxLoadingText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_AjaxLoadingText", typeof(string));
            }
        }
        
        /// <summary>
        /// Captures writes to AjaxLoadingText on the wrapped object. A delegate such as s =&gt;
        /// captured = s stores "Loading" when the code under test assigns that value, so a test can
        /// assert on what was written.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AjaxLoadingTextSetString
        {
            [ShimMethod("set_AjaxLoadingText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_AjaxLoadingText", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets what AjaxLoadingType reads on this object. Each read calls the delegate again, so a
        /// delegate that keeps a counter can return a different string on successive reads of the
        /// same property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AjaxLoadingTypeGet
        {
            [ShimMethod("get_AjaxLoadingType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_AjaxLoadingType", typeof(string));
            }
        }
        
        /// <summary>
        /// Intercepts assignments to AjaxLoadingType on this Instance. Because the replacement runs
        /// instead of the real setter, a later read still goes to the real getter and may not see
        /// the assigned value, unless AjaxLoadingTypeGet is shimmed as well.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AjaxLoadingTypeSetString
        {
            [ShimMethod("set_AjaxLoadingType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_AjaxLoadingType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the int getter get_AjaxTimeout. With AjaxTimeoutGet = () =&gt; 5000,
        /// shim.Instance.AjaxTimeout yields 5000. The delegate must return int because typeof(int)
        /// is the return type used to find the accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AjaxTimeoutGet
        {
            [ShimMethod("get_AjaxTimeout", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The generic arguments to Uncurrify spell out ConfigSection and int, so the
                // wrapped delegate's signature lines up with the typeof(int) return type passed at
                // the end of the same call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, int>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, int>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_AjaxTimeout", typeof(int));
            }
        }
        
        /// <summary>
        /// The Int32 suffix mirrors the parameter type typeof(int). A delegate v =&gt; last = v
        /// receives 0 or a negative number exactly as assigned, since no range check happens before
        /// the call reaches the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AjaxTimeoutSetInt32
        {
            [ShimMethod("set_AjaxTimeout", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<ConfigSection, int> cast fixes the shape the runtime expects for a
                // setter: the object first, then the value. Uncurrify supplies the first of those
                // and drops it before calling the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, int>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, int>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_AjaxTimeout", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Bool getter detour for get_ContentUTF8, bound to this Instance. For example, () =&gt;
        /// false makes the object report false whatever state it holds internally.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ContentUTF8Get
        {
            [ShimMethod("get_ContentUTF8", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_ContentUTF8", typeof(bool));
            }
        }
        
        /// <summary>
        /// The Boolean suffix matches typeof(bool). Assigning ContentUTF8 = true on the wrapped
        /// object calls the delegate with true and skips the property's own setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ContentUTF8SetBoolean
        {
            [ShimMethod("set_ContentUTF8", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_ContentUTF8", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Supplies the value that CustomLanguageBasePath reads on this object, so a test can
        /// choose a path string without preparing a real configuration source for it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CustomLanguageBasePathGet
        {
            [ShimMethod("get_CustomLanguageBasePath", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_CustomLanguageBasePath", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives whatever string the code under test assigns to CustomLanguageBasePath on this
        /// Instance. Neither null nor an empty string is filtered out before the delegate runs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CustomLanguageBasePathSetString
        {
            [ShimMethod("set_CustomLanguageBasePath", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_CustomLanguageBasePath", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Controls CustomLanguage reads on the wrapped object. A delegate that throws, for example
        /// () =&gt; throw new InvalidOperationException(), makes that exception reach the caller of
        /// the getter, which lets a test exercise error paths.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CustomLanguageGet
        {
            [ShimMethod("get_CustomLanguage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_CustomLanguage", typeof(string));
            }
        }
        
        /// <summary>
        /// Records or vetoes writes to CustomLanguage on this Instance. An empty delegate, s =&gt;
        /// { }, turns assignments on that object into no-ops while the shim is active.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CustomLanguageSetString
        {
            [ShimMethod("set_CustomLanguage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_CustomLanguage", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Boolean detour for get_CustomScrollbar. Since the delegate is a closure, it can read a
        /// test-local variable, so flipping that variable between reads changes what the property
        /// reports without reassigning the shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CustomScrollbarGet
        {
            [ShimMethod("get_CustomScrollbar", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_CustomScrollbar", typeof(bool));
            }
        }
        
        /// <summary>
        /// Catches assignments to CustomScrollbar on the wrapped object. With b =&gt; calls++, two
        /// assignments of true and false leave calls at 2, whatever values were passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CustomScrollbarSetBoolean
        {
            [ShimMethod("set_CustomScrollbar", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_CustomScrollbar", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Returns the string that CustomThemeBasePath reads on this Instance. As with the other
        /// getters here, the delegate never sees the object, because Uncurrify discards the
        /// receiver argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CustomThemeBasePathGet
        {
            [ShimMethod("get_CustomThemeBasePath", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_CustomThemeBasePath", typeof(string));
            }
        }
        
        /// <summary>
        /// Redirects set_CustomThemeBasePath for this object. The registration needs the exact
        /// accessor name, typeof(void) and typeof(string), so it selects the setter and not the
        /// getter of the same property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CustomThemeBasePathSetString
        {
            [ShimMethod("set_CustomThemeBasePath", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_CustomThemeBasePath", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_CustomThemeEmbedLoadingImage on the wrapped object. For example, () =&gt;
        /// null lets a test check how the code under test copes with a missing value, without
        /// editing any configuration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CustomThemeEmbedLoadingImageGet
        {
            [ShimMethod("get_CustomThemeEmbedLoadingImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_CustomThemeEmbedLoadingImage", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the string assigned to CustomThemeEmbedLoadingImage on this Instance. The
        /// original setter does not run, so any side effects it has are skipped while the shim is
        /// active.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CustomThemeEmbedLoadingImageSetString
        {
            [ShimMethod("set_CustomThemeEmbedLoadingImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_CustomThemeEmbedLoadingImage", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets what CustomTheme returns for the wrapped object. If CustomThemeGet is never
        /// assigned, reads on that object follow the type's Behavior fallback instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CustomThemeGet
        {
            [ShimMethod("get_CustomTheme", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_CustomTheme", typeof(string));
            }
        }
        
        /// <summary>
        /// Intercepts writes to CustomTheme on this Instance. Pairing it with CustomThemeGet, using
        /// a shared local for both, makes the property behave like a plain field for the length of
        /// a test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CustomThemeSetString
        {
            [ShimMethod("set_CustomTheme", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_CustomTheme", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Boolean detour for get_DebugMode. With () =&gt; true, shim.Instance.DebugMode reads
        /// true, so code paths gated on that flag can run in a test without changing configuration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DebugModeGet
        {
            [ShimMethod("get_DebugMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_DebugMode", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives the bool assigned to DebugMode on the wrapped object. The delegate runs on
        /// whichever thread makes the assignment, so a delegate that counts calls from several
        /// threads needs its own synchronization.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DebugModeSetBoolean
        {
            [ShimMethod("set_DebugMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_DebugMode", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Returns the string that DisplayMode reads on this Instance. The value is produced afresh
        /// on each read, so the delegate must not depend on being called just once.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayModeGet
        {
            [ShimMethod("get_DisplayMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_DisplayMode", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_DisplayMode for the wrapped object. A delegate such as s =&gt;
        /// Assert.AreEqual("x", s) checks the assigned value at the moment the code under test
        /// writes it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisplayModeSetString
        {
            [ShimMethod("set_DisplayMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_DisplayMode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Bool getter detour for get_EnableAjax on this Instance. Its setter counterpart,
        /// EnableAjaxSetBoolean, appears further down, after the EnableAjaxLoading pair, so the two
        /// are not adjacent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet
        {
            [ShimMethod("get_EnableAjax", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_EnableAjax", typeof(bool));
            }
        }
        
        /// <summary>
        /// Controls EnableAjaxLoading reads on the wrapped object, which is a separate accessor
        /// from EnableAjax. Shimming one leaves the other running its own code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxLoadingGet
        {
            [ShimMethod("get_EnableAjaxLoading", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_EnableAjaxLoading", typeof(bool));
            }
        }
        
        /// <summary>
        /// Catches writes to EnableAjaxLoading on this Instance. The registration passes
        /// typeof(void) and typeof(bool), matching a setter that takes one bool and returns
        /// nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxLoadingSetBoolean
        {
            [ShimMethod("set_EnableAjaxLoading", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_EnableAjaxLoading", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Setter detour for EnableAjax, pairing with EnableAjaxGet above. With b =&gt; seen = b,
        /// assigning false on the wrapped object leaves seen false and skips the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean
        {
            [ShimMethod("set_EnableAjax", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_EnableAjax", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Returns the bool that EnableAnimation reads on this object. For example, () =&gt; false
        /// keeps that flag off for the wrapped Instance while other ConfigSection objects are
        /// unaffected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAnimationGet
        {
            [ShimMethod("get_EnableAnimation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_EnableAnimation", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives assignments to EnableAnimation on the wrapped object. The runtime finds the
        /// accessor by the string set_EnableAnimation, so that literal and the attribute's name
        /// must stay in step with the real property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAnimationSetBoolean
        {
            [ShimMethod("set_EnableAnimation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_EnableAnimation", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Bool detour for get_EnableCompactMode, bound through this.Instance. A second
        /// ShimConfigSection around a different object can return a different value for the same
        /// property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableCompactModeGet
        {
            [ShimMethod("get_EnableCompactMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_EnableCompactMode", typeof(bool));
            }
        }
        
        /// <summary>
        /// Intercepts writes to EnableCompactMode on this Instance. Leaving the body empty discards
        /// the value, so later reads of EnableCompactMode still come from the getter, real or
        /// shimmed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableCompactModeSetBoolean
        {
            [ShimMethod("set_EnableCompactMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_EnableCompactMode", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the value that EnableFStateCompress reports for the wrapped object. The name is
        /// kept as it stands; the registration depends on it matching the accessor
        /// get_EnableFStateCompress character for character.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableFStateCompressGet
        {
            [ShimMethod("get_EnableFStateCompress", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_EnableFStateCompress", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces set_EnableFStateCompress on this object. Assigning true then false calls the
        /// delegate twice, with true first, in the order the code under test makes the writes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableFStateCompressSetBoolean
        {
            [ShimMethod("set_EnableFStateCompress", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_EnableFStateCompress", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Bool getter detour for get_EnableFStateValidation. With () =&gt; false, the wrapped
        /// object reports false, which lets a test take the path where that flag is off.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableFStateValidationGet
        {
            [ShimMethod("get_EnableFStateValidation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_EnableFStateValidation", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives the bool written to EnableFStateValidation on this Instance. An exception
        /// thrown from the delegate surfaces at the assignment in the code under test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableFStateValidationSetBoolean
        {
            [ShimMethod("set_EnableFStateValidation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_EnableFStateValidation", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Controls what EnableFormChangeConfirm reads on the wrapped object. The delegate has no
        /// parameters, because Uncurrify adapts it to the receiver-first signature that the runtime
        /// calls.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableFormChangeConfirmGet
        {
            [ShimMethod("get_EnableFormChangeConfirm", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_EnableFormChangeConfirm", typeof(bool));
            }
        }
        
        /// <summary>
        /// Catches assignments to EnableFormChangeConfirm on this Instance. The cast to
        /// Action&lt;ConfigSection, bool&gt; is what SetShimPublicInstance is handed, not the
        /// single-argument action the test supplies.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableFormChangeConfirmSetBoolean
        {
            [ShimMethod("set_EnableFormChangeConfirm", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_EnableFormChangeConfirm", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Returns the bool for EnableIFrameLoading on this object. For example, () =&gt; true
        /// makes shim.Instance.EnableIFrameLoading true for as long as the enclosing ShimsContext
        /// stays open.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableIFrameLoadingGet
        {
            [ShimMethod("get_EnableIFrameLoading", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_EnableIFrameLoading", typeof(bool));
            }
        }
        
        /// <summary>
        /// Intercepts writes to EnableIFrameLoading on the wrapped object. A test can assert that
        /// the code under test never assigns it by having the delegate fail the test when it is
        /// called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableIFrameLoadingSetBoolean
        {
            [ShimMethod("set_EnableIFrameLoading", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_EnableIFrameLoading", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Bool detour for get_EnableLargeMode on this Instance. Returning a value from a
        /// test-local array indexed by a counter yields a scripted sequence, such as true on the
        /// first read and false on the second.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableLargeModeGet
        {
            [ShimMethod("get_EnableLargeMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_EnableLargeMode", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives the bool assigned to EnableLargeMode on the wrapped object, and the real setter
        /// does not run. Shim EnableLargeModeGet as well if later reads need to reflect the write.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableLargeModeSetBoolean
        {
            [ShimMethod("set_EnableLargeMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_EnableLargeMode", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets what EnableShim reads on this object. This is an ordinary ConfigSection property
        /// like the others, registered by its accessor name get_EnableShim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableShimGet
        {
            [ShimMethod("get_EnableShim", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_EnableShim", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces set_EnableShim for the wrapped Instance. As with every setter here, the
        /// registration pairs the name with typeof(void) as the return type and typeof(bool) as the
        /// sole parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableShimSetBoolean
        {
            [ShimMethod("set_EnableShim", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_EnableShim", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Returns the string that FormCommaSeparator reads on this object. For example, () =&gt;
        /// ";" makes shim.Instance.FormCommaSeparator yield ";" instead of whatever the object
        /// holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormCommaSeparatorGet
        {
            [ShimMethod("get_FormCommaSeparator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_FormCommaSeparator", typeof(string));
            }
        }
        
        /// <summary>
        /// Captures the separator string assigned to FormCommaSeparator on this Instance.
        /// Multi-character or empty strings reach the delegate as they are.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormCommaSeparatorSetString
        {
            [ShimMethod("set_FormCommaSeparator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_FormCommaSeparator", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// String getter detour for get_FormDotSeparator on the wrapped object. It is independent
        /// of FormCommaSeparatorGet, so one may be shimmed while the other runs its own code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormDotSeparatorGet
        {
            [ShimMethod("get_FormDotSeparator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_FormDotSeparator", typeof(string));
            }
        }
        
        /// <summary>
        /// Intercepts writes to FormDotSeparator on this Instance. With s =&gt; log.Add(s), two
        /// assignments leave two entries in log, in the order they were made.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormDotSeparatorSetString
        {
            [ShimMethod("set_FormDotSeparator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_FormDotSeparator", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the string that FormLabelAlign reads on the wrapped object. The delegate is invoked
        /// at read time, so it sees test state as it is at that moment, not as it was when the shim
        /// was assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormLabelAlignGet
        {
            [ShimMethod("get_FormLabelAlign", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_FormLabelAlign", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the string assigned to FormLabelAlign on this Instance. The value is not
        /// validated before the delegate runs, so unexpected strings arrive unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormLabelAlignSetString
        {
            [ShimMethod("set_FormLabelAlign", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_FormLabelAlign", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Returns the string for FormLabelSeparator on this object. For example, () =&gt; ":"
        /// gives shim.Instance.FormLabelSeparator the value ":".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormLabelSeparatorGet
        {
            [ShimMethod("get_FormLabelSeparator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_FormLabelSeparator", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_FormLabelSeparator for the wrapped object. The typeof(string) argument is
        /// required because setters are matched by parameter type as well as by name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormLabelSeparatorSetString
        {
            [ShimMethod("set_FormLabelSeparator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_FormLabelSeparator", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Int getter detour for get_FormLabelWidth. With () =&gt; 120,
        /// shim.Instance.FormLabelWidth reads 120, and any arithmetic the code under test does on
        /// it starts from that value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FormLabelWidthGet
        {
            [ShimMethod("get_FormLabelWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, int>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, int>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_FormLabelWidth", typeof(int));
            }
        }
        
        /// <summary>
        /// Receives the int written to FormLabelWidth on this Instance. A delegate w =&gt; max =
        /// Math.Max(max, w) fed 80 and then 120 leaves max at 120.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FormLabelWidthSetInt32
        {
            [ShimMethod("set_FormLabelWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, int>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, int>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_FormLabelWidth", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets what FormMessageTarget returns on the wrapped object. Only reads through this one
        /// object are redirected; the same property on other instances is left to their own getter
        /// or to AllInstances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormMessageTargetGet
        {
            [ShimMethod("get_FormMessageTarget", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_FormMessageTarget", typeof(string));
            }
        }
        
        /// <summary>
        /// Intercepts assignments to FormMessageTarget on this Instance. The string reaches the
        /// delegate unchanged, and the original setter body is bypassed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormMessageTargetSetString
        {
            [ShimMethod("set_FormMessageTarget", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_FormMessageTarget", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Int detour for get_FormOffsetRight on the wrapped object. With () =&gt; -5, a negative
        /// value reaches the caller unchanged, because nothing between the delegate and the caller
        /// adjusts it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FormOffsetRightGet
        {
            [ShimMethod("get_FormOffsetRight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, int>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, int>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_FormOffsetRight", typeof(int));
            }
        }
        
        /// <summary>
        /// Catches writes to FormOffsetRight on this Instance. The registration lists typeof(int)
        /// as the parameter, matching the Int32 suffix of this member's name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FormOffsetRightSetInt32
        {
            [ShimMethod("set_FormOffsetRight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, int>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, int>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_FormOffsetRight", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Returns the string that FormRedStarPosition reads on this object. The name is used
        /// exactly as it stands; only the accessor string get_FormRedStarPosition has to agree with
        /// the real property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormRedStarPositionGet
        {
            [ShimMethod("get_FormRedStarPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_FormRedStarPosition", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the FormRedStarPosition setter on the wrapped Instance. A captured value can
        /// then be checked after the code under test returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormRedStarPositionSetString
        {
            [ShimMethod("set_FormRedStarPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_FormRedStarPosition", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Int getter for FormRowItemSpace on this object. This accessor is distinct from
        /// FormRowItemsSpace; the single-letter difference matters, because the name string selects
        /// the method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FormRowItemSpaceGet
        {
            [ShimMethod("get_FormRowItemSpace", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, int>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, int>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_FormRowItemSpace", typeof(int));
            }
        }
        
        /// <summary>
        /// Receives the int written to FormRowItemSpace on the wrapped object. For example,
        /// assigning 4 calls the delegate with 4 and leaves the real setter unexecuted.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FormRowItemSpaceSetInt32
        {
            [ShimMethod("set_FormRowItemSpace", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, int>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, int>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_FormRowItemSpace", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours get_FormRowItemsSpace, the plural counterpart of FormRowItemSpace. With () =&gt;
        /// 10, shim.Instance.FormRowItemsSpace reads 10 while FormRowItemSpace keeps its own
        /// getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FormRowItemsSpaceGet
        {
            [ShimMethod("get_FormRowItemsSpace", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, int>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, int>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_FormRowItemsSpace", typeof(int));
            }
        }
        
        /// <summary>
        /// Intercepts writes to FormRowItemsSpace on this Instance. Mixing up this member with
        /// FormRowItemSpaceSetInt32 would shim the wrong accessor without any compile-time warning,
        /// since both take an Action&lt;int&gt;.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FormRowItemsSpaceSetInt32
        {
            [ShimMethod("set_FormRowItemsSpace", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, int>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, int>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_FormRowItemsSpace", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Bool detour for get_IEEdge on the wrapped object. The property name is used as it stands
        /// and is matched by the string in the call below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IEEdgeGet
        {
            [ShimMethod("get_IEEdge", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_IEEdge", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives the bool assigned to IEEdge on this Instance. The suffix Boolean follows the
        /// same pattern as the other bool setters, naming the parameter type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IEEdgeSetBoolean
        {
            [ShimMethod("set_IEEdge", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_IEEdge", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Returns the string that IconBasePath reads on this object. A test can point it at a
        /// temporary folder path so that code resolving icons builds paths under that folder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IconBasePathGet
        {
            [ShimMethod("get_IconBasePath", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_IconBasePath", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_IconBasePath for the wrapped Instance. A trailing separator or a relative
        /// path is passed through exactly as the code under test assigns it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IconBasePathSetString
        {
            [ShimMethod("set_IconBasePath", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_IconBasePath", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// String getter detour for get_JSBasePath on this object. For example, () =&gt; "/js/"
        /// makes shim.Instance.JSBasePath read "/js/".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> JSBasePathGet
        {
            [ShimMethod("get_JSBasePath", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_JSBasePath", typeof(string));
            }
        }
        
        /// <summary>
        /// Catches writes to JSBasePath on the wrapped object. Because the replacement runs in
        /// place of the setter, the object's own stored value stays as it was before the
        /// assignment.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> JSBasePathSetString
        {
            [ShimMethod("set_JSBasePath", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_JSBasePath", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets what JSLibrary returns for this Instance. Each read calls the delegate, so a
        /// delegate that logs can show how often the code under test consults the property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> JSLibraryGet
        {
            [ShimMethod("get_JSLibrary", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_JSLibrary", typeof(string));
            }
        }
        
        /// <summary>
        /// Intercepts assignments to JSLibrary on the wrapped object. The delegate receives just
        /// the string, because Uncurrify strips the object argument the runtime passes first.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> JSLibrarySetString
        {
            [ShimMethod("set_JSLibrary", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_JSLibrary", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Returns the string that Language reads on this object. For example, () =&gt; "en" pins
        /// the wrapped Instance to "en" whatever its configuration says.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LanguageGet
        {
            [ShimMethod("get_Language", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_Language", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_Language for this Instance. Combined with LanguageGet over a shared local,
        /// a write of "fr" followed by a read returns "fr", as an ordinary property would.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LanguageSetString
        {
            [ShimMethod("set_Language", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_Language", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Int detour for get_LoadingImageNumber. With () =&gt; 3, shim.Instance.LoadingImageNumber
        /// reads 3, and code that uses it as an index or count works from 3.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LoadingImageNumberGet
        {
            [ShimMethod("get_LoadingImageNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, int>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, int>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_LoadingImageNumber", typeof(int));
            }
        }
        
        /// <summary>
        /// Receives the int assigned to LoadingImageNumber on the wrapped object. Values outside
        /// any range the real setter might enforce reach the delegate unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LoadingImageNumberSetInt32
        {
            [ShimMethod("set_LoadingImageNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, int>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, int>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_LoadingImageNumber", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the string that LoadingImageUrl reads on this Instance. Returning an empty string
        /// lets a test check how the code under test treats a missing image address.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LoadingImageUrlGet
        {
            [ShimMethod("get_LoadingImageUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_LoadingImageUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Intercepts writes to LoadingImageUrl on the wrapped object. The registration names
        /// set_LoadingImageUrl with typeof(void) and typeof(string), so it cannot collide with the
        /// getter's registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LoadingImageUrlSetString
        {
            [ShimMethod("set_LoadingImageUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_LoadingImageUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Bool getter detour for get_MAC2 on this object, with the name taken as it stands. For
        /// example, () =&gt; true makes shim.Instance.MAC2 read true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MAC2Get
        {
            [ShimMethod("get_MAC2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_MAC2", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives the bool written to MAC2 on the wrapped Instance. As with the other setters,
        /// the real accessor is skipped while the detour is active.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MAC2SetBoolean
        {
            [ShimMethod("set_MAC2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_MAC2", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Returns the bool for MobileAdaption on this object. With () =&gt; false, the wrapped
        /// Instance reports false even when its own state says otherwise.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MobileAdaptionGet
        {
            [ShimMethod("get_MobileAdaption", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_MobileAdaption", typeof(bool));
            }
        }
        
        /// <summary>
        /// Catches assignments to MobileAdaption on the wrapped object. The delegate is stored by
        /// the runtime, so it can outlive the statement that assigned it, up to the end of the
        /// ShimsContext.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MobileAdaptionSetBoolean
        {
            [ShimMethod("set_MobileAdaption", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_MobileAdaption", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Bool detour for get_ShowAjaxLoadingMaskText. It is a different accessor from the
        /// string-valued AjaxLoadingMaskText, so the two are shimmed and registered separately.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowAjaxLoadingMaskTextGet
        {
            [ShimMethod("get_ShowAjaxLoadingMaskText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_ShowAjaxLoadingMaskText", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces set_ShowAjaxLoadingMaskText for this Instance. Assigning true calls the
        /// delegate with true, and typeof(bool) in the call is what identifies this overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowAjaxLoadingMaskTextSetBoolean
        {
            [ShimMethod("set_ShowAjaxLoadingMaskText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_ShowAjaxLoadingMaskText", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets what SimpleError returns on the wrapped object. For example, () =&gt; true makes
        /// shim.Instance.SimpleError read true for error-handling paths that check it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SimpleErrorGet
        {
            [ShimMethod("get_SimpleError", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_SimpleError", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives the bool assigned to SimpleError on this Instance. A test can keep the last
        /// value in a local and assert on it after the code under test returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SimpleErrorSetBoolean
        {
            [ShimMethod("set_SimpleError", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, bool>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_SimpleError", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Int getter detour for get_TabStripTabSpace. With () =&gt; 0,
        /// shim.Instance.TabStripTabSpace reads 0, which lets a test try the zero case directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TabStripTabSpaceGet
        {
            [ShimMethod("get_TabStripTabSpace", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, int>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, int>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_TabStripTabSpace", typeof(int));
            }
        }
        
        /// <summary>
        /// Intercepts writes to TabStripTabSpace on the wrapped object. The int arrives unchanged,
        /// and the object's own setter body does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TabStripTabSpaceSetInt32
        {
            [ShimMethod("set_TabStripTabSpace", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, int>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, int>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_TabStripTabSpace", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Returns the string that Theme reads on this Instance. It is registered separately from
        /// CustomThemeGet, because the runtime matches on the exact accessor name get_Theme.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ThemeGet
        {
            [ShimMethod("get_Theme", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_Theme", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_Theme for the wrapped object. For example, s =&gt; themes.Add(s) after
        /// assignments of "a" and then "b" leaves themes holding "a" and "b" in that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ThemeSetString
        {
            [ShimMethod("set_Theme", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, string>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_Theme", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Int detour for get_ToolbarItemSpace on this object. It differs from ToolbarItemsSpace by
        /// one letter, and only the accessor string tells the runtime which of the two is meant.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ToolbarItemSpaceGet
        {
            [ShimMethod("get_ToolbarItemSpace", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, int>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, int>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_ToolbarItemSpace", typeof(int));
            }
        }
        
        /// <summary>
        /// Receives the int written to ToolbarItemSpace on the wrapped Instance. For example,
        /// assigning 6 calls the delegate with 6.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ToolbarItemSpaceSetInt32
        {
            [ShimMethod("set_ToolbarItemSpace", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, int>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, int>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_ToolbarItemSpace", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Int getter for ToolbarItemsSpace, the plural counterpart. With () =&gt; 12,
        /// shim.Instance.ToolbarItemsSpace reads 12 while ToolbarItemSpace is left alone.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ToolbarItemsSpaceGet
        {
            [ShimMethod("get_ToolbarItemsSpace", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, int>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, int>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "get_ToolbarItemsSpace", typeof(int));
            }
        }
        
        /// <summary>
        /// Intercepts writes to ToolbarItemsSpace on this object. This is the last per-instance
        /// accessor; the nested AllInstances class that follows offers the same accessors without
        /// binding to one object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ToolbarItemsSpaceSetInt32
        {
            [ShimMethod("set_ToolbarItemsSpace", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, int>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ConfigSection, int>(value)))), typeof(global::VallaVan.ConfigSection), this.Instance, "set_ToolbarItemsSpace", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// ConfigSection 的所有实例的行为 的定义
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// AllInstances holds static setters that register with a null instance, so a detour
            /// set here applies to any ConfigSection, including ones the code under test creates
            /// itself. This first member detours get_AjaxLoadingMaskText. Its delegate takes the
            /// object as its argument, so for example c =&gt; "mask" makes any instance's
            /// AjaxLoadingMaskText read "mask".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string> AjaxLoadingMaskTextGet
            {
                [ShimMethod("get_AjaxLoadingMaskText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed here, because the delegate already has the
                    // receiver-first shape Func<ConfigSection, string> that the runtime calls. It
                    // is passed as it is, with null in place of an instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_AjaxLoadingMaskText", typeof(string));
                }
            }
            
            /// <summary>
            /// Static setter detour for AjaxLoadingMaskText across instances. The Action gets the
            /// object and the assigned string, so (c, s) =&gt; map[c] = s can keep a separate value
            /// for each ConfigSection.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string> AjaxLoadingMaskTextSetString
            {
                [ShimMethod("set_AjaxLoadingMaskText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null third argument is what separates this type-wide registration from
                    // the per-instance one above, which passes this.Instance. The name and type
                    // arguments are the same in both.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_AjaxLoadingMaskText", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide getter for AjaxLoadingText. Because the object is an argument, one
            /// delegate can answer differently per instance, for example by looking the object up
            /// in a dictionary kept by the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string> AjaxLoadingTextGet
            {
                [ShimMethod("get_AjaxLoadingText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_AjaxLoadingText", typeof(string));
                }
            }
            
            /// <summary>
            /// Catches writes to AjaxLoadingText on any ConfigSection. The first parameter
            /// identifies which object was written, which the per-instance form cannot report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string> AjaxLoadingTextSetString
            {
                [ShimMethod("set_AjaxLoadingText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_AjaxLoadingText", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Returns AjaxLoadingType for whichever ConfigSection is read. For example, c =&gt;
            /// "spinner" makes every read, on any instance, yield "spinner".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string> AjaxLoadingTypeGet
            {
                [ShimMethod("get_AjaxLoadingType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_AjaxLoadingType", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for AjaxLoadingType. Objects constructed after this
            /// assignment are covered too, because the registration names no instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string> AjaxLoadingTypeSetString
            {
                [ShimMethod("set_AjaxLoadingType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_AjaxLoadingType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Int getter for AjaxTimeout on any instance. With c =&gt; 1000, two separately
            /// created ConfigSection objects both report 1000.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, int> AjaxTimeoutGet
            {
                [ShimMethod("get_AjaxTimeout", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_AjaxTimeout", typeof(int));
                }
            }
            
            /// <summary>
            /// Receives (instance, value) for each assignment to AjaxTimeout. (c, v) =&gt; total +=
            /// v after writes of 100 and 200 on two objects leaves total at 300.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, int> AjaxTimeoutSetInt32
            {
                [ShimMethod("set_AjaxTimeout", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_AjaxTimeout", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Bool getter for ContentUTF8 across all instances. The delegate can ignore its
            /// argument, as in c =&gt; true, when the answer should not depend on the object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool> ContentUTF8Get
            {
                [ShimMethod("get_ContentUTF8", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_ContentUTF8", typeof(bool));
                }
            }
            
            /// <summary>
            /// Intercepts ContentUTF8 writes on any ConfigSection. Registering with typeof(void)
            /// and typeof(bool) selects the setter and leaves the getter to ContentUTF8Get.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool> ContentUTF8SetBoolean
            {
                [ShimMethod("set_ContentUTF8", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_ContentUTF8", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide getter for CustomLanguageBasePath. A delegate returning a path built from
            /// the object, for example through a test-side lookup, lets several instances have
            /// different paths.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string> CustomLanguageBasePathGet
            {
                [ShimMethod("get_CustomLanguageBasePath", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_CustomLanguageBasePath", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the object and the string assigned to CustomLanguageBasePath. Null strings
            /// pass through to the delegate, because nothing before it checks them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string> CustomLanguageBasePathSetString
            {
                [ShimMethod("set_CustomLanguageBasePath", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_CustomLanguageBasePath", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Returns CustomLanguage for any ConfigSection read. For example, c =&gt; "de" gives
            /// "de" for each object, including ones built inside the code under test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string> CustomLanguageGet
            {
                [ShimMethod("get_CustomLanguage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_CustomLanguage", typeof(string));
                }
            }
            
            /// <summary>
            /// Catches writes to CustomLanguage on any instance. The real setter is bypassed for
            /// all of them while the ShimsContext stays open.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string> CustomLanguageSetString
            {
                [ShimMethod("set_CustomLanguage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_CustomLanguage", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Bool getter for CustomScrollbar across instances. With c =&gt; false, no
            /// ConfigSection reports true for that property while the detour is active.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool> CustomScrollbarGet
            {
                [ShimMethod("get_CustomScrollbar", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_CustomScrollbar", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide setter for CustomScrollbar. The delegate sees which object changed, so a
            /// test can confirm that the code under test wrote to the instance it expected.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool> CustomScrollbarSetBoolean
            {
                [ShimMethod("set_CustomScrollbar", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_CustomScrollbar", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Returns CustomThemeBasePath for whichever instance is read. This is the
            /// receiver-aware counterpart of CustomThemeBasePathGet on the wrapper class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string> CustomThemeBasePathGet
            {
                [ShimMethod("get_CustomThemeBasePath", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_CustomThemeBasePath", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts CustomThemeBasePath assignments on any ConfigSection. The accessor name
            /// set_CustomThemeBasePath has to match the real property for the runtime to find it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string> CustomThemeBasePathSetString
            {
                [ShimMethod("set_CustomThemeBasePath", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_CustomThemeBasePath", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide getter for CustomThemeEmbedLoadingImage. For example, c =&gt; string.Empty
            /// makes each instance report an empty string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string> CustomThemeEmbedLoadingImageGet
            {
                [ShimMethod("get_CustomThemeEmbedLoadingImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_CustomThemeEmbedLoadingImage", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives writes to CustomThemeEmbedLoadingImage from any instance, with the object
            /// first and the string second, matching the Action&lt;ConfigSection, string&gt; type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string> CustomThemeEmbedLoadingImageSetString
            {
                [ShimMethod("set_CustomThemeEmbedLoadingImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_CustomThemeEmbedLoadingImage", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Returns CustomTheme for any ConfigSection. It is registered apart from ThemeGet, so
            /// shimming one leaves reads of the other on their own getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string> CustomThemeGet
            {
                [ShimMethod("get_CustomTheme", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_CustomTheme", typeof(string));
                }
            }
            
            /// <summary>
            /// Catches CustomTheme writes across instances. Each write calls the delegate once, so
            /// a counter in the delegate equals the number of assignments made.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string> CustomThemeSetString
            {
                [ShimMethod("set_CustomTheme", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_CustomTheme", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Bool getter for DebugMode on any instance. With c =&gt; true, every ConfigSection in
            /// the test reads DebugMode as true, including ones created deep inside the code under
            /// test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool> DebugModeGet
            {
                [ShimMethod("get_DebugMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_DebugMode", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for DebugMode. The assigned bool and the object both reach
            /// the delegate, and the original setter does not run.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool> DebugModeSetBoolean
            {
                [ShimMethod("set_DebugMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_DebugMode", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Returns DisplayMode for whichever ConfigSection is read. For example, c =&gt;
            /// "compact" makes all reads, on any object, yield "compact".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string> DisplayModeGet
            {
                [ShimMethod("get_DisplayMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_DisplayMode", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts writes to DisplayMode on any instance. The call passes typeof(string) as
            /// the parameter type, which selects this setter by signature as well as by name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string> DisplayModeSetString
            {
                [ShimMethod("set_DisplayMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_DisplayMode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Bool getter for EnableAjax across instances. Its setter counterpart,
            /// EnableAjaxSetBoolean, sits after the EnableAjaxLoading pair below, mirroring the
            /// order of the per-instance members.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool> EnableAjaxGet
            {
                [ShimMethod("get_EnableAjax", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_EnableAjax", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide getter for EnableAjaxLoading, a separate accessor from EnableAjax. For
            /// example, c =&gt; false turns it off for every object while EnableAjax keeps its own
            /// getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool> EnableAjaxLoadingGet
            {
                [ShimMethod("get_EnableAjaxLoading", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_EnableAjaxLoading", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives writes to EnableAjaxLoading from any ConfigSection. The delegate's first
            /// argument tells the test which object was written.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool> EnableAjaxLoadingSetBoolean
            {
                [ShimMethod("set_EnableAjaxLoading", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_EnableAjaxLoading", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Setter detour for EnableAjax across instances. With (c, b) =&gt; writes++, three
            /// assignments on any mix of objects leave writes at 3.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool> EnableAjaxSetBoolean
            {
                [ShimMethod("set_EnableAjax", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_EnableAjax", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Returns EnableAnimation for any instance read. A delegate that returns !defaultValue
            /// for a chosen object and defaultValue for the rest singles one instance out without
            /// needing its wrapper.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool> EnableAnimationGet
            {
                [ShimMethod("get_EnableAnimation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_EnableAnimation", typeof(bool));
                }
            }
            
            /// <summary>
            /// Catches EnableAnimation writes on any ConfigSection, bypassing the real setter for
            /// all of them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool> EnableAnimationSetBoolean
            {
                [ShimMethod("set_EnableAnimation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_EnableAnimation", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Bool getter for EnableCompactMode on any object. For example, c =&gt; true makes
            /// each instance report compact mode on.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool> EnableCompactModeGet
            {
                [ShimMethod("get_EnableCompactMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_EnableCompactMode", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide setter for EnableCompactMode. Registration is by the string
            /// set_EnableCompactMode with typeof(void) and typeof(bool).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool> EnableCompactModeSetBoolean
            {
                [ShimMethod("set_EnableCompactMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_EnableCompactMode", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Returns EnableFStateCompress for any instance, using the property name as it stands.
            /// With c =&gt; false, each object reads false.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool> EnableFStateCompressGet
            {
                [ShimMethod("get_EnableFStateCompress", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_EnableFStateCompress", typeof(bool));
                }
            }
            
            /// <summary>
            /// Intercepts EnableFStateCompress writes across instances. The assigned bool reaches
            /// the delegate exactly as the code under test passed it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool> EnableFStateCompressSetBoolean
            {
                [ShimMethod("set_EnableFStateCompress", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_EnableFStateCompress", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Bool getter for EnableFStateValidation on any ConfigSection. Because it takes the
            /// object, it can fall back to a per-object table kept by the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool> EnableFStateValidationGet
            {
                [ShimMethod("get_EnableFStateValidation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_EnableFStateValidation", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives writes to EnableFStateValidation from any instance. An exception thrown
            /// here propagates to the line of the code under test that made the assignment.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool> EnableFStateValidationSetBoolean
            {
                [ShimMethod("set_EnableFStateValidation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_EnableFStateValidation", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Returns EnableFormChangeConfirm for any object. For example, c =&gt; true makes each
            /// instance report true while the ShimsContext lasts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool> EnableFormChangeConfirmGet
            {
                [ShimMethod("get_EnableFormChangeConfirm", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_EnableFormChangeConfirm", typeof(bool));
                }
            }
            
            /// <summary>
            /// Catches EnableFormChangeConfirm assignments on any ConfigSection, with the instance
            /// passed first so that a test can tell writers apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool> EnableFormChangeConfirmSetBoolean
            {
                [ShimMethod("set_EnableFormChangeConfirm", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_EnableFormChangeConfirm", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide bool getter for EnableIFrameLoading. With c =&gt; false, no instance
            /// reports true until the ShimsContext is disposed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool> EnableIFrameLoadingGet
            {
                [ShimMethod("get_EnableIFrameLoading", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_EnableIFrameLoading", typeof(bool));
                }
            }
            
            /// <summary>
            /// Intercepts writes to EnableIFrameLoading across instances. The delegate takes the
            /// place of the setter's body for all of them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool> EnableIFrameLoadingSetBoolean
            {
                [ShimMethod("set_EnableIFrameLoading", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_EnableIFrameLoading", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Returns EnableLargeMode for whichever ConfigSection is read. For example, c =&gt;
            /// true applies to objects created both before and after this assignment.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool> EnableLargeModeGet
            {
                [ShimMethod("get_EnableLargeMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_EnableLargeMode", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives writes to EnableLargeMode on any instance. Pairing it with
            /// EnableLargeModeGet over a dictionary keyed by the object keeps each instance's value
            /// separate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool> EnableLargeModeSetBoolean
            {
                [ShimMethod("set_EnableLargeMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_EnableLargeMode", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Bool getter for EnableShim on any ConfigSection, matched by the accessor name
            /// get_EnableShim like every other property here.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool> EnableShimGet
            {
                [ShimMethod("get_EnableShim", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_EnableShim", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for EnableShim. The call lists typeof(bool) as the one
            /// parameter, which selects this accessor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool> EnableShimSetBoolean
            {
                [ShimMethod("set_EnableShim", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_EnableShim", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Returns FormCommaSeparator for any instance. For example, c =&gt; "," gives each
            /// object a comma, whatever it was configured with.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string> FormCommaSeparatorGet
            {
                [ShimMethod("get_FormCommaSeparator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_FormCommaSeparator", typeof(string));
                }
            }
            
            /// <summary>
            /// Catches writes to FormCommaSeparator across instances. The string and the object
            /// both reach the delegate, in that Action's parameter order: object, then string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string> FormCommaSeparatorSetString
            {
                [ShimMethod("set_FormCommaSeparator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_FormCommaSeparator", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide getter for FormDotSeparator. It is independent of FormCommaSeparatorGet,
            /// so shimming one leaves the other running its own code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string> FormDotSeparatorGet
            {
                [ShimMethod("get_FormDotSeparator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_FormDotSeparator", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts FormDotSeparator assignments on any ConfigSection. Empty or null strings
            /// pass through unchanged to the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string> FormDotSeparatorSetString
            {
                [ShimMethod("set_FormDotSeparator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_FormDotSeparator", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Returns FormLabelAlign for any object read. With c =&gt; "right", each instance
            /// reports "right".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string> FormLabelAlignGet
            {
                [ShimMethod("get_FormLabelAlign", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_FormLabelAlign", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives writes to FormLabelAlign from any instance, and the real setter body is
            /// skipped for each of them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string> FormLabelAlignSetString
            {
                [ShimMethod("set_FormLabelAlign", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_FormLabelAlign", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide getter for FormLabelSeparator. For example, c =&gt; ":" applies to all
            /// instances, including any that have their own wrapper but no FormLabelSeparatorGet
            /// set on it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string> FormLabelSeparatorGet
            {
                [ShimMethod("get_FormLabelSeparator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_FormLabelSeparator", typeof(string));
                }
            }
            
            /// <summary>
            /// Catches FormLabelSeparator writes on any ConfigSection. The registration uses
            /// set_FormLabelSeparator with typeof(void) and typeof(string).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string> FormLabelSeparatorSetString
            {
                [ShimMethod("set_FormLabelSeparator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_FormLabelSeparator", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Int getter for FormLabelWidth across instances. With c =&gt; 200, two objects both
            /// report 200, and code summing them across the two gets 400.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, int> FormLabelWidthGet
            {
                [ShimMethod("get_FormLabelWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_FormLabelWidth", typeof(int));
                }
            }
            
            /// <summary>
            /// Receives the object and the int assigned to FormLabelWidth. Zero and negative widths
            /// reach the delegate unchanged.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, int> FormLabelWidthSetInt32
            {
                [ShimMethod("set_FormLabelWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_FormLabelWidth", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Returns FormMessageTarget for whichever instance is read. The receiver argument lets
            /// the delegate vary the string by object when a test needs that.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string> FormMessageTargetGet
            {
                [ShimMethod("get_FormMessageTarget", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_FormMessageTarget", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts writes to FormMessageTarget on any ConfigSection. A log of (object,
            /// value) pairs shows both who wrote and what they wrote.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string> FormMessageTargetSetString
            {
                [ShimMethod("set_FormMessageTarget", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_FormMessageTarget", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Int getter for FormOffsetRight on any instance. For example, c =&gt; 15 makes each
            /// object report an offset of 15.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, int> FormOffsetRightGet
            {
                [ShimMethod("get_FormOffsetRight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_FormOffsetRight", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide setter for FormOffsetRight. The runtime matches it by the name
            /// set_FormOffsetRight and the parameter type int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, int> FormOffsetRightSetInt32
            {
                [ShimMethod("set_FormOffsetRight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_FormOffsetRight", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Returns FormRedStarPosition for any object, with the property name used as it
            /// stands. With c =&gt; "left", each instance reads "left".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string> FormRedStarPositionGet
            {
                [ShimMethod("get_FormRedStarPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_FormRedStarPosition", typeof(string));
                }
            }
            
            /// <summary>
            /// Catches writes to FormRedStarPosition across instances. The assigned string reaches
            /// the delegate exactly as written.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string> FormRedStarPositionSetString
            {
                [ShimMethod("set_FormRedStarPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_FormRedStarPosition", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Int getter for FormRowItemSpace on any ConfigSection. It is distinct from
            /// FormRowItemsSpaceGet below, and the accessor strings keep the two apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, int> FormRowItemSpaceGet
            {
                [ShimMethod("get_FormRowItemSpace", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_FormRowItemSpace", typeof(int));
                }
            }
            
            /// <summary>
            /// Receives writes to FormRowItemSpace from any instance. For example, assigning 2 on
            /// one object calls the delegate with that object and 2.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, int> FormRowItemSpaceSetInt32
            {
                [ShimMethod("set_FormRowItemSpace", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_FormRowItemSpace", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide getter for FormRowItemsSpace, the plural form. With c =&gt; 8, each
            /// instance reports 8 while FormRowItemSpace is unaffected.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, int> FormRowItemsSpaceGet
            {
                [ShimMethod("get_FormRowItemsSpace", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_FormRowItemsSpace", typeof(int));
                }
            }
            
            /// <summary>
            /// Intercepts FormRowItemsSpace writes on any ConfigSection. Both of these row-spacing
            /// setters take an int, so only the name string tells them apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, int> FormRowItemsSpaceSetInt32
            {
                [ShimMethod("set_FormRowItemsSpace", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_FormRowItemsSpace", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Bool getter for IEEdge across instances, using the name as it stands. For example, c
            /// =&gt; false makes each object read false.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool> IEEdgeGet
            {
                [ShimMethod("get_IEEdge", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_IEEdge", typeof(bool));
                }
            }
            
            /// <summary>
            /// Catches writes to IEEdge on any instance, with the object passed first and the bool
            /// second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool> IEEdgeSetBoolean
            {
                [ShimMethod("set_IEEdge", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_IEEdge", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Returns IconBasePath for any ConfigSection. A delegate such as c =&gt; tempDir makes
            /// icon paths resolve under a folder the test controls.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string> IconBasePathGet
            {
                [ShimMethod("get_IconBasePath", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_IconBasePath", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for IconBasePath. The assigned path reaches the delegate as
            /// given, with no trimming or normalization on the way.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string> IconBasePathSetString
            {
                [ShimMethod("set_IconBasePath", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_IconBasePath", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Returns JSBasePath for whichever instance is read. With c =&gt; "/scripts/", each
            /// object reports that string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string> JSBasePathGet
            {
                [ShimMethod("get_JSBasePath", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_JSBasePath", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts writes to JSBasePath across instances, and the original setter does not
            /// run for any of them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string> JSBasePathSetString
            {
                [ShimMethod("set_JSBasePath", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_JSBasePath", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide getter for JSLibrary. The delegate runs on each read, so it can count how
            /// often any ConfigSection is asked for this value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string> JSLibraryGet
            {
                [ShimMethod("get_JSLibrary", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_JSLibrary", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives assignments to JSLibrary from any instance. The object argument shows which
            /// configuration the code under test changed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string> JSLibrarySetString
            {
                [ShimMethod("set_JSLibrary", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_JSLibrary", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Returns Language for any ConfigSection. For example, c =&gt; "zh-CN" makes each
            /// instance report that culture string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string> LanguageGet
            {
                [ShimMethod("get_Language", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_Language", typeof(string));
                }
            }
            
            /// <summary>
            /// Catches Language writes on any object. Combined with LanguageGet over a per-object
            /// dictionary, it makes the property behave like a plain field for each instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string> LanguageSetString
            {
                [ShimMethod("set_Language", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_Language", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Int getter for LoadingImageNumber across instances. With c =&gt; 1, each object
            /// reports 1.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, int> LoadingImageNumberGet
            {
                [ShimMethod("get_LoadingImageNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_LoadingImageNumber", typeof(int));
                }
            }
            
            /// <summary>
            /// Receives writes to LoadingImageNumber from any ConfigSection. The int is not checked
            /// before the delegate sees it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, int> LoadingImageNumberSetInt32
            {
                [ShimMethod("set_LoadingImageNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_LoadingImageNumber", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Returns LoadingImageUrl for any instance read. For example, c =&gt; "loading.gif"
            /// gives each object the same address.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string> LoadingImageUrlGet
            {
                [ShimMethod("get_LoadingImageUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_LoadingImageUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts LoadingImageUrl writes across instances, registered by
            /// set_LoadingImageUrl with typeof(void) and typeof(string).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string> LoadingImageUrlSetString
            {
                [ShimMethod("set_LoadingImageUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_LoadingImageUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Bool getter for MAC2 on any ConfigSection, using the name as it stands. With c =&gt;
            /// true, each instance reads true.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool> MAC2Get
            {
                [ShimMethod("get_MAC2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_MAC2", typeof(bool));
                }
            }
            
            /// <summary>
            /// Catches writes to MAC2 from any instance. The real setter body is bypassed for all
            /// objects while the detour stays registered.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool> MAC2SetBoolean
            {
                [ShimMethod("set_MAC2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_MAC2", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Returns MobileAdaption for whichever object is read. For example, c =&gt; false
            /// turns it off across instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool> MobileAdaptionGet
            {
                [ShimMethod("get_MobileAdaption", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_MobileAdaption", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for MobileAdaption, with the object and the assigned bool
            /// passed to the delegate in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool> MobileAdaptionSetBoolean
            {
                [ShimMethod("set_MobileAdaption", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_MobileAdaption", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Bool getter for ShowAjaxLoadingMaskText across instances. It is registered apart
            /// from the string-valued AjaxLoadingMaskTextGet at the top of this class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool> ShowAjaxLoadingMaskTextGet
            {
                [ShimMethod("get_ShowAjaxLoadingMaskText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_ShowAjaxLoadingMaskText", typeof(bool));
                }
            }
            
            /// <summary>
            /// Intercepts ShowAjaxLoadingMaskText writes on any ConfigSection. The typeof(bool)
            /// parameter type distinguishes its signature from the string setter of
            /// AjaxLoadingMaskText.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool> ShowAjaxLoadingMaskTextSetBoolean
            {
                [ShimMethod("set_ShowAjaxLoadingMaskText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_ShowAjaxLoadingMaskText", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Returns SimpleError for any instance. With c =&gt; true, error paths that read this
            /// flag see true on each object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, bool> SimpleErrorGet
            {
                [ShimMethod("get_SimpleError", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_SimpleError", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives assignments to SimpleError from any instance, so a test can check that some
            /// object had it set without holding a reference to that object in advance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, bool> SimpleErrorSetBoolean
            {
                [ShimMethod("set_SimpleError", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_SimpleError", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Int getter for TabStripTabSpace across instances. For example, c =&gt; 5 makes each
            /// object report 5.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, int> TabStripTabSpaceGet
            {
                [ShimMethod("get_TabStripTabSpace", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_TabStripTabSpace", typeof(int));
                }
            }
            
            /// <summary>
            /// Catches writes to TabStripTabSpace on any ConfigSection. The value arrives
            /// unchanged, whether 0, negative or large.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, int> TabStripTabSpaceSetInt32
            {
                [ShimMethod("set_TabStripTabSpace", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_TabStripTabSpace", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Returns Theme for whichever instance is read. It is independent of CustomThemeGet,
            /// since the runtime matches on the accessor name get_Theme.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, string> ThemeGet
            {
                [ShimMethod("get_Theme", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_Theme", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide setter for Theme. (c, s) =&gt; last[c] = s keeps the latest theme per
            /// object, so two objects assigned "a" and "b" keep those values apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, string> ThemeSetString
            {
                [ShimMethod("set_Theme", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_Theme", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Int getter for ToolbarItemSpace on any instance. It differs from
            /// ToolbarItemsSpaceGet by one letter, and the accessor string decides which of the two
            /// is shimmed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, int> ToolbarItemSpaceGet
            {
                [ShimMethod("get_ToolbarItemSpace", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_ToolbarItemSpace", typeof(int));
                }
            }
            
            /// <summary>
            /// Receives writes to ToolbarItemSpace from any ConfigSection, with the object first
            /// and the int second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, int> ToolbarItemSpaceSetInt32
            {
                [ShimMethod("set_ToolbarItemSpace", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_ToolbarItemSpace", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Int getter for ToolbarItemsSpace, the plural form, across instances. With c =&gt; 9,
            /// each object reports 9 while ToolbarItemSpace keeps its own getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ConfigSection, int> ToolbarItemsSpaceGet
            {
                [ShimMethod("get_ToolbarItemsSpace", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "get_ToolbarItemsSpace", typeof(int));
                }
            }
            
            /// <summary>
            /// Last type-wide setter, for ToolbarItemsSpace. Like the rest of AllInstances, it
            /// passes null as the instance, so the detour is not tied to any ShimConfigSection
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ConfigSection, int> ToolbarItemsSpaceSetInt32
            {
                [ShimMethod("set_ToolbarItemsSpace", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.ConfigSection), null, "set_ToolbarItemsSpace", typeof(void), typeof(int));
                }
            }
        }
    }
}
