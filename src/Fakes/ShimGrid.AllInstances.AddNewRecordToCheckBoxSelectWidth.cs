/*
 * Redirects calls on VallaVan.Grid to delegates supplied by a test, using Microsoft Fakes shims.
 * Each property has only a setter, which hands the assigned delegate to ShimRuntime together with
 * the target member's name, return type and parameter types. Those three values pick out exactly
 * one member or overload to detour. Properties declared directly on ShimGrid pass this.Instance,
 * so they affect only the one Grid that the shim wraps. Properties in the nested AllInstances
 * class pass null, so they affect every Grid. As with any Fakes shim, assignments only take effect
 * inside an active ShimsContext and are undone when that context is disposed.
 */
using System;
using System.Web;
using VallaVan;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using Newtonsoft.Json.Linq;
using System.Collections.ObjectModel;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Drawing.Imaging;

namespace VallaVan.Fakes
{
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Security;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using VallaVan;

    /// <summary>
    /// Grid 的填充码
    /// </summary>
    [DebuggerDisplay("Grid 的填充码")]
    public partial class ShimGrid : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Grid>
    {

        /// <summary>
        /// nNyGPlrjMlAorEIyOyBVmzwvaDWB(Int32, Object) 的 Mock
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Object, global::System.Boolean> nNyGPlrjMlAorEIyOyBVmzwvaDWBInt32Object
        {
            // The flag value 36 is BindingFlags.Instance (4) plus BindingFlags.NonPublic (32). It
            // agrees with the SetShimNonPublicInstance call in this setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("nNyGPlrjMlAorEIyOyBVmzwvaDWB", 36)]
            set
            {
                // Uncurrify turns the receiver-less delegate (int, object → bool) into one that
                // takes the Grid as its first argument, matching the shape of an instance member.
                // Passing this.Instance confines the detour to this single Grid. The Boolean
                // return type and the two-entry Type array, in declared parameter order, must
                // match the member exactly, because name plus signature is what identifies it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, global::System.Int32, global::System.Object, global::System.Boolean>(value), typeof(global::VallaVan.Grid), this.Instance, "nNyGPlrjMlAorEIyOyBVmzwvaDWB", typeof(global::System.Boolean), new global::System.Type[] {
				typeof(global::System.Int32),
				typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// oMAXPhdxpLhwJbcdQDsXdoJvieDoA(String) 的 Mock
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.String> oMAXPhdxpLhwJbcdQDsXdoJvieDoAString
        {
            // This is the same non-public instance binding (4 + 32 = 36) used by every property
            // declared on ShimGrid. The name string is the only link to the member, so it has to
            // stay in step with Grid.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("oMAXPhdxpLhwJbcdQDsXdoJvieDoA", 36)]
            set
            {
                // The single String entry and the String return type together select the
                // one-argument member. The test's delegate receives only the string; Uncurrify
                // supplies the leading Grid parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, global::System.String, global::System.String>(value), typeof(global::VallaVan.Grid), this.Instance, "oMAXPhdxpLhwJbcdQDsXdoJvieDoA", typeof(global::System.String), new global::System.Type[] {
				typeof(global::System.String)});
            }
        }

        /// <summary>
        /// sBcVEBwXXgkdTkmRyOavFAzCChI() 的 Mock
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> sBcVEBwXXgkdTkmRyOavFAzCChI
        {
            // Func<string> with no input type means the shimmed member takes no arguments and
            // returns a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("sBcVEBwXXgkdTkmRyOavFAzCChI", 36)]
            set
            {
                // An empty Type array identifies a parameterless member. Several properties in
                // this class make a call of this same shape (no parameters, string result), and
                // only the name string tells them apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, global::System.String>(value), typeof(global::VallaVan.Grid), this.Instance, "sBcVEBwXXgkdTkmRyOavFAzCChI", typeof(global::System.String), new global::System.Type[] {
				});
            }
        }

        /// <summary>
        /// vHlajWOXbHJUqLWOKWmBATmDuuYv() 的 Mock
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> vHlajWOXbHJUqLWOKWmBATmDuuYv
        {
            // Non-public instance binding again (36). The property name equals the member name
            // because there is no overload suffix to add.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("vHlajWOXbHJUqLWOKWmBATmDuuYv", 36)]
            set
            {
                // Assigning, for example, () => "x" makes this Grid's member return "x" whenever
                // it is called. Other Grid objects keep running the real code, because the detour
                // is keyed to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, global::System.String>(value), typeof(global::VallaVan.Grid), this.Instance, "vHlajWOXbHJUqLWOKWmBATmDuuYv", typeof(global::System.String), new global::System.Type[] {
				});
            }
        }

        /// <summary>
        /// wMHLOJbbaQzWoiabdSJpYPmyvPnM() 的 Mock
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action wMHLOJbbaQzWoiabdSJpYPmyvPnM
        {
            // The property is an Action rather than a Func because the target returns nothing.
            // That is why typeof(void) is passed as the return type below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("wMHLOJbbaQzWoiabdSJpYPmyvPnM", 36)]
            set
            {
                // Uncurrify is given only the Grid type argument here, which adapts a
                // parameterless void delegate. The test's Action runs in place of the member each
                // time this particular Grid invokes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid>(value), typeof(global::VallaVan.Grid), this.Instance, "wMHLOJbbaQzWoiabdSJpYPmyvPnM", typeof(void), new global::System.Type[] {
				});
            }
        }

        /// <summary>
        /// xPKvaZSoEekEBBbkVwIZduAdCPby() 的 Mock
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> xPKvaZSoEekEBBbkVwIZduAdCPby
        {
            // Parameterless member with a string result, bound as non-public instance (36).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xPKvaZSoEekEBBbkVwIZduAdCPby", 36)]
            set
            {
                // Same registration shape as the other parameterless string members. If the name
                // string or return type no longer matched a member of Grid, this setter would
                // describe no method of Grid.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, global::System.String>(value), typeof(global::VallaVan.Grid), this.Instance, "xPKvaZSoEekEBBbkVwIZduAdCPby", typeof(global::System.String), new global::System.Type[] {
				});
            }
        }

        /// <summary>
        /// xqYPqhDAshHdDigBJcIBiUxkVyymA() 的 Mock
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> xqYPqhDAshHdDigBJcIBiUxkVyymA
        {
            // Another parameterless string member; only its name distinguishes it from the
            // neighbouring properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xqYPqhDAshHdDigBJcIBiUxkVyymA", 36)]
            set
            {
                // this.Instance ties the replacement to the wrapped object. A test that needs the
                // same behaviour on every Grid would need an AllInstances-style registration with
                // a null instance instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, global::System.String>(value), typeof(global::VallaVan.Grid), this.Instance, "xqYPqhDAshHdDigBJcIBiUxkVyymA", typeof(global::System.String), new global::System.Type[] {
				});
            }
        }

        /// <summary>
        /// xvFEMYLhCFDblCQQrZkaUdStVKCw(DataTable, Boolean) 的 Mock
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.DataTable, global::System.Boolean, global::System.Int32> xvFEMYLhCFDblCQQrZkaUdStVKCwDataTableBoolean
        {
            // This is the only property on ShimGrid whose member takes a DataTable. A Boolean
            // argument and an Int32 result complete the signature passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xvFEMYLhCFDblCQQrZkaUdStVKCw", 36)]
            set
            {
                // The Type array must list DataTable then Boolean in the member's declared order.
                // Uncurrify's generic arguments follow the same order, with the Int32 result last.
                // For example, assigning (table, flag) => table.Rows.Count makes a call with a
                // three-row table return 3 instead of running the real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, global::System.Data.DataTable, global::System.Boolean, global::System.Int32>(value), typeof(global::VallaVan.Grid), this.Instance, "xvFEMYLhCFDblCQQrZkaUdStVKCw", typeof(global::System.Int32), new global::System.Type[] {
				typeof(global::System.Data.DataTable),
				typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// yEllEYAAQGeVUDjiIeesAygSQYaM() 的 Mock
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> yEllEYAAQGeVUDjiIeesAygSQYaM
        {
            // Parameterless string member, non-public instance (36).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("yEllEYAAQGeVUDjiIeesAygSQYaM", 36)]
            set
            {
                // The empty Type array and typeof(String) form the signature; the name string
                // selects which member of that shape to replace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, global::System.String>(value), typeof(global::VallaVan.Grid), this.Instance, "yEllEYAAQGeVUDjiIeesAygSQYaM", typeof(global::System.String), new global::System.Type[] {
				});
            }
        }

        /// <summary>
        /// yzUuaPmhhCHREXbqcENkBEMQhZMab() 的 Mock
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action yzUuaPmhhCHREXbqcENkBEMQhZMab
        {
            // The target is a void, parameterless member, so the property is an Action with no
            // type arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("yzUuaPmhhCHREXbqcENkBEMQhZMab", 36)]
            set
            {
                // Same void registration as the other Action property above; only the name string
                // differs. The replacement runs only for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid>(value), typeof(global::VallaVan.Grid), this.Instance, "yzUuaPmhhCHREXbqcENkBEMQhZMab", typeof(void), new global::System.Type[] {
				});
            }
        }

        /// <summary>
        /// zfPqcHwpQAoAnQTTTQhbqqkpqXtI() 的 Mock
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> zfPqcHwpQAoAnQTTTQhbqqkpqXtI
        {
            // Func<bool> marks a parameterless member returning Boolean, the only such member on
            // ShimGrid.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("zfPqcHwpQAoAnQTTTQhbqqkpqXtI", 36)]
            set
            {
                // Uncurrify<Grid, Boolean> adds the Grid receiver ahead of the Boolean result.
                // Assigning () => false, for example, forces this Grid's member to report false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, global::System.Boolean>(value), typeof(global::VallaVan.Grid), this.Instance, "zfPqcHwpQAoAnQTTTQhbqqkpqXtI", typeof(global::System.Boolean), new global::System.Type[] {
				});
            }
        }

        /// <summary>
        /// Grid 所有实例的填充码
        /// </summary>
        public static partial class AllInstances
        {

            /// <summary>
            /// ASxsXtPQYYFzdiQzOgUmsNOmPtnl() 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid> ASxsXtPQYYFzdiQzOgUmsNOmPtnl
            {
                // The binding is still 36 (Instance | NonPublic), but these are static properties
                // and belong to no particular shim object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ASxsXtPQYYFzdiQzOgUmsNOmPtnl", 36)]
                set
                {
                    // No Uncurrify call is made here, because the delegate's first parameter is
                    // already the Grid. The null instance argument makes the detour apply to every
                    // Grid rather than to one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), null, "ASxsXtPQYYFzdiQzOgUmsNOmPtnl", typeof(void), new global::System.Type[] {
				});
                }
            }

            /// <summary>
            /// ASxsXtPQYYFzdiQzOgUmsNOmPtnl(GroupField) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::VallaVan.GroupField> ASxsXtPQYYFzdiQzOgUmsNOmPtnlGroupField
            {
                // This shares its name string with the property above, because the two are
                // overloads. The GroupField suffix in the property name keeps the two C#
                // properties distinct.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ASxsXtPQYYFzdiQzOgUmsNOmPtnl", 36)]
                set
                {
                    // The single GroupField entry is the only difference from the registration
                    // above, where the array is empty. It decides which of the two overloads this
                    // delegate replaces.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), null, "ASxsXtPQYYFzdiQzOgUmsNOmPtnl", typeof(void), new global::System.Type[] {
				typeof(global::VallaVan.GroupField)});
                }
            }

            /// <summary>
            /// AddNewRecord(JObject) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::Newtonsoft.Json.Linq.JObject> AddNewRecordJObject
            {
                // From here onward the flag is 20, which is BindingFlags.Instance (4) plus
                // BindingFlags.Public (16). The calls switch to SetShimPublicInstance to match.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddNewRecord", 20)]
                set
                {
                    // This is the first of five AddNewRecord overloads shimmed in this class. They
                    // all share the name and the void return, so the Type array (here just
                    // JObject) is the only thing that separates them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "AddNewRecord", typeof(void), new global::System.Type[] {
				typeof(global::Newtonsoft.Json.Linq.JObject)});
                }
            }

            /// <summary>
            /// AddNewRecord(JObject, Boolean) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::Newtonsoft.Json.Linq.JObject, global::System.Boolean> AddNewRecordJObjectBoolean
            {
                // The second AddNewRecord overload adds a Boolean after the JObject.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddNewRecord", 20)]
                set
                {
                    // Order matters here: JObject then Boolean. Shimming this overload leaves
                    // calls that go through the one-argument or Int32 overloads running the real
                    // code, unless those are shimmed too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "AddNewRecord", typeof(void), new global::System.Type[] {
				typeof(global::Newtonsoft.Json.Linq.JObject),
				typeof(global::System.Boolean)});
                }
            }

            /// <summary>
            /// AddNewRecord(JObject, Boolean, String) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::Newtonsoft.Json.Linq.JObject, global::System.Boolean, global::System.String> AddNewRecordJObjectBooleanString
            {
                // The third overload is JObject, Boolean and String. The property name spells out
                // all three types so that it cannot clash with the other four.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddNewRecord", 20)]
                set
                {
                    // The three-entry array must match the declared parameters position by
                    // position. The delegate receives the Grid first, followed by the same three
                    // values in the same order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "AddNewRecord", typeof(void), new global::System.Type[] {
				typeof(global::Newtonsoft.Json.Linq.JObject),
				typeof(global::System.Boolean),
				typeof(global::System.String)});
                }
            }

            /// <summary>
            /// AddNewRecord(JObject, Int32) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::Newtonsoft.Json.Linq.JObject, global::System.Int32> AddNewRecordJObjectInt32
            {
                // This overload takes an Int32 as its second parameter instead of a Boolean.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddNewRecord", 20)]
                set
                {
                    // Only typeof(Int32) in the second slot tells this registration apart from the
                    // JObject, Boolean one. A call such as AddNewRecord(obj, 0) reaches this
                    // delegate, while AddNewRecord(obj, false) does not.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "AddNewRecord", typeof(void), new global::System.Type[] {
				typeof(global::Newtonsoft.Json.Linq.JObject),
				typeof(global::System.Int32)});
                }
            }

            /// <summary>
            /// AddNewRecord(JObject, Int32, String) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::Newtonsoft.Json.Linq.JObject, global::System.Int32, global::System.String> AddNewRecordJObjectInt32String
            {
                // The fifth AddNewRecord overload is JObject, Int32 and String.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddNewRecord", 20)]
                set
                {
                    // The Int32 in the second slot separates this registration from the JObject,
                    // Boolean, String one above. Each overload needs its own assignment to be
                    // covered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "AddNewRecord", typeof(void), new global::System.Type[] {
				typeof(global::Newtonsoft.Json.Linq.JObject),
				typeof(global::System.Int32),
				typeof(global::System.String)});
                }
            }

            /// <summary>
            /// add_AfterEdit(EventHandler`1[GridAfterEditEventArgs]) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.EventHandler<global::VallaVan.GridAfterEditEventArgs>> AfterEditAddEventHandlerOfGridAfterEditEventArgs
            {
                // add_AfterEdit is the add accessor of the AfterEdit event. Shimming it intercepts
                // every += subscription on any Grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_AfterEdit", 20)]
                set
                {
                    // The delegate receives the Grid and the handler being subscribed. Because the
                    // replacement runs instead of the real accessor, a handler is attached only if
                    // the test's delegate attaches it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "add_AfterEdit", typeof(void), new global::System.Type[] {
				typeof(global::System.EventHandler<global::VallaVan.GridAfterEditEventArgs>)});
                }
            }

            /// <summary>
            /// remove_AfterEdit(EventHandler`1[GridAfterEditEventArgs]) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.EventHandler<global::VallaVan.GridAfterEditEventArgs>> AfterEditRemoveEventHandlerOfGridAfterEditEventArgs
            {
                // This is the remove accessor of the same event, reached by -= on any Grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_AfterEdit", 20)]
                set
                {
                    // The add and remove accessors are registered separately. Shimming one leaves
                    // the other running the real code, so a test that records subscriptions may
                    // need both.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "remove_AfterEdit", typeof(void), new global::System.Type[] {
				typeof(global::System.EventHandler<global::VallaVan.GridAfterEditEventArgs>)});
                }
            }

            /// <summary>
            /// get_AllColumns() 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::System.Collections.ObjectModel.Collection<global::VallaVan.GridColumn>> AllColumnsGet
            {
                // This is a read-only accessor for the column collection. No matching setter is
                // shimmed in this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AllColumns", 20)]
                set
                {
                    // The return type passed here is Collection<GridColumn>. For example, a
                    // delegate returning a new, empty collection makes every Grid report zero
                    // columns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_AllColumns", typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.GridColumn>), new global::System.Type[] {
				});
                }
            }

            /// <summary>
            /// get_AllowCellEditing() 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::System.Boolean> AllowCellEditingGet
            {
                // AllowCellEditing begins a run of property pairs in which the getter and the
                // setter are shimmed by separate members.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AllowCellEditing", 20)]
                set
                {
                    // This detours reads only. Writes still go to the real setter unless
                    // AllowCellEditingSetBoolean is also assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_AllowCellEditing", typeof(global::System.Boolean), new global::System.Type[] {
				});
                }
            }

            /// <summary>
            /// set_AllowCellEditing(Boolean) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.Boolean> AllowCellEditingSetBoolean
            {
                // set_AllowCellEditing returns void and takes the assigned Boolean as its one
                // parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AllowCellEditing", 20)]
                set
                {
                    // The delegate receives the Grid and the value being assigned. A replacement
                    // that ignores the value leaves the real getter unaware of the write.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_AllowCellEditing", typeof(void), new global::System.Type[] {
				typeof(global::System.Boolean)});
                }
            }

            /// <summary>
            /// get_AllowColumnLocking() 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::System.Boolean> AllowColumnLockingGet
            {
                // Getter for AllowColumnLocking, with public instance binding (20).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AllowColumnLocking", 20)]
                set
                {
                    // An empty Type array with a Boolean return matches the property getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_AllowColumnLocking", typeof(global::System.Boolean), new global::System.Type[] {
				});
                }
            }

            /// <summary>
            /// set_AllowColumnLocking(Boolean) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.Boolean> AllowColumnLockingSetBoolean
            {
                // Setter counterpart, carrying the Boolean argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AllowColumnLocking", 20)]
                set
                {
                    // The Boolean entry in the array is the value written by
                    // grid.AllowColumnLocking = x.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_AllowColumnLocking", typeof(void), new global::System.Type[] {
				typeof(global::System.Boolean)});
                }
            }

            /// <summary>
            /// get_AllowFilters() 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::System.Boolean> AllowFiltersGet
            {
                // Getter for AllowFilters; the same Boolean getter pattern as above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AllowFilters", 20)]
                set
                {
                    // Returning true here makes every Grid report filters as enabled, whatever it
                    // stores.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_AllowFilters", typeof(global::System.Boolean), new global::System.Type[] {
				});
                }
            }

            /// <summary>
            /// set_AllowFilters(Boolean) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.Boolean> AllowFiltersSetBoolean
            {
                // Setter for AllowFilters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AllowFilters", 20)]
                set
                {
                    // This intercepts assignments to AllowFilters on every Grid, because the
                    // instance argument is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_AllowFilters", typeof(void), new global::System.Type[] {
				typeof(global::System.Boolean)});
                }
            }

            /// <summary>
            /// get_AllowPaging() 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::System.Boolean> AllowPagingGet
            {
                // Getter for AllowPaging.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AllowPaging", 20)]
                set
                {
                    // Because it is in AllInstances, this applies to Grid objects created before
                    // the assignment as well as those created after it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_AllowPaging", typeof(global::System.Boolean), new global::System.Type[] {
				});
                }
            }

            /// <summary>
            /// set_AllowPaging(Boolean) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.Boolean> AllowPagingSetBoolean
            {
                // Setter for AllowPaging.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AllowPaging", 20)]
                set
                {
                    // The pair with AllowPagingGet must be shimmed together if a test wants both
                    // reads and writes to go through its own storage.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_AllowPaging", typeof(void), new global::System.Type[] {
				typeof(global::System.Boolean)});
                }
            }

            /// <summary>
            /// get_AllowSorting() 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::System.Boolean> AllowSortingGet
            {
                // Getter for AllowSorting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AllowSorting", 20)]
                set
                {
                    // The same Boolean getter registration as the other Allow properties; only the
                    // accessor name differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_AllowSorting", typeof(global::System.Boolean), new global::System.Type[] {
				});
                }
            }

            /// <summary>
            /// set_AllowSorting(Boolean) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.Boolean> AllowSortingSetBoolean
            {
                // Setter for AllowSorting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AllowSorting", 20)]
                set
                {
                    // The single Boolean parameter is the assigned value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_AllowSorting", typeof(void), new global::System.Type[] {
				typeof(global::System.Boolean)});
                }
            }

            /// <summary>
            /// AppendData(Object) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.Object> AppendDataObject
            {
                // AppendData takes an Object, so whatever the caller passes reaches the delegate
                // typed as object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AppendData", 20)]
                set
                {
                    // typeof(Object) must be given exactly; the declared parameter type, not the
                    // runtime type of the argument, identifies the member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "AppendData", typeof(void), new global::System.Type[] {
				typeof(global::System.Object)});
                }
            }

            /// <summary>
            /// get_ArrowKeySelection() 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::System.Boolean> ArrowKeySelectionGet
            {
                // Getter for ArrowKeySelection.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowKeySelection", 20)]
                set
                {
                    // Boolean result, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_ArrowKeySelection", typeof(global::System.Boolean), new global::System.Type[] {
				});
                }
            }

            /// <summary>
            /// set_ArrowKeySelection(Boolean) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.Boolean> ArrowKeySelectionSetBoolean
            {
                // Setter for ArrowKeySelection.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ArrowKeySelection", 20)]
                set
                {
                    // Detours writes of the Boolean value for every Grid.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_ArrowKeySelection", typeof(void), new global::System.Type[] {
				typeof(global::System.Boolean)});
                }
            }

            /// <summary>
            /// get_AutoExpandColumn() 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::System.String> AutoExpandColumnGet
            {
                // AutoExpandColumn holds a string, so this getter is a Func returning String.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoExpandColumn", 20)]
                set
                {
                    // typeof(String) is the return type here. A delegate returning null or "" is
                    // passed through as is, with no check in this registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_AutoExpandColumn", typeof(global::System.String), new global::System.Type[] {
				});
                }
            }

            /// <summary>
            /// set_AutoExpandColumn(String) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.String> AutoExpandColumnSetString
            {
                // Setter for AutoExpandColumn, taking the String value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AutoExpandColumn", 20)]
                set
                {
                    // The single String parameter is the value being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_AutoExpandColumn", typeof(void), new global::System.Type[] {
				typeof(global::System.String)});
                }
            }

            /// <summary>
            /// get_AutoScroll() 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::System.Boolean> AutoScrollGet
            {
                // Getter for AutoScroll.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoScroll", 20)]
                set
                {
                    // Boolean getter registration with public instance binding.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_AutoScroll", typeof(global::System.Boolean), new global::System.Type[] {
				});
                }
            }

            /// <summary>
            /// set_AutoScroll(Boolean) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.Boolean> AutoScrollSetBoolean
            {
                // Setter for AutoScroll.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AutoScroll", 20)]
                set
                {
                    // Intercepts Boolean assignments to AutoScroll.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_AutoScroll", typeof(void), new global::System.Type[] {
				typeof(global::System.Boolean)});
                }
            }

            /// <summary>
            /// get_AutoSelectEditor() 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::System.Boolean> AutoSelectEditorGet
            {
                // Getter for AutoSelectEditor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoSelectEditor", 20)]
                set
                {
                    // Boolean result, empty parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_AutoSelectEditor", typeof(global::System.Boolean), new global::System.Type[] {
				});
                }
            }

            /// <summary>
            /// set_AutoSelectEditor(Boolean) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.Boolean> AutoSelectEditorSetBoolean
            {
                // Setter for AutoSelectEditor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AutoSelectEditor", 20)]
                set
                {
                    // The Boolean argument is the value written to the property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_AutoSelectEditor", typeof(void), new global::System.Type[] {
				typeof(global::System.Boolean)});
                }
            }

            /// <summary>
            /// get_CardRendererFunction() 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::System.String> CardRendererFunctionGet
            {
                // CardRendererFunction is a string-valued property; this shims its getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CardRendererFunction", 20)]
                set
                {
                    // A String return with no parameters matches the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_CardRendererFunction", typeof(global::System.String), new global::System.Type[] {
				});
                }
            }

            /// <summary>
            /// set_CardRendererFunction(String) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.String> CardRendererFunctionSetString
            {
                // Setter for CardRendererFunction.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CardRendererFunction", 20)]
                set
                {
                    // Receives the Grid and the string being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_CardRendererFunction", typeof(void), new global::System.Type[] {
				typeof(global::System.String)});
                }
            }

            /// <summary>
            /// get_CheckBoxSelectAutoHide() 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::System.Boolean> CheckBoxSelectAutoHideGet
            {
                // Getter for CheckBoxSelectAutoHide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CheckBoxSelectAutoHide", 20)]
                set
                {
                    // Boolean getter registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_CheckBoxSelectAutoHide", typeof(global::System.Boolean), new global::System.Type[] {
				});
                }
            }

            /// <summary>
            /// set_CheckBoxSelectAutoHide(Boolean) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.Boolean> CheckBoxSelectAutoHideSetBoolean
            {
                // Setter for CheckBoxSelectAutoHide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CheckBoxSelectAutoHide", 20)]
                set
                {
                    // The Boolean argument carries the assigned value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_CheckBoxSelectAutoHide", typeof(void), new global::System.Type[] {
				typeof(global::System.Boolean)});
                }
            }

            /// <summary>
            /// get_CheckBoxSelectDisplayType() 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::VallaVan.CheckBoxDisplayType> CheckBoxSelectDisplayTypeGet
            {
                // This getter returns the CheckBoxDisplayType type from VallaVan rather than a
                // primitive.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CheckBoxSelectDisplayType", 20)]
                set
                {
                    // The return type passed is typeof(CheckBoxDisplayType), and it must match the
                    // property's declared type for the getter to be identified.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_CheckBoxSelectDisplayType", typeof(global::VallaVan.CheckBoxDisplayType), new global::System.Type[] {
				});
                }
            }

            /// <summary>
            /// set_CheckBoxSelectDisplayType(CheckBoxDisplayType) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::VallaVan.CheckBoxDisplayType> CheckBoxSelectDisplayTypeSetCheckBoxDisplayType
            {
                // This setter takes a CheckBoxDisplayType value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CheckBoxSelectDisplayType", 20)]
                set
                {
                    // The single CheckBoxDisplayType parameter is the value assigned to the
                    // property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_CheckBoxSelectDisplayType", typeof(void), new global::System.Type[] {
				typeof(global::VallaVan.CheckBoxDisplayType)});
                }
            }

            /// <summary>
            /// get_CheckBoxSelectHeaderText() 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::System.String> CheckBoxSelectHeaderTextGet
            {
                // Getter for CheckBoxSelectHeaderText, a string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CheckBoxSelectHeaderText", 20)]
                set
                {
                    // String result, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_CheckBoxSelectHeaderText", typeof(global::System.String), new global::System.Type[] {
				});
                }
            }

            /// <summary>
            /// set_CheckBoxSelectHeaderText(String) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.String> CheckBoxSelectHeaderTextSetString
            {
                // Setter for CheckBoxSelectHeaderText.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CheckBoxSelectHeaderText", 20)]
                set
                {
                    // Receives the string being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_CheckBoxSelectHeaderText", typeof(void), new global::System.Type[] {
				typeof(global::System.String)});
                }
            }

            /// <summary>
            /// get_CheckBoxSelectOnly() 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::System.Boolean> CheckBoxSelectOnlyGet
            {
                // Getter for CheckBoxSelectOnly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CheckBoxSelectOnly", 20)]
                set
                {
                    // Boolean getter registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_CheckBoxSelectOnly", typeof(global::System.Boolean), new global::System.Type[] {
				});
                }
            }

            /// <summary>
            /// set_CheckBoxSelectOnly(Boolean) 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.Boolean> CheckBoxSelectOnlySetBoolean
            {
                // Setter for CheckBoxSelectOnly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CheckBoxSelectOnly", 20)]
                set
                {
                    // Intercepts Boolean assignments on every Grid.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_CheckBoxSelectOnly", typeof(void), new global::System.Type[] {
				typeof(global::System.Boolean)});
                }
            }

            /// <summary>
            /// get_CheckBoxSelectWidth() 的 Mock
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::System.Web.UI.WebControls.Unit> CheckBoxSelectWidthGet
            {
                // This getter returns System.Web.UI.WebControls.Unit, the Web Forms size type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CheckBoxSelectWidth", 20)]
                set
                {
                    // The return type passed is Unit. For example, a delegate returning
                    // Unit.Pixel(30) makes every Grid report a 30-pixel width.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_CheckBoxSelectWidth", typeof(global::System.Web.UI.WebControls.Unit), new global::System.Type[] {
				});
                }
            }
        }
    }
}
