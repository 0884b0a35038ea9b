/*
 * Lets a test replace the static methods, the constructor and the type initializer of
 * VallaVan.StringUtil through the Microsoft Fakes shim runtime. Each setter passes its delegate to
 * ShimRuntime with the method name, the return type and an array of parameter types, and that
 * array picks one overload when several methods share a name. Property names therefore carry the
 * parameter type names after the method name, so CompareIntArrayInt32ArrayInt32ArrayBoolean
 * targets CompareIntArray(int[], int[], bool). The last type argument of each Func matches the
 * return type passed to the runtime. Behavior governs only the members that have no delegate set.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Web;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace VallaVan.Fakes {
    /// <summary>
    /// StringUtil 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.StringUtil))]
    [DebuggerDisplay("StringUtil 的填充码")]
    public class ShimStringUtil : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.StringUtil> {
        /// <summary>
        /// Every setter in this class is static, so the instance wrapped by either constructor is
        /// not used by any setter shown here.
        /// </summary>
        public ShimStringUtil() {}

        public ShimStringUtil(global::VallaVan.StringUtil instance) : 
                base(instance) {}

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to StringUtil only; other shimmed types keep
        /// whatever behavior they already have.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes any StringUtil member without a delegate fail when called, instead of running its
        /// own code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Static and write-only: the value is attached to the StringUtil type through
        /// ShimBehaviors.AttachToType and cannot be read back here.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.StringUtil), value);
            }
        }

        /// <summary>
        /// Replaces only the two-argument CompareIntArray(int[], int[]) that returns bool. The
        /// three-argument overload below is a separate registration, so covering both call forms
        /// takes both properties.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], int[], bool> CompareIntArrayInt32ArrayInt32Array {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompareIntArray", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "CompareIntArray", typeof(bool), new global::System.Type[] {
                            typeof(int[]),
                            typeof(int[])});
            }
        }

        /// <summary>
        /// The parameter array {int[], int[], bool} selects the overload with the extra flag. The
        /// delegate receives that flag as its third argument and returns the bool result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], int[], bool, bool> CompareIntArrayInt32ArrayInt32ArrayBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompareIntArray", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "CompareIntArray", typeof(bool), new global::System.Type[] {
                            typeof(int[]),
                            typeof(int[]),
                            typeof(bool)});
            }
        }

        /// <summary>
        /// String-array counterpart of the two-argument integer comparison, matched by {string[],
        /// string[]}.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string[], bool> CompareStringArrayStringArrayStringArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompareStringArray", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "CompareStringArray", typeof(bool), new global::System.Type[] {
                            typeof(string[]),
                            typeof(string[])});
            }
        }

        /// <summary>
        /// Three-argument string overload. As with the integer pair, setting this leaves
        /// CompareStringArray(string[], string[]) running its own code.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string[], bool, bool> CompareStringArrayStringArrayStringArrayBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompareStringArray", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "CompareStringArray", typeof(bool), new global::System.Type[] {
                            typeof(string[]),
                            typeof(string[]),
                            typeof(bool)});
            }
        }

        /// <summary>
        /// A default(object) instance and an empty Type array mean the delegate runs for every
        /// StringUtil created through the public parameterless constructor, and it receives the new
        /// object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.StringUtil> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.StringUtil), default(object), ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// In Func&lt;string, string&gt; the first type argument is the parameter and the last is
        /// the result. This matches typeof(string) as the return type and the one-element parameter
        /// array.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ConvertPercentageToDecimalStringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertPercentageToDecimalString", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "ConvertPercentageToDecimalString", typeof(string), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// DecodeFrom64 has two overloads, one taking byte[] and one taking string. Both return
        /// string, so only the parameter array tells them apart; the ByteArray suffix names this
        /// one.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], string> DecodeFrom64ByteArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DecodeFrom64", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "DecodeFrom64", typeof(string), new global::System.Type[] {
                            typeof(byte[])});
            }
        }

        /// <summary>
        /// String-input DecodeFrom64. A test that stubs only the byte[] form still runs this
        /// overload's own code.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> DecodeFrom64String {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DecodeFrom64", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "DecodeFrom64", typeof(string), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// The byte[] overload of EncodeTo64, selected by its one-element parameter array and set
        /// independently of the string overload that follows.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], string> EncodeTo64ByteArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EncodeTo64", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "EncodeTo64", typeof(string), new global::System.Type[] {
                            typeof(byte[])});
            }
        }

        /// <summary>
        /// String-input EncodeTo64, matched by a single string parameter and a string result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> EncodeTo64String {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EncodeTo64", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "EncodeTo64", typeof(string), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// The return type is registered as object, so the delegate must return object. Its
        /// parameters are a System.Type followed by a string, in that order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, string, object> EnumFromNameTypeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnumFromName", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "EnumFromName", typeof(object), new global::System.Type[] {
                            typeof(global::System.Type),
                            typeof(string)});
            }
        }

        /// <summary>
        /// The parameter is registered as System.Enum, so this replaces the method whose declared
        /// parameter is exactly Enum. A value of any enum type reaches the delegate through that
        /// parameter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Enum, string> EnumToNameEnum {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnumToName", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "EnumToName", typeof(string), new global::System.Type[] {
                            typeof(global::System.Enum)});
            }
        }

        /// <summary>
        /// Takes object and returns string. It is registered on its own, so stubbing it leaves
        /// LoadGzippedViewState running its own code.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> GenerateGzippedViewStateObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateGzippedViewState", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "GenerateGzippedViewState", typeof(string), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// One-argument GetIntListFromString. The generic return type is passed in full, so the
        /// delegate must return a List&lt;int&gt; and not some other collection.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Generic.List<int>> GetIntListFromStringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIntListFromString", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "GetIntListFromString", typeof(global::System.Collections.Generic.List<int>), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Two-argument overload selected by {string, bool}; the bool reaches the delegate as its
        /// second argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::System.Collections.Generic.List<int>> GetIntListFromStringStringBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIntListFromString", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "GetIntListFromString", typeof(global::System.Collections.Generic.List<int>), new global::System.Type[] {
                            typeof(string),
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Matched by a single int[] parameter and a string result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], string> GetStringFromIntArrayInt32Array {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStringFromIntArray", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "GetStringFromIntArray", typeof(string), new global::System.Type[] {
                            typeof(int[])});
            }
        }

        /// <summary>
        /// Matched by a single string[] parameter and a string result; independent of the int[]
        /// variant above.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string> GetStringFromStringArrayStringArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStringFromStringArray", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "GetStringFromStringArray", typeof(string), new global::System.Type[] {
                            typeof(string[])});
            }
        }

        /// <summary>
        /// List&lt;string&gt; counterpart of GetIntListFromString, in its one-argument form.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Generic.List<string>> GetStringListFromStringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStringListFromString", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "GetStringListFromString", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// The {string, bool} form, registered separately from the one-argument overload above.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::System.Collections.Generic.List<string>> GetStringListFromStringStringBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStringListFromString", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "GetStringListFromString", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[] {
                            typeof(string),
                            typeof(bool)});
            }
        }

        /// <summary>
        /// One string in, one string out. Ungzip below is a separate registration, so replacing one
        /// does not change the other.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GzipString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Gzip", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "Gzip", typeof(string), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Registered with object as the return type, so the delegate returns object for the one
        /// string parameter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> LoadGzippedViewStateString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadGzippedViewState", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "LoadGzippedViewState", typeof(object), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Replaces the static string-to-string NewLineToBR for all callers, since static shims
        /// take no instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> NewLineToBRString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NewLineToBR", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "NewLineToBR", typeof(string), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Targets the non-public static type initializer (.cctor) through SetShimNonPublicStatic
        /// with no parameters. The delegate runs in place of StringUtil's static setup, so static
        /// state is left as the delegate leaves it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.StringUtil), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Static string-to-string replacement, matched by name and a one-element parameter array.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> StripHtmlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StripHtml", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "StripHtml", typeof(string), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// String-input Ungzip returning string, registered independently of Gzip.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> UngzipString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ungzip", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.StringUtil), "Ungzip", typeof(string), new global::System.Type[] {
                            typeof(string)});
            }
        }
    }
}
