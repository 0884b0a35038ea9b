/*
 * Lets tests replace, on every VallaVan.Grid instance at once, the behaviour of chosen methods and
 * property accessors with delegates. Each static property of AllInstances has only a setter.
 * Assigning a delegate passes it to ShimRuntime with four pieces of data: Grid's type, a null
 * instance, the target member's name, and its return type followed by its parameter types.
 * Together these pick out exactly one member to detour. The delegate's first parameter receives
 * the Grid the call was made on, and its remaining parameters mirror the target's arguments in
 * order. The detours only take effect while a ShimsContext is active.
 */
namespace VallaVan.Fakes
{
    /// <summary>
    /// Grid 的填充码
    /// </summary>
    public partial class ShimGrid : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Grid>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// Detours the non-public parameterless method fxpbNcEEYPoZRuVTqtzgHlRMbXUIA, which
            /// returns a string. The Func's only input is the Grid instance the call was made on,
            /// and its result replaces the real return value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> fxpbNcEEYPoZRuVTqtzgHlRMbXUIA
            {
                // The attribute repeats the exact target name with the value 36. In this file, 36
                // appears on every shim installed through SetShimNonPublicInstance and never on
                // one installed through SetShimPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fxpbNcEEYPoZRuVTqtzgHlRMbXUIA", 36)]
                set
                {
                    // Passing default(object), which is null, as the instance means the detour is
                    // not tied to one Grid object. The lone typeof(string) is the return type, and
                    // with no further types the lookup matches only an overload that takes no
                    // arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "fxpbNcEEYPoZRuVTqtzgHlRMbXUIA", typeof(string));
                }
            }
            
            /// <summary>
            /// Has the same shape as the property above, a Grid-only Func returning string, but is
            /// bound to YZmqgRMkSdbKkkiyEQqLjMZAutxr instead.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> YZmqgRMkSdbKkkiyEQqLjMZAutxr
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YZmqgRMkSdbKkkiyEQqLjMZAutxr", 36)]
                set
                {
                    // The name string and the type list must both agree with Grid's declaration
                    // for ShimRuntime to find this member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "YZmqgRMkSdbKkkiyEQqLjMZAutxr", typeof(string));
                }
            }
            
            /// <summary>
            /// For Func&lt;Grid, string, int, string&gt;, the delegate receives the instance, then
            /// a string and an int, and its last type argument is the result. The property name
            /// appends StringInt32 so that overloads of one target would get distinct property
            /// names.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string, int, string> eAngEuZdjnGGZwQTicnIUomesZiIStringInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eAngEuZdjnGGZwQTicnIUomesZiI", 36)]
                set
                {
                    // Here the order differs from the Func: the first typeof(string) is the return
                    // type, and typeof(string), typeof(int) are the parameters. So Func<Grid,
                    // string, int, string> becomes return string with parameters (string, int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "eAngEuZdjnGGZwQTicnIUomesZiI", typeof(string), typeof(string), typeof(int));
                }
            }
            
            /// <summary>
            /// Takes a Newtonsoft JArray and returns a JObject array. Because the signature names
            /// Json.NET types, any test project using this property must also reference that
            /// library.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.JObject[]> kbKheKviIJbXRRgRnPtbATqfdOlCJArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kbKheKviIJbXRRgRnPtbATqfdOlC", 36)]
                set
                {
                    // JObject[] comes first as the return type, followed by the single parameter
                    // type JArray. This mirrors the Func, whose last type argument is JObject[].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "kbKheKviIJbXRRgRnPtbATqfdOlC", typeof(global::Newtonsoft.Json.Linq.JObject[]), typeof(global::Newtonsoft.Json.Linq.JArray));
                }
            }
            
            /// <summary>
            /// Another parameterless, string-returning, non-public target,
            /// xPKvaZSoEekEBBbkVwIZduAdCPby. Its delegate sees only the Grid instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> xPKvaZSoEekEBBbkVwIZduAdCPby
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xPKvaZSoEekEBBbkVwIZduAdCPby", 36)]
                set
                {
                    // The argument pattern is identical to the other string getters here; only the
                    // name string selects the member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "xPKvaZSoEekEBBbkVwIZduAdCPby", typeof(string));
                }
            }
            
            /// <summary>
            /// Uses an Action rather than a Func because the target returns nothing. The delegate
            /// receives the Grid, then a JArray and two ints, in the target's parameter order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::Newtonsoft.Json.Linq.JArray, int, int> YdwVLwoCyTxBgaDWNcIQNqDvLDPEJArrayInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YdwVLwoCyTxBgaDWNcIQNqDvLDPE", 36)]
                set
                {
                    // typeof(void) fills the return-type slot for a method with no result, and is
                    // followed by the parameter types JArray, int, int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "YdwVLwoCyTxBgaDWNcIQNqDvLDPE", typeof(void), typeof(global::Newtonsoft.Json.Linq.JArray), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces vHlajWOXbHJUqLWOKWmBATmDuuYv, which takes no arguments and yields a string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> vHlajWOXbHJUqLWOKWmBATmDuuYv
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vHlajWOXbHJUqLWOKWmBATmDuuYv", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "vHlajWOXbHJUqLWOKWmBATmDuuYv", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces xqYPqhDAshHdDigBJcIBiUxkVyymA, which also takes no arguments and returns a
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> xqYPqhDAshHdDigBJcIBiUxkVyymA
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xqYPqhDAshHdDigBJcIBiUxkVyymA", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "xqYPqhDAshHdDigBJcIBiUxkVyymA", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces YkMzFbYpaheoYkFTikuffdMkNaNX with a Grid-only Func returning string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> YkMzFbYpaheoYkFTikuffdMkNaNX
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YkMzFbYpaheoYkFTikuffdMkNaNX", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "YkMzFbYpaheoYkFTikuffdMkNaNX", typeof(string));
                }
            }
            
            /// <summary>
            /// The target returns bool, so the replacement delegate decides this flag for every
            /// Grid while the detour is active.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, bool> zfPqcHwpQAoAnQTTTQhbqqkpqXtI
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zfPqcHwpQAoAnQTTTQhbqqkpqXtI", 36)]
                set
                {
                    // typeof(bool) is both the return type and the entire type list, so only a
                    // parameterless overload matches.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "zfPqcHwpQAoAnQTTTQhbqqkpqXtI", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces iGTUyaSqXgPRcEmWjiYzunAToHaD, a parameterless method that returns a string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> iGTUyaSqXgPRcEmWjiYzunAToHaD
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iGTUyaSqXgPRcEmWjiYzunAToHaD", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "iGTUyaSqXgPRcEmWjiYzunAToHaD", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces sBcVEBwXXgkdTkmRyOavFAzCChI, also a parameterless, string-returning target.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> sBcVEBwXXgkdTkmRyOavFAzCChI
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sBcVEBwXXgkdTkmRyOavFAzCChI", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "sBcVEBwXXgkdTkmRyOavFAzCChI", typeof(string));
                }
            }
            
            /// <summary>
            /// Func&lt;Grid, string, string&gt; takes one string argument and returns a string. The
            /// String suffix on the property name marks that parameter, while the name passed in
            /// the attribute and to ShimRuntime omits it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string, string> oMAXPhdxpLhwJbcdQDsXdoJvieDoAString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oMAXPhdxpLhwJbcdQDsXdoJvieDoA", 36)]
                set
                {
                    // The first typeof(string) is the result and the second is the single
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "oMAXPhdxpLhwJbcdQDsXdoJvieDoA", typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces aoZdaoEcKhsPTMBnjmNqihZPYot, a parameterless method that returns a string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> aoZdaoEcKhsPTMBnjmNqihZPYot
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aoZdaoEcKhsPTMBnjmNqihZPYot", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "aoZdaoEcKhsPTMBnjmNqihZPYot", typeof(string));
                }
            }
            
            /// <summary>
            /// The target takes an int and an object and returns bool, which the Int32Object suffix
            /// records. The object parameter reaches the delegate exactly as the caller passed it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, int, object, bool> nNyGPlrjMlAorEIyOyBVmzwvaDWBInt32Object
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nNyGPlrjMlAorEIyOyBVmzwvaDWB", 36)]
                set
                {
                    // bool is listed first as the return type, then int and object as the
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "nNyGPlrjMlAorEIyOyBVmzwvaDWB", typeof(bool), typeof(int), typeof(object));
                }
            }
            
            /// <summary>
            /// Replaces a parameterless method that returns int, so the delegate can supply any
            /// count or index the test needs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, int> fiFoOrfzLCabQUtlVJEcxQkRqbdu
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fiFoOrfzLCabQUtlVJEcxQkRqbdu", 36)]
                set
                {
                    // typeof(int) alone describes the return type, with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "fiFoOrfzLCabQUtlVJEcxQkRqbdu", typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces yEllEYAAQGeVUDjiIeesAygSQYaM, which takes no arguments and returns a
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> yEllEYAAQGeVUDjiIeesAygSQYaM
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yEllEYAAQGeVUDjiIeesAygSQYaM", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "yEllEYAAQGeVUDjiIeesAygSQYaM", typeof(string));
                }
            }
            
            /// <summary>
            /// Action&lt;Grid&gt; covers a target that takes no arguments and returns nothing.
            /// Assigning an empty lambda turns every call on every Grid into a no-op.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid> wMHLOJbbaQzWoiabdSJpYPmyvPnM
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wMHLOJbbaQzWoiabdSJpYPmyvPnM", 36)]
                set
                {
                    // typeof(void) with no parameter types selects only a parameterless overload
                    // that returns nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "wMHLOJbbaQzWoiabdSJpYPmyvPnM", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces ihqJXseFAkUWBmABqBVZMBPsuacl, a parameterless method that returns a string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> ihqJXseFAkUWBmABqBVZMBPsuacl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ihqJXseFAkUWBmABqBVZMBPsuacl", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "ihqJXseFAkUWBmABqBVZMBPsuacl", typeof(string));
                }
            }
            
            /// <summary>
            /// The target takes a non-generic System.Collections.IEnumerable and a bool and returns
            /// int. When the delegate enumerates the sequence, it sees each item as object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::System.Collections.IEnumerable, bool, int> kaKdkErHoLiovhDuGYIfxsEvbCNGIEnumerableBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kaKdkErHoLiovhDuGYIfxsEvbCNG", 36)]
                set
                {
                    // int comes first as the return type, followed by IEnumerable and bool in
                    // parameter order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "kaKdkErHoLiovhDuGYIfxsEvbCNG", typeof(int), typeof(global::System.Collections.IEnumerable), typeof(bool));
                }
            }
            
            /// <summary>
            /// Another Action&lt;Grid&gt; with neither arguments nor result, this one bound to
            /// yzUuaPmhhCHREXbqcENkBEMQhZMab.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid> yzUuaPmhhCHREXbqcENkBEMQhZMab
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yzUuaPmhhCHREXbqcENkBEMQhZMab", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "yzUuaPmhhCHREXbqcENkBEMQhZMab", typeof(void));
                }
            }
            
            /// <summary>
            /// Has the same shape as the IEnumerable shim above but takes a System.Data.DataTable,
            /// with a bool, and returns int. The two shims target different names and do not
            /// interfere.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::System.Data.DataTable, bool, int> xvFEMYLhCFDblCQQrZkaUdStVKCwDataTableBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xvFEMYLhCFDblCQQrZkaUdStVKCw", 36)]
                set
                {
                    // The type list is return int, then parameters DataTable and bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "xvFEMYLhCFDblCQQrZkaUdStVKCw", typeof(int), typeof(global::System.Data.DataTable), typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces cjxNODqrvRQzNjhmzCpCzDqWExIL, a parameterless method that returns a string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> cjxNODqrvRQzNjhmzCpCzDqWExIL
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cjxNODqrvRQzNjhmzCpCzDqWExIL", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "cjxNODqrvRQzNjhmzCpCzDqWExIL", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces bWVUZXQDZfZwhRLzPBmfpIdgcckg, also a parameterless, string-returning
            /// target.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> bWVUZXQDZfZwhRLzPBmfpIdgcckg
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bWVUZXQDZfZwhRLzPBmfpIdgcckg", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "bWVUZXQDZfZwhRLzPBmfpIdgcckg", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces mKMKBoriCJeEXJShJHMstgbzWOCi, the last non-public target in this class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> mKMKBoriCJeEXJShJHMstgbzWOCi
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mKMKBoriCJeEXJShJHMstgbzWOCi", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "mKMKBoriCJeEXJShJHMstgbzWOCi", typeof(string));
                }
            }
            
            /// <summary>
            /// The first public member shimmed here is the SummaryRowCount getter, reached through
            /// its accessor name get_SummaryRowCount. Every read of the property on any Grid then
            /// returns the delegate's int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, int> SummaryRowCountGet
            {
                // Public targets carry 20 in the attribute, paired throughout with
                // SetShimPublicInstance below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SummaryRowCount", 20)]
                set
                {
                    // Only the accessor method is replaced, so the property's setter keeps its
                    // real behaviour unless it is shimmed separately.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "get_SummaryRowCount", typeof(int));
                }
            }
            
            /// <summary>
            /// The Action receives the Grid and the int being assigned. Because the real setter no
            /// longer runs, the value is lost unless the delegate stores it somewhere.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, int> SummaryRowCountSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SummaryRowCount", 20)]
                set
                {
                    // set_SummaryRowCount is described as returning void and taking one int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "set_SummaryRowCount", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Getter and setter are detoured independently. If only this getter is shimmed, writes
            /// still reach the real TabEditableCell setter while reads come from the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, bool> TabEditableCellGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TabEditableCell", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "get_TabEditableCell", typeof(bool));
                }
            }
            
            /// <summary>
            /// The delegate receives the bool being assigned to TabEditableCell on the given Grid.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, bool> TabEditableCellSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TabEditableCell", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "set_TabEditableCell", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces the read of TabVerticalNavigate for all Grid objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, bool> TabVerticalNavigateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TabVerticalNavigate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "get_TabVerticalNavigate", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces assignments to TabVerticalNavigate. The delegate gets the instance and the
            /// new bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, bool> TabVerticalNavigateSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TabVerticalNavigate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "set_TabVerticalNavigate", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces the read of TreeCascadeCheck. The delegate can return a fixed value or
            /// compute one from the Grid it receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, bool> TreeCascadeCheckGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeCascadeCheck", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "get_TreeCascadeCheck", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces assignments to TreeCascadeCheck.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, bool> TreeCascadeCheckSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeCascadeCheck", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "set_TreeCascadeCheck", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// To keep a shimmed property self-consistent, a test can close over one local variable
            /// in both the getter and setter delegates. For example, set_TreeCheckBox writes flag =
            /// true and get_TreeCheckBox returns flag.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, bool> TreeCheckBoxGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeCheckBox", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "get_TreeCheckBox", typeof(bool));
                }
            }
            
            /// <summary>
            /// The Action's bool is the value the caller assigned to TreeCheckBox.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, bool> TreeCheckBoxSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeCheckBox", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "set_TreeCheckBox", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// TreeColumn is the only shimmed property in this class typed as string, so its getter
            /// delegate returns a string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> TreeColumnGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeColumn", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "get_TreeColumn", typeof(string));
                }
            }
            
            /// <summary>
            /// set_TreeColumn receives the assigned string, which may be null if a caller assigns
            /// null.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, string> TreeColumnSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeColumn", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "set_TreeColumn", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the read of TreeExpandOnDblClick.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, bool> TreeExpandOnDblClickGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeExpandOnDblClick", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "get_TreeExpandOnDblClick", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces assignments to TreeExpandOnDblClick.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, bool> TreeExpandOnDblClickSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeExpandOnDblClick", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "set_TreeExpandOnDblClick", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces the read of TreeOnlyFolderCheck.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, bool> TreeOnlyFolderCheckGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeOnlyFolderCheck", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "get_TreeOnlyFolderCheck", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces assignments to TreeOnlyFolderCheck.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, bool> TreeOnlyFolderCheckSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeOnlyFolderCheck", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "set_TreeOnlyFolderCheck", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces the read of TreeOnlyLeafCheck.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, bool> TreeOnlyLeafCheckGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeOnlyLeafCheck", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "get_TreeOnlyLeafCheck", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces assignments to TreeOnlyLeafCheck.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, bool> TreeOnlyLeafCheckSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeOnlyLeafCheck", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "set_TreeOnlyLeafCheck", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// This is the first of four UpdateCellValue overloads, all sharing one name in the
            /// attribute. They are told apart only by their type lists; this one takes (int,
            /// JObject).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, int, global::Newtonsoft.Json.Linq.JObject> UpdateCellValueInt32JObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateCellValue", 20)]
                set
                {
                    // typeof(int), typeof(JObject) after void pick this overload. Shimming it
                    // leaves the other three overloads running their real code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "UpdateCellValue", typeof(void), typeof(int), typeof(global::Newtonsoft.Json.Linq.JObject));
                }
            }
            
            /// <summary>
            /// This overload takes (int, string, string), and its delegate receives the three
            /// arguments in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, int, string, string> UpdateCellValueInt32StringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateCellValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "UpdateCellValue", typeof(void), typeof(int), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// This overload takes (string, JObject), so it differs from the int overload above
            /// only in its first parameter type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, string, global::Newtonsoft.Json.Linq.JObject> UpdateCellValueStringJObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateCellValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "UpdateCellValue", typeof(void), typeof(string), typeof(global::Newtonsoft.Json.Linq.JObject));
                }
            }
            
            /// <summary>
            /// This overload takes (string, string, string). All four need separate assignments to
            /// intercept every UpdateCellValue call.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, string, string, string> UpdateCellValueStringStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateCellValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "UpdateCellValue", typeof(void), typeof(string), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Action&lt;Grid&gt; for the public UpdateTemplateFields, which takes no arguments and
            /// returns nothing. Assigning a delegate stops the real method body from running on any
            /// Grid.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid> UpdateTemplateFields
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateTemplateFields", 20)]
                set
                {
                    // The name "UpdateTemplateFields" with only typeof(void) selects a
                    // parameterless overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), default(object), "UpdateTemplateFields", typeof(void));
                }
            }
        }
    }
}
