/*
 * Lets tests inside a ShimsContext replace PageContext's public static members with delegates,
 * including the post-back check, redirects, refreshes, script registration and URL resolution,
 * plus one non-public static method that takes and returns a string. The implicitly private
 * constructor leaves only static members, so each detour applies to the type as a whole. Overloads
 * that share a name are split into separate properties, and each property passes its own parameter
 * Type array so that ShimRuntime detours exactly one overload.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Web.UI;

namespace VallaVan.Fakes
{
    /// <summary>PageContext 的填充码</summary>
    [ShimClass(typeof(PageContext))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("PageContext 的填充码")]
    public sealed class ShimPageContext : ShimBase
    {
        /// <summary>
        /// With no access modifier this constructor is private, so the class is never instantiated
        /// and works only through its static members.
        /// </summary>
        ShimPageContext() : base(typeof(PageContext)) { }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(global::VallaVan.PageContext), value); }
        }

        /// <summary>
        /// Flags 24 are BindingFlags.Public (16) | Static (8), matching the SetShimPublicStatic
        /// call in every public setter of this class.
        /// </summary>
        public static FakesDelegates.Func<bool> IsFineUIAjaxPostBack
        {
            [ShimMethod("IsFineUIAjaxPostBack", 24)]
            set
            {
                // A parameterless method passes no Type array, only its name and the bool return
                // type.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "IsFineUIAjaxPostBack", typeof(bool));
            }
        }

        /// <summary>
        /// Redirect has a one-string and a two-string overload. This property takes the {string}
        /// form and RedirectStringString takes the {string, string} form, and setting one leaves
        /// the other running the original code.
        /// </summary>
        public static FakesDelegates.Action<string> RedirectString
        {
            [ShimMethod("Redirect", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "Redirect", typeof(void), new Type[] { 
                    typeof(string) });
            }
        }

        public static FakesDelegates.Action<string, string> RedirectStringString
        {
            [ShimMethod("Redirect", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "Redirect", typeof(void), new Type[] { 
                    typeof(string), 
                    typeof(string) });
            }
        }

        /// <summary>
        /// Refresh() with no arguments and Refresh(string) are detoured separately in the same way.
        /// A test that must catch every refresh sets both.
        /// </summary>
        public static FakesDelegates.Action Refresh
        {
            [ShimMethod("Refresh", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "Refresh", typeof(void));
            }
        }

        public static FakesDelegates.Action<string> RefreshString
        {
            [ShimMethod("Refresh", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "Refresh", typeof(void), new Type[] { 
                    typeof(string) });
            }
        }

        /// <summary>
        /// RegisterPreStartupScript has a two-string form and a form with a trailing bool. The bool
        /// variant is a distinct overload and needs its own delegate.
        /// </summary>
        public static FakesDelegates.Action<string, string> RegisterPreStartupScriptStringString
        {
            [ShimMethod("RegisterPreStartupScript", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "RegisterPreStartupScript", typeof(void), new Type[] { 
                    typeof(string), 
                    typeof(string) });
            }
        }

        public static FakesDelegates.Action<string, string, bool> RegisterPreStartupScriptStringStringBoolean
        {
            [ShimMethod("RegisterPreStartupScript", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "RegisterPreStartupScript", typeof(void), new Type[] { 
                    typeof(string), 
                    typeof(string), 
                    typeof(bool) });
            }
        }

        /// <summary>
        /// RegisterStartupScript also has a one-string overload, which makes three variants to set
        /// when every call path in the code under test must be detoured.
        /// </summary>
        public static FakesDelegates.Action<string> RegisterStartupScriptString
        {
            [ShimMethod("RegisterStartupScript", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "RegisterStartupScript", typeof(void), new Type[] { 
                    typeof(string) });
            }
        }

        public static FakesDelegates.Action<string, string> RegisterStartupScriptStringString
        {
            [ShimMethod("RegisterStartupScript", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "RegisterStartupScript", typeof(void), new Type[] { 
                    typeof(string), 
                    typeof(string) });
            }
        }

        public static FakesDelegates.Action<string, string, bool> RegisterStartupScriptStringStringBoolean
        {
            [ShimMethod("RegisterStartupScript", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "RegisterStartupScript", typeof(void), new Type[] { 
                    typeof(string), 
                    typeof(string), 
                    typeof(bool) });
            }
        }

        /// <summary>
        /// The ResolveUrl overloads are told apart by their first parameter: Control here, Page in
        /// ResolveUrlPageString, and a lone string in ResolveUrlString. Page derives from Control,
        /// but the two Type arrays still name different signatures, so a call compiled against the
        /// Page overload is not caught by this delegate.
        /// </summary>
        public static FakesDelegates.Func<global::System.Web.UI.Control, string, string> ResolveUrlControlString
        {
            [ShimMethod("ResolveUrl", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "ResolveUrl", typeof(string), new Type[] { 
                    typeof(global::System.Web.UI.Control), 
                    typeof(string) });
            }
        }

        public static FakesDelegates.Func<global::System.Web.UI.Page, string, string> ResolveUrlPageString
        {
            [ShimMethod("ResolveUrl", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "ResolveUrl", typeof(string), new Type[] { 
                    typeof(global::System.Web.UI.Page), 
                    typeof(string) });
            }
        }

        public static FakesDelegates.Func<string, string> ResolveUrlString
        {
            [ShimMethod("ResolveUrl", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "ResolveUrl", typeof(string), new Type[] { 
                    typeof(string) });
            }
        }

        /// <summary>
        /// Flags 40 are BindingFlags.Static (8) | NonPublic (32), so this setter goes through
        /// SetShimNonPublicStatic and names the method by its string as it stands. The
        /// Func&lt;string, string&gt; shape must match that method's string -&gt; string signature.
        /// </summary>
        public static FakesDelegates.Func<string, string> ResolveUrlCoreString
        {
            [ShimMethod("hHdqmZPKdQWwixfYsLceAmSFbMFv", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(VallaVan.PageContext), "hHdqmZPKdQWwixfYsLceAmSFbMFv", typeof(string), (Type[])(new Type[] { typeof(string) }));
            }
        }
    }
}
