/*
 * Lets a test replace members of a VallaVan.Grid with delegates while the test runs, including its
 * static constructor and a set of non-public methods. Each property is write-only and takes a
 * delegate. For instance members, the delegate is wrapped with FakesExtensions.Uncurrify so that
 * it accepts the Grid as a leading argument. It is then registered with ShimRuntime under the
 * member's name, return type and parameter types, so that calls to that member on base.Instance
 * run the delegate instead of Grid's own code. StaticConstructor is the only static entry and is
 * registered for the type rather than for an instance. As with any Microsoft Fakes shim, a
 * ShimsContext must be open when these properties are assigned, and disposing it removes every
 * registered delegate. The class has no getters, so a delegate cannot be read back through it.
 */
namespace VallaVan.Fakes
{
    using System;
    
    
    /// <summary>Grid 的填充码</summary>
    public partial class ShimGrid : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Grid> {
        
        /// <summary>set_SortingToolTip 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SortingToolTipSetBoolean {
            // Every public instance member here has 20 as the attribute's second argument and
            // registers through SetShimPublicInstance. The non-public ones further down have 36
            // and use SetShimNonPublicInstance. The static constructor has 40 and uses
            // SetShimNonPublicStatic, so the number and the registration call change together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortingToolTip", 20)]
            set {
                // Uncurrify turns the Action<bool> into a delegate whose first parameter is the
                // Grid, so the runtime can invoke it with the receiving instance followed by the
                // bool. The typeof(void) return and the one-element type array select the setter
                // that takes a single bool. Example: assigning v => seen = v makes
                // grid.SortingToolTip = true store true in seen, and Grid's own setter does not
                // run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, bool>(value)), typeof(global::VallaVan.Grid), base.Instance, "set_SortingToolTip", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>.cctor 的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // This is the only static property in the class, so it is assigned as
            // ShimGrid.StaticConstructor rather than through an object. Because no instance is
            // bound, the value goes to the runtime without passing through Uncurrify.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The Action is registered for the Grid type as a whole, with an empty
                // parameter-type array because a static constructor takes no arguments. Unlike the
                // other entries, this call does not pass base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), typeof(global::VallaVan.Grid), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>get_SummaryDataArray 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JArray> SummaryDataArrayGet {
            // A getter shim is a Func with no parameter of its own; whatever the Func returns
            // becomes the value of the property read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SummaryDataArray", 20)]
            set {
                // This registration matches the name get_SummaryDataArray, a JArray return type
                // and an empty parameter list. Example: SummaryDataArrayGet = () => new JArray(1,
                // 2) makes each read of SummaryDataArray on the wrapped Grid yield a two-element
                // array. The lambda runs on every read, so each caller gets a separate array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, global::Newtonsoft.Json.Linq.JArray>(value)), typeof(global::VallaVan.Grid), base.Instance, "get_SummaryDataArray", typeof(global::Newtonsoft.Json.Linq.JArray), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_SummaryDataArray 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JArray> SummaryDataArraySetJArray {
            // Getter and setter are separate shims. If only this setter is shimmed, the delegate
            // receives the assigned JArray while reads still run Grid's real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SummaryDataArray", 20)]
            set {
                // The single JArray entry in the type array picks this setter. A delegate such as
                // a => captured = a lets a test inspect what a caller assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, global::Newtonsoft.Json.Linq.JArray>(value)), typeof(global::VallaVan.Grid), base.Instance, "set_SummaryDataArray", typeof(void), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JArray)});
            }
        }
        
        /// <summary>get_SummaryData 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> SummaryDataGet {
            // This registration is independent of the SummaryDataArray getter above. Shimming one
            // of the two has no effect on what the other returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SummaryData", 20)]
            set {
                // The return type passed is JObject, so the Func must produce a JObject. A Func
                // that returns null makes the property read as null, because this class passes the
                // delegate through without looking at its result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, global::Newtonsoft.Json.Linq.JObject>(value)), typeof(global::VallaVan.Grid), base.Instance, "get_SummaryData", typeof(global::Newtonsoft.Json.Linq.JObject), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_SummaryData 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> SummaryDataSetJObject {
            // The setter detour receives the JObject exactly as the caller passed it; nothing in
            // this class copies or validates it first.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SummaryData", 20)]
            set {
                // The type array containing JObject is what distinguishes this setter from the
                // JArray setter registered above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, global::Newtonsoft.Json.Linq.JObject>(value)), typeof(global::VallaVan.Grid), base.Instance, "set_SummaryData", typeof(void), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JObject)});
            }
        }
        
        /// <summary>get_SummaryPosition 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.SummaryPosition> SummaryPositionGet {
            // The value is typed as the VallaVan.SummaryPosition enum, so the Func decides which
            // position callers observe, without Grid's own getter running.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SummaryPosition", 20)]
            set {
                // The registration is matched on the name get_SummaryPosition with SummaryPosition
                // as the return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, global::VallaVan.SummaryPosition>(value)), typeof(global::VallaVan.Grid), base.Instance, "get_SummaryPosition", typeof(global::VallaVan.SummaryPosition), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_SummaryPosition 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.SummaryPosition> SummaryPositionSetSummaryPosition {
            // The delegate receives the enum value the caller assigns. To observe every assignment
            // made during a test, store it in a variable the test can read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SummaryPosition", 20)]
            set {
                // Uncurrify's type arguments are Grid and then SummaryPosition, matching the
                // one-element type array passed to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, global::VallaVan.SummaryPosition>(value)), typeof(global::VallaVan.Grid), base.Instance, "set_SummaryPosition", typeof(void), new global::System.Type[] {
                            typeof(global::VallaVan.SummaryPosition)});
            }
        }
        
        /// <summary>get_SummaryRowCount 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SummaryRowCountGet {
            // Example: SummaryRowCountGet = () => 3 makes reads on the wrapped Grid return 3.
            // Nothing here checks the number, so 0 or a negative count reaches callers unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SummaryRowCount", 20)]
            set {
                // The registration is matched on the name get_SummaryRowCount with an int return
                // type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, int>(value)), typeof(global::VallaVan.Grid), base.Instance, "get_SummaryRowCount", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_SummaryRowCount 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SummaryRowCountSetInt32 {
            // With this setter shimmed, the count a caller assigns reaches the delegate and no
            // longer reaches Grid's own setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SummaryRowCount", 20)]
            set {
                // The single typeof(int) entry selects the setter overload taking one int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, int>(value)), typeof(global::VallaVan.Grid), base.Instance, "set_SummaryRowCount", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>get_TabEditableCell 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TabEditableCellGet {
            // The Func<bool> decides every value callers read from TabEditableCell while the shim
            // is active, for example () => false.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TabEditableCell", 20)]
            set {
                // This registration is matched by name, a bool return type and an empty parameter
                // list, and is bound to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, bool>(value)), typeof(global::VallaVan.Grid), base.Instance, "get_TabEditableCell", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_TabEditableCell 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TabEditableCellSetBoolean {
            // The Action<bool> receives each value assigned to TabEditableCell on the wrapped
            // Grid.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TabEditableCell", 20)]
            set {
                // The TabEditableCell getter and setter are registered separately, so replacing
                // the setter does not change what the getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, bool>(value)), typeof(global::VallaVan.Grid), base.Instance, "set_TabEditableCell", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>get_TabVerticalNavigate 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TabVerticalNavigateGet {
            // This works like the TabEditableCell getter above, but is registered under the
            // TabVerticalNavigate name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TabVerticalNavigate", 20)]
            set {
                // Only the member name differs from the neighbouring bool getters, so a typo in
                // the name string would register a different member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, bool>(value)), typeof(global::VallaVan.Grid), base.Instance, "get_TabVerticalNavigate", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_TabVerticalNavigate 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TabVerticalNavigateSetBoolean {
            // The assigned bool is handed to the delegate, and Grid's real setter is skipped.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TabVerticalNavigate", 20)]
            set {
                // The setter is identified by the name set_TabVerticalNavigate and a single bool
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, bool>(value)), typeof(global::VallaVan.Grid), base.Instance, "set_TabVerticalNavigate", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>get_TreeCascadeCheck 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TreeCascadeCheckGet {
            // The Func<bool> controls what TreeCascadeCheck reads as on the wrapped Grid.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeCascadeCheck", 20)]
            set {
                // This registration is matched on name, a bool return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, bool>(value)), typeof(global::VallaVan.Grid), base.Instance, "get_TreeCascadeCheck", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_TreeCascadeCheck 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TreeCascadeCheckSetBoolean {
            // The setter shim receives each bool assigned to TreeCascadeCheck.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeCascadeCheck", 20)]
            set {
                // This is registered under set_TreeCascadeCheck with a one-element type array
                // holding bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, bool>(value)), typeof(global::VallaVan.Grid), base.Instance, "set_TreeCascadeCheck", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>get_TreeCheckBox 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TreeCheckBoxGet {
            // The Func<bool> controls what TreeCheckBox reads as on the wrapped Grid.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeCheckBox", 20)]
            set {
                // This is matched on the name get_TreeCheckBox, a bool return type and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, bool>(value)), typeof(global::VallaVan.Grid), base.Instance, "get_TreeCheckBox", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_TreeCheckBox 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TreeCheckBoxSetBoolean {
            // The setter shim receives each bool assigned to TreeCheckBox, and Grid's own setter
            // does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeCheckBox", 20)]
            set {
                // This is registered with typeof(void) and a single bool parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, bool>(value)), typeof(global::VallaVan.Grid), base.Instance, "set_TreeCheckBox", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>get_TreeColumn 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TreeColumnGet {
            // This is the only string-valued property shim in the public part of the class. A Func
            // returning null or an empty string is passed to callers as is.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeColumn", 20)]
            set {
                // The string return type, together with the empty type array, identifies
                // get_TreeColumn.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, string>(value)), typeof(global::VallaVan.Grid), base.Instance, "get_TreeColumn", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_TreeColumn 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TreeColumnSetString {
            // The Action<string> receives the assigned string, including null when a caller
            // assigns null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeColumn", 20)]
            set {
                // The one-element type array holding string selects this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, string>(value)), typeof(global::VallaVan.Grid), base.Instance, "set_TreeColumn", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_TreeExpandOnDblClick 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TreeExpandOnDblClickGet {
            // The Func<bool> controls what TreeExpandOnDblClick reads as.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeExpandOnDblClick", 20)]
            set {
                // This is matched on the name get_TreeExpandOnDblClick with a bool return type and
                // no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, bool>(value)), typeof(global::VallaVan.Grid), base.Instance, "get_TreeExpandOnDblClick", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_TreeExpandOnDblClick 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TreeExpandOnDblClickSetBoolean {
            // The setter shim receives each bool assigned to TreeExpandOnDblClick.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeExpandOnDblClick", 20)]
            set {
                // This is registered under set_TreeExpandOnDblClick with a single bool parameter
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, bool>(value)), typeof(global::VallaVan.Grid), base.Instance, "set_TreeExpandOnDblClick", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>get_TreeOnlyFolderCheck 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TreeOnlyFolderCheckGet {
            // TreeOnlyFolderCheck and TreeOnlyLeafCheck are shimmed independently. Nothing here
            // stops a test from making both return true at once.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeOnlyFolderCheck", 20)]
            set {
                // The registration is bound to base.Instance, like every public instance member in
                // this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, bool>(value)), typeof(global::VallaVan.Grid), base.Instance, "get_TreeOnlyFolderCheck", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_TreeOnlyFolderCheck 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TreeOnlyFolderCheckSetBoolean {
            // The setter shim receives each bool assigned to TreeOnlyFolderCheck.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeOnlyFolderCheck", 20)]
            set {
                // This is registered under set_TreeOnlyFolderCheck with a single bool parameter
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, bool>(value)), typeof(global::VallaVan.Grid), base.Instance, "set_TreeOnlyFolderCheck", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>get_TreeOnlyLeafCheck 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TreeOnlyLeafCheckGet {
            // The Func<bool> controls what TreeOnlyLeafCheck reads as, separately from
            // TreeOnlyFolderCheck.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeOnlyLeafCheck", 20)]
            set {
                // This is matched on the name get_TreeOnlyLeafCheck, a bool return type and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, bool>(value)), typeof(global::VallaVan.Grid), base.Instance, "get_TreeOnlyLeafCheck", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_TreeOnlyLeafCheck 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TreeOnlyLeafCheckSetBoolean {
            // The setter shim receives each bool assigned to TreeOnlyLeafCheck.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeOnlyLeafCheck", 20)]
            set {
                // This is registered under set_TreeOnlyLeafCheck with one bool parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, bool>(value)), typeof(global::VallaVan.Grid), base.Instance, "set_TreeOnlyLeafCheck", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>UpdateCellValue 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Newtonsoft.Json.Linq.JObject> UpdateCellValueStringJObject {
            // Four overloads share the name UpdateCellValue, and the attribute names only the
            // method. The type array in the registration below is therefore what tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateCellValue", 20)]
            set {
                // This overload takes (string, JObject). Uncurrify's type arguments list Grid
                // first and then these two, so the delegate's parameters arrive in that same
                // order. A shim set here does not intercept the other three overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, string, global::Newtonsoft.Json.Linq.JObject>(value)), typeof(global::VallaVan.Grid), base.Instance, "UpdateCellValue", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(global::Newtonsoft.Json.Linq.JObject)});
            }
        }
        
        /// <summary>UpdateCellValue 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string> UpdateCellValueStringStringString {
            // This overload takes three strings and returns nothing, so the shim is an Action with
            // three string parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateCellValue", 20)]
            set {
                // The three typeof(string) entries select this overload. Example: assigning (a, b,
                // c) => calls++ counts only calls with three string arguments, not calls to the
                // (string, JObject) form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, string, string, string>(value)), typeof(global::VallaVan.Grid), base.Instance, "UpdateCellValue", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>UpdateCellValue 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Newtonsoft.Json.Linq.JObject> UpdateCellValueInt32JObject {
            // This overload takes an int followed by a JObject. Its delegate type differs from the
            // (string, JObject) one only in the first parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateCellValue", 20)]
            set {
                // The int-then-JObject type array picks this overload. Swapping the order would
                // describe a signature that Grid does not declare here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, int, global::Newtonsoft.Json.Linq.JObject>(value)), typeof(global::VallaVan.Grid), base.Instance, "UpdateCellValue", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(global::Newtonsoft.Json.Linq.JObject)});
            }
        }
        
        /// <summary>UpdateCellValue 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, string> UpdateCellValueInt32StringString {
            // This overload takes (int, string, string), the int counterpart of the three-string
            // overload above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateCellValue", 20)]
            set {
                // The int, string, string entries must match the delegate's generic arguments one
                // for one, after the leading Grid.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, int, string, string>(value)), typeof(global::VallaVan.Grid), base.Instance, "UpdateCellValue", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>UpdateTemplateFields 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateTemplateFields {
            // UpdateTemplateFields takes no arguments, so the shim is a plain Action and Uncurrify
            // receives only the Grid type argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateTemplateFields", 20)]
            set {
                // The empty type array and the typeof(void) return identify the parameterless
                // UpdateTemplateFields.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid>(value)), typeof(global::VallaVan.Grid), base.Instance, "UpdateTemplateFields", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>非公共方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NonPublicString1 {
            // Nine non-public members here share the Func<string> shape. The properties are
            // numbered NonPublicString1 to NonPublicString9, and the member each one targets is
            // fixed only by the name string passed in the attribute and in the call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YZmqgRMkSdbKkkiyEQqLjMZAutxr", 36)]
            set {
                // SetShimNonPublicInstance registers the delegate for a method that callers
                // outside Grid cannot invoke directly. The shim still affects code inside Grid
                // that calls YZmqgRMkSdbKkkiyEQqLjMZAutxr on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, string>(value)), typeof(global::VallaVan.Grid), base.Instance, "YZmqgRMkSdbKkkiyEQqLjMZAutxr", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>非公共方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JArray, int, int> NonPublicActionJArrayInt32Int32 {
            // This delegate receives a JArray and two ints in that order and returns nothing. What
            // the two ints mean is not visible here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YdwVLwoCyTxBgaDWNcIQNqDvLDPE", 36)]
            set {
                // The type array lists JArray, int and int, which must match Uncurrify's arguments
                // after Grid for the registration to find the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, global::Newtonsoft.Json.Linq.JArray, int, int>(value)), typeof(global::VallaVan.Grid), base.Instance, "YdwVLwoCyTxBgaDWNcIQNqDvLDPE", typeof(void), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JArray),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>非公共方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NonPublicString2 {
            // This works like NonPublicString1 but targets YkMzFbYpaheoYkFTikuffdMkNaNX; the two
            // properties share a delegate type and differ only by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YkMzFbYpaheoYkFTikuffdMkNaNX", 36)]
            set {
                // The registration is matched on the given name, a string return type and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, string>(value)), typeof(global::VallaVan.Grid), base.Instance, "YkMzFbYpaheoYkFTikuffdMkNaNX", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>非公共方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NonPublicString3 {
            // This Func<string> targets aoZdaoEcKhsPTMBnjmNqihZPYot on the wrapped Grid.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aoZdaoEcKhsPTMBnjmNqihZPYot", 36)]
            set {
                // The registration is bound to base.Instance through the non-public instance
                // variant, like the other numbered string shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, string>(value)), typeof(global::VallaVan.Grid), base.Instance, "aoZdaoEcKhsPTMBnjmNqihZPYot", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>非公共方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NonPublicString4 {
            // This Func<string> targets bWVUZXQDZfZwhRLzPBmfpIdgcckg.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bWVUZXQDZfZwhRLzPBmfpIdgcckg", 36)]
            set {
                // This is matched on that name with a string return type and an empty parameter
                // list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, string>(value)), typeof(global::VallaVan.Grid), base.Instance, "bWVUZXQDZfZwhRLzPBmfpIdgcckg", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>非公共方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NonPublicString5 {
            // This Func<string> targets cjxNODqrvRQzNjhmzCpCzDqWExIL.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cjxNODqrvRQzNjhmzCpCzDqWExIL", 36)]
            set {
                // This uses the same registration pattern as the other parameterless string shims;
                // only the name string differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, string>(value)), typeof(global::VallaVan.Grid), base.Instance, "cjxNODqrvRQzNjhmzCpCzDqWExIL", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>非公共方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, string> NonPublicStringStringInt32 {
            // In Func<string, int, string> the last type argument is the return type, so the
            // method takes a string and an int and returns a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eAngEuZdjnGGZwQTicnIUomesZiI", 36)]
            set {
                // The type array holds only string and int, with typeof(string) passed separately
                // as the return type. Example: (s, n) => s + n makes a call with "a" and 2 return
                // "a2".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, string, int, string>(value)), typeof(global::VallaVan.Grid), base.Instance, "eAngEuZdjnGGZwQTicnIUomesZiI", typeof(string), new global::System.Type[] {
                            typeof(string),
                            typeof(int)});
            }
        }
        
        /// <summary>非公共方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NonPublicInt32 {
            // This is the only non-public shim here that returns an int and takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fiFoOrfzLCabQUtlVJEcxQkRqbdu", 36)]
            set {
                // This is matched on the name fiFoOrfzLCabQUtlVJEcxQkRqbdu, an int return type and
                // an empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, int>(value)), typeof(global::VallaVan.Grid), base.Instance, "fiFoOrfzLCabQUtlVJEcxQkRqbdu", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>非公共方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NonPublicString6 {
            // This Func<string> targets fxpbNcEEYPoZRuVTqtzgHlRMbXUIA, whose name string is one
            // character longer than the others in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fxpbNcEEYPoZRuVTqtzgHlRMbXUIA", 36)]
            set {
                // The name must match Grid's member exactly, including its length, or the
                // registration will not refer to that method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, string>(value)), typeof(global::VallaVan.Grid), base.Instance, "fxpbNcEEYPoZRuVTqtzgHlRMbXUIA", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>非公共方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NonPublicString7 {
            // This Func<string> targets iGTUyaSqXgPRcEmWjiYzunAToHaD.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iGTUyaSqXgPRcEmWjiYzunAToHaD", 36)]
            set {
                // This is matched on that name with a string return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, string>(value)), typeof(global::VallaVan.Grid), base.Instance, "iGTUyaSqXgPRcEmWjiYzunAToHaD", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>非公共方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NonPublicString8 {
            // This Func<string> targets ihqJXseFAkUWBmABqBVZMBPsuacl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ihqJXseFAkUWBmABqBVZMBPsuacl", 36)]
            set {
                // This is registered through SetShimNonPublicInstance and bound to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, string>(value)), typeof(global::VallaVan.Grid), base.Instance, "ihqJXseFAkUWBmABqBVZMBPsuacl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>非公共方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable, bool, int> NonPublicInt32IEnumerableBoolean {
            // The delegate takes a non-generic IEnumerable and a bool and returns an int. The
            // return type is again the last generic argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kaKdkErHoLiovhDuGYIfxsEvbCNG", 36)]
            set {
                // The type array holds IEnumerable and bool, with typeof(int) passed as the return
                // type. A delegate written against a generic IEnumerable<T> would not fit this
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, global::System.Collections.IEnumerable, bool, int>(value)), typeof(global::VallaVan.Grid), base.Instance, "kaKdkErHoLiovhDuGYIfxsEvbCNG", typeof(int), new global::System.Type[] {
                            typeof(global::System.Collections.IEnumerable),
                            typeof(bool)});
            }
        }
        
        /// <summary>非公共方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.JObject[]> NonPublicJObjectArrayJArray {
            // This delegate maps a JArray to an array of JObject. Nothing here checks the result,
            // so an empty array or null goes straight back to the caller inside Grid.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kbKheKviIJbXRRgRnPtbATqfdOlC", 36)]
            set {
                // The JObject[] return type and the single JArray parameter type identify
                // kbKheKviIJbXRRgRnPtbATqfdOlC.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.JObject[]>(value)), typeof(global::VallaVan.Grid), base.Instance, "kbKheKviIJbXRRgRnPtbATqfdOlC", typeof(global::Newtonsoft.Json.Linq.JObject[]), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JArray)});
            }
        }
        
        /// <summary>非公共方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NonPublicString9 {
            // This is the last of the nine Func<string> shims and targets
            // mKMKBoriCJeEXJShJHMstgbzWOCi.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mKMKBoriCJeEXJShJHMstgbzWOCi", 36)]
            set {
                // This is matched on that name with a string return type and an empty parameter
                // list, and is bound to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Grid, string>(value)), typeof(global::VallaVan.Grid), base.Instance, "mKMKBoriCJeEXJShJHMstgbzWOCi", typeof(string), new global::System.Type[0]);
            }
        }
    }
}
