/*
 * Lets a test replace the behaviour of individual members of one Grid object with its own
 * delegates, using Microsoft Fakes shims. Each property here has only a setter, so a shim can be
 * assigned but not read back. Assigning a delegate adapts it with Uncurrify so that it takes the
 * Grid receiver as its first argument. It then hands the delegate to ShimRuntime, together with
 * the member's name, return type and parameter types, and binds it to Instance, the Grid this shim
 * wraps. The runtime then sends matching calls on that object to the delegate instead of Grid's
 * own code. As with Fakes shims in general, the detours only work inside an active ShimsContext.
 */
namespace VallaVan.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Grid 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Grid 的填充码")]
    public partial class ShimGrid : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Grid> {
        
        /// <summary>set_EnableSummary 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableSummarySetBoolean {
            // The attribute ties this setter to the Grid member it detours. It carries the same
            // name, "set_EnableSummary", that the call below passes to the runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableSummary", 20)]
            set {
                // Uncurrify's type arguments <Grid, bool> turn the receiver-less Action<bool> into
                // one that also takes the Grid, which is the form the runtime invokes.
                // typeof(void) and the single bool parameter type pick out the setter's signature,
                // and Instance limits the detour to this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "set_EnableSummary", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>get_EnableTextSelection 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableTextSelectionGet {
            // The getter and setter of a Grid property are shimmed through separate members.
            // Replacing get_EnableTextSelection leaves set_EnableTextSelection running Grid's own
            // code, and the reverse holds too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableTextSelection", 20)]
            set {
                // An empty Type array describes a getter with no parameters. Every read of
                // EnableTextSelection on Instance then returns whatever bool the delegate gives
                // back, not the stored value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "get_EnableTextSelection", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>set_EnableTextSelection 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableTextSelectionSetBoolean {
            // As with the other bool setters, the name in this attribute matches the string passed
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableTextSelection", 20)]
            set {
                // If only this setter is shimmed, a test that sets EnableTextSelection through it
                // can still see Grid's own getter return a value that this delegate never stored.
                // To keep the two in step, shim the getter as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "set_EnableTextSelection", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>get_EnableTree 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableTreeGet {
            // The shim is keyed by the compiler-generated accessor name get_EnableTree, not by the
            // property name EnableTree.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableTree", 20)]
            set {
                // The return type typeof(bool) and the empty parameter list together pick out the
                // EnableTree getter on Instance. Calls on other Grid objects are not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "get_EnableTree", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>get_EnableTreeIcons 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableTreeIconsGet {
            // Each accessor pair follows the same layout: a Func<bool> for get_ and an
            // Action<bool> for set_. The member names end in Get and SetBoolean to match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableTreeIcons", 20)]
            set {
                // The delegate runs in place of Grid's own getter for each read of EnableTreeIcons
                // on Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "get_EnableTreeIcons", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>set_EnableTreeIcons 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableTreeIconsSetBoolean {
            // The attribute names set_EnableTreeIcons, the same member the runtime call below
            // detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableTreeIcons", 20)]
            set {
                // The bool the code under test assigns to EnableTreeIcons reaches the delegate as
                // its only argument. Grid's own setter body does not run for Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "set_EnableTreeIcons", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>set_EnableTree 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableTreeSetBoolean {
            // EnableTreeSetBoolean sits after the EnableTreeIcons members, out of name order, but
            // this has no effect on which member is shimmed. Only the name string and types in the
            // call below decide that.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableTree", 20)]
            set {
                // The runtime matches on the name, the void return type and a single bool
                // parameter, so it binds to the setter of EnableTree and not to its getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "set_EnableTree", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>get_EnterEditableCell 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnterEditableCellGet {
            // Getter shim for EnterEditableCell, named by its accessor method
            // get_EnterEditableCell.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnterEditableCell", 20)]
            set {
                // A test can assign a delegate that always returns true or false to force one
                // branch in code that reads EnterEditableCell on Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "get_EnterEditableCell", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>set_EnterEditableCell 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnterEditableCellSetBoolean {
            // The attribute's name string matches the one passed to SetShimPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnterEditableCell", 20)]
            set {
                // The delegate sees each value assigned to EnterEditableCell on Instance, which
                // lets a test record or check the assignments the code under test makes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "set_EnterEditableCell", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>get_EnterNavigate 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnterNavigateGet {
            // Getter shim for EnterNavigate. A Func<bool> fits because the accessor takes no
            // arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnterNavigate", 20)]
            set {
                // The empty Type array is what tells the runtime which accessor is meant here: a
                // get_ method that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "get_EnterNavigate", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>set_EnterNavigate 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnterNavigateSetBoolean {
            // Setter shim for EnterNavigate, which takes exactly one bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnterNavigate", 20)]
            set {
                // Assigning a new delegate to this property again passes the new one to the
                // runtime for the same member and Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "set_EnterNavigate", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>get_EnterSameAsTab 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnterSameAsTabGet {
            // Getter shim for EnterSameAsTab.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnterSameAsTab", 20)]
            set {
                // While the shim is active, the delegate's return value replaces the value of
                // EnterSameAsTab that Grid itself would report for Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "get_EnterSameAsTab", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>set_EnterSameAsTab 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnterSameAsTabSetBoolean {
            // Setter shim for EnterSameAsTab. Its name and type list follow the same pattern as
            // the other bool setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnterSameAsTab", 20)]
            set {
                // The Type array, holding only typeof(bool), has to describe the setter's
                // parameter list exactly for the runtime to find set_EnterSameAsTab.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "set_EnterSameAsTab", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>get_EnterVerticalNavigate 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnterVerticalNavigateGet {
            // Getter shim for EnterVerticalNavigate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnterVerticalNavigate", 20)]
            set {
                // Same registration as the other bool getters, but keyed to
                // get_EnterVerticalNavigate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "get_EnterVerticalNavigate", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>set_EnterVerticalNavigate 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnterVerticalNavigateSetBoolean {
            // Setter shim for EnterVerticalNavigate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnterVerticalNavigate", 20)]
            set {
                // The delegate gets the assigned bool, and Grid's own set_EnterVerticalNavigate
                // logic is bypassed for Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "set_EnterVerticalNavigate", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>get_ExpandAllRowExpanders 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExpandAllRowExpandersGet {
            // Getter shim for ExpandAllRowExpanders. This is a property accessor, separate from
            // the ExpandRowExpanders method shimmed further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpandAllRowExpanders", 20)]
            set {
                // Reads of ExpandAllRowExpanders on Instance return the delegate's bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "get_ExpandAllRowExpanders", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>set_ExpandAllRowExpanders 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExpandAllRowExpandersSetBoolean {
            // Setter shim for ExpandAllRowExpanders.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExpandAllRowExpanders", 20)]
            set {
                // The assigned bool goes only to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "set_ExpandAllRowExpanders", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>get_ExpandAllRowGroups 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExpandAllRowGroupsGet {
            // Getter shim for ExpandAllRowGroups.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpandAllRowGroups", 20)]
            set {
                // Keyed by the name get_ExpandAllRowGroups, a bool return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "get_ExpandAllRowGroups", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>set_ExpandAllRowGroups 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExpandAllRowGroupsSetBoolean {
            // Setter shim for ExpandAllRowGroups.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExpandAllRowGroups", 20)]
            set {
                // Like every setter here, it registers a void return and one bool parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "set_ExpandAllRowGroups", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>get_ExpandAllTreeNodes 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExpandAllTreeNodesGet {
            // Getter shim for ExpandAllTreeNodes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpandAllTreeNodes", 20)]
            set {
                // The delegate's bool replaces the value Grid would return for ExpandAllTreeNodes
                // on Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "get_ExpandAllTreeNodes", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>set_ExpandAllTreeNodes 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExpandAllTreeNodesSetBoolean {
            // Setter shim for ExpandAllTreeNodes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExpandAllTreeNodes", 20)]
            set {
                // Assignments to ExpandAllTreeNodes on Instance go to this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "set_ExpandAllTreeNodes", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>ExpandRowExpanders 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ExpandRowExpanders {
            // ExpandRowExpanders is an ordinary method with no parameters and no return value, so
            // the shim takes a plain Action, not an accessor delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExpandRowExpanders", 20)]
            set {
                // Uncurrify has only the Grid type argument here, because the plain Action has no
                // parameters of its own and only needs the receiver added. typeof(void) and the
                // empty Type array describe the parameterless method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid>(), typeof(global::VallaVan.Grid), Instance, "ExpandRowExpanders", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>FSsvnyjFucfKkhFkMluZzzxWsdus 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HiddenStringMethod {
            // The attribute's second argument is 36 here, while the public members use 20. It is
            // paired with the non-public registration call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FSsvnyjFucfKkhFkMluZzzxWsdus", 36)]
            set {
                // SetShimNonPublicInstance is used because this Grid method is not public. The
                // method is found by the exact name string, a string return type and no
                // parameters, so the string has to match that method's name character for
                // character.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.Grid, string>(), typeof(global::VallaVan.Grid), Instance, "FSsvnyjFucfKkhFkMluZzzxWsdus", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>get_F_Rows 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JArray> F_RowsGet {
            // Getter shim for the F_Rows property, which returns a Json.NET JArray.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_F_Rows", 20)]
            set {
                // The delegate supplies the JArray returned for F_Rows on Instance. The runtime is
                // given typeof(JArray) as the return type to match the accessor's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, Newtonsoft.Json.Linq.JArray>(), typeof(global::VallaVan.Grid), Instance, "get_F_Rows", typeof(Newtonsoft.Json.Linq.JArray), new Type[0]);
            }
        }
        
        /// <summary>set_F_Rows 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JArray> F_RowsSetJArray {
            // Setter shim for F_Rows.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_F_Rows", 20)]
            set {
                // The JArray assigned to F_Rows reaches the delegate as-is. Whether Grid would
                // have stored it depends on Grid's own setter, which is not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, Newtonsoft.Json.Linq.JArray>(), typeof(global::VallaVan.Grid), Instance, "set_F_Rows", typeof(void), new Type[] {
                        typeof(Newtonsoft.Json.Linq.JArray)});
            }
        }
        
        /// <summary>add_FilterChange 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<EventArgs>> FilterChangeAddEventHandlerOfEventArgs {
            // add_FilterChange is the accessor that runs when a handler is subscribed to the
            // FilterChange event with +=.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_FilterChange", 20)]
            set {
                // After this shim is set, handlers subscribed to FilterChange on Instance are
                // passed to the delegate instead of being added by Grid. The event only raises
                // them if the delegate arranges that itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, System.EventHandler<EventArgs>>(), typeof(global::VallaVan.Grid), Instance, "add_FilterChange", typeof(void), new Type[] {
                        typeof(System.EventHandler<EventArgs>)});
            }
        }
        
        /// <summary>remove_FilterChange 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<EventArgs>> FilterChangeRemoveEventHandlerOfEventArgs {
            // remove_FilterChange runs when a handler is unsubscribed with -=.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_FilterChange", 20)]
            set {
                // If only the add accessor is shimmed, unsubscribing still runs Grid's own remove
                // logic, and the reverse holds too. A test that fakes subscriptions usually needs
                // both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, System.EventHandler<EventArgs>>(), typeof(global::VallaVan.Grid), Instance, "remove_FilterChange", typeof(void), new Type[] {
                        typeof(System.EventHandler<EventArgs>)});
            }
        }
        
        /// <summary>get_FilteredData 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JArray> FilteredDataGet {
            // Getter shim for FilteredData.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FilteredData", 20)]
            set {
                // The delegate's JArray is returned wherever FilteredData is read on Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, Newtonsoft.Json.Linq.JArray>(), typeof(global::VallaVan.Grid), Instance, "get_FilteredData", typeof(Newtonsoft.Json.Linq.JArray), new Type[0]);
            }
        }
        
        /// <summary>set_FilteredData 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JArray> FilteredDataSetJArray {
            // Setter shim for FilteredData.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FilteredData", 20)]
            set {
                // The parameter type typeof(JArray) picks out set_FilteredData.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, Newtonsoft.Json.Linq.JArray>(), typeof(global::VallaVan.Grid), Instance, "set_FilteredData", typeof(void), new Type[] {
                        typeof(Newtonsoft.Json.Linq.JArray)});
            }
        }
        
        /// <summary>FindColumn 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::VallaVan.GridColumn> FindColumnInt32 {
            // FindColumn has two overloads, so the name alone is ambiguous. The member name
            // suffixes Int32 and String say which parameter type each shim is for.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindColumn", 20)]
            set {
                // The Type array { int } binds this delegate only to FindColumn(int). A call to
                // FindColumn(string) is untouched unless FindColumnString is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, int, global::VallaVan.GridColumn>(), typeof(global::VallaVan.Grid), Instance, "FindColumn", typeof(global::VallaVan.GridColumn), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>FindColumn 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::VallaVan.GridColumn> FindColumnString {
            // String overload of FindColumn, which shares its attribute name with the int
            // overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindColumn", 20)]
            set {
                // The string passed to FindColumn on Instance reaches the delegate, which returns
                // the GridColumn the caller gets.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string, global::VallaVan.GridColumn>(), typeof(global::VallaVan.Grid), Instance, "FindColumn", typeof(global::VallaVan.GridColumn), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>FindRow 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::VallaVan.GridRow> FindRowInt32 {
            // FindRow has int and string overloads, each with its own shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindRow", 20)]
            set {
                // Only FindRow(int) is matched here. The delegate's GridRow is returned in place
                // of Grid's lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, int, global::VallaVan.GridRow>(), typeof(global::VallaVan.Grid), Instance, "FindRow", typeof(global::VallaVan.GridRow), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>FindRow 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::VallaVan.GridRow> FindRowString {
            // String overload of FindRow.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindRow", 20)]
            set {
                // The Type array { string } separates this registration from the int one above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string, global::VallaVan.GridRow>(), typeof(global::VallaVan.Grid), Instance, "FindRow", typeof(global::VallaVan.GridRow), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>get_FixedRowHeight 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FixedRowHeightGet {
            // Getter shim for FixedRowHeight.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FixedRowHeight", 20)]
            set {
                // Reads of FixedRowHeight on Instance return the delegate's bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "get_FixedRowHeight", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>set_FixedRowHeight 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FixedRowHeightSetBoolean {
            // Setter shim for FixedRowHeight.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FixedRowHeight", 20)]
            set {
                // Each bool assigned to FixedRowHeight on Instance goes to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "set_FixedRowHeight", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>get_ForceFit 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ForceFitGet {
            // Getter shim for ForceFit.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForceFit", 20)]
            set {
                // Same registration pattern as the other bool getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "get_ForceFit", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>set_ForceFit 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ForceFitSetBoolean {
            // Setter shim for ForceFit.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForceFit", 20)]
            set {
                // The delegate replaces set_ForceFit for Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), Instance, "set_ForceFit", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>GetAddNewRecordReference 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject, string> GetAddNewRecordReferenceJObject {
            // GetAddNewRecordReference has five overloads, shimmed one by one. The suffix on each
            // member lists the overload's parameter types in order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAddNewRecordReference", 20)]
            set {
                // This one matches only the overload that takes a single JObject and returns a
                // string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, Newtonsoft.Json.Linq.JObject, string>(), typeof(global::VallaVan.Grid), Instance, "GetAddNewRecordReference", typeof(string), new Type[] {
                        typeof(Newtonsoft.Json.Linq.JObject)});
            }
        }
        
        /// <summary>GetAddNewRecordReference 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject, bool, string> GetAddNewRecordReferenceJObjectBoolean {
            // Overload taking a JObject and a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAddNewRecordReference", 20)]
            set {
                // The order in the Type array, JObject then bool, must match the overload's
                // parameter order, or the runtime will not bind to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, Newtonsoft.Json.Linq.JObject, bool, string>(), typeof(global::VallaVan.Grid), Instance, "GetAddNewRecordReference", typeof(string), new Type[] {
                        typeof(Newtonsoft.Json.Linq.JObject),
                        typeof(bool)});
            }
        }
        
        /// <summary>GetAddNewRecordReference 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject, bool, string, string> GetAddNewRecordReferenceJObjectBooleanString {
            // Overload taking a JObject, a bool and a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAddNewRecordReference", 20)]
            set {
                // Uncurrify takes the Grid, then the three parameter types, then the string
                // result. That order matches the Func<JObject, bool, string, string> it adapts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, Newtonsoft.Json.Linq.JObject, bool, string, string>(), typeof(global::VallaVan.Grid), Instance, "GetAddNewRecordReference", typeof(string), new Type[] {
                        typeof(Newtonsoft.Json.Linq.JObject),
                        typeof(bool),
                        typeof(string)});
            }
        }
        
        /// <summary>GetAddNewRecordReference 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject, int, string> GetAddNewRecordReferenceJObjectInt32 {
            // Overload taking a JObject and an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAddNewRecordReference", 20)]
            set {
                // The int in the second position is what separates this overload from the
                // JObject-and-bool one. Both share the same name and return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, Newtonsoft.Json.Linq.JObject, int, string>(), typeof(global::VallaVan.Grid), Instance, "GetAddNewRecordReference", typeof(string), new Type[] {
                        typeof(Newtonsoft.Json.Linq.JObject),
                        typeof(int)});
            }
        }
        
        /// <summary>GetAddNewRecordReference 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject, int, string, string> GetAddNewRecordReferenceJObjectInt32String {
            // Overload taking a JObject, an int and a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAddNewRecordReference", 20)]
            set {
                // This is the last GetAddNewRecordReference overload. A call on Instance to any
                // overload whose shim has not been set still runs Grid's own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, Newtonsoft.Json.Linq.JObject, int, string, string>(), typeof(global::VallaVan.Grid), Instance, "GetAddNewRecordReference", typeof(string), new Type[] {
                        typeof(Newtonsoft.Json.Linq.JObject),
                        typeof(int),
                        typeof(string)});
            }
        }
        
        /// <summary>GetCheckedRows 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridRow[]> GetCheckedRows {
            // GetCheckedRows takes no arguments and returns an array of GridRow.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCheckedRows", 20)]
            set {
                // The array the delegate returns goes straight to callers on Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, global::VallaVan.GridRow[]>(), typeof(global::VallaVan.Grid), Instance, "GetCheckedRows", typeof(global::VallaVan.GridRow[]), new Type[0]);
            }
        }
        
        /// <summary>GetClearSelectionReference 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetClearSelectionReference {
            // GetClearSelectionReference returns a string and takes no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetClearSelectionReference", 20)]
            set {
                // The delegate's string replaces Grid's result for this one member. The similarly
                // named GetClearSelectionsReference below is shimmed separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string>(), typeof(global::VallaVan.Grid), Instance, "GetClearSelectionReference", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>GetClearSelectionsReference 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetClearSelectionsReference {
            // This shim is for the plural name GetClearSelectionsReference, a separate member from
            // the one above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetClearSelectionsReference", 20)]
            set {
                // Because members are matched by their exact name string, setting this shim does
                // not affect GetClearSelectionReference.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string>(), typeof(global::VallaVan.Grid), Instance, "GetClearSelectionsReference", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>GetCommitChangesReference 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetCommitChangesReference {
            // GetCommitChangesReference returns a string and takes no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCommitChangesReference", 20)]
            set {
                // Calls to GetCommitChangesReference on Instance return the delegate's string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string>(), typeof(global::VallaVan.Grid), Instance, "GetCommitChangesReference", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>GetDeleteRowReference 的棱镜声明</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetDeleteRowReferenceInt32 {
            // GetDeleteRowReference is shimmed here only for its int overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDeleteRowReference", 20)]
            set {
                // The int argument from the caller reaches the delegate, and the string the
                // delegate returns is what the caller receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, int, string>(), typeof(global::VallaVan.Grid), Instance, "GetDeleteRowReference", typeof(string), new Type[] {
                        typeof(int)});
            }
        }
    }
}
