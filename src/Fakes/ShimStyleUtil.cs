/*
 * Lets a test replace the public parameterless constructor and three static methods of
 * VallaVan.StyleUtil through the Microsoft Fakes shim runtime. Each static setter registers its
 * delegate with ShimRuntime under the method name, the string return type and a {string, string}
 * parameter array. Behavior decides what the type's members without a delegate do.
 */
using System;
using System.CodeDom.Compiler;
using System.Web;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace VallaVan.Fakes {
    /// <summary>
    /// StyleUtil 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.StyleUtil))]
    [DebuggerDisplay("StyleUtil 的填充码")]
    public class ShimStyleUtil : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.StyleUtil> {
        public ShimStyleUtil() {}

        /// <summary>
        /// No setter here uses the wrapped instance, because every replacement is static.
        /// </summary>
        public ShimStyleUtil(global::VallaVan.StyleUtil instance) : 
                base(instance) {}

        /// <summary>
        /// Attaches CurrentProxy to StyleUtil alone, leaving other types' behaviors unchanged.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Calls to StyleUtil members that have no delegate then fail instead of running their own
        /// code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.StyleUtil), value);
            }
        }

        /// <summary>
        /// Runs for every StyleUtil created through the public parameterless constructor and
        /// receives the new object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.StyleUtil> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.StyleUtil), default(object), ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// All three methods share the shape (string, string) returning string, so only the name
        /// passed to the runtime separates them. A delegate set for one never answers calls to the
        /// others.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GetBackgroundStyleStringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBackgroundStyle", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StyleUtil), "GetBackgroundStyle", typeof(string), new global::System.Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }

        /// <summary>
        /// Same signature as GetBackgroundStyle, told apart from it only by the method name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GetNoRepeatBackgroundStyleStringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNoRepeatBackgroundStyle", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StyleUtil), "GetNoRepeatBackgroundStyle", typeof(string), new global::System.Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }

        /// <summary>
        /// The delegate receives both string arguments in declared order and returns the string
        /// that callers get.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GetSingleStyleFormCSSStringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSingleStyleFormCSS", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StyleUtil), "GetSingleStyleFormCSS", typeof(string), new global::System.Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
    }
}
