namespace VallaVan.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web;
    
    
    public partial class ShimGrid : ShimBase<global::VallaVan.Grid> {
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetDeleteRowReference(Int32, Boolean)</c>，只能用于使用“实例的 Grid.GetDeleteRowReference(Int32, Boolean)”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetDeleteRowReference(Int32, Boolean)" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<int, bool, string> GetDeleteRowReferenceInt32Boolean {
            // Three public overloads share the name GetDeleteRowReference, so the name alone does
            // not pick one. The Type[] passed below is what binds this property to the (Int32,
            // Boolean) overload.
            [ShimMethod("GetDeleteRowReference", 20)]
            set {
                // Uncurrify turns the instance-less Func<int, bool, string> into a delegate that
                // takes the Grid first. Passing this.Instance limits the detour to that one grid,
                // so other Grid objects keep their real behaviour. The parameter types must stay
                // in declaration order, int then bool; swapping them would target a different
                // signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, int, bool, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetDeleteRowReference", typeof(string), new Type[] {
                            typeof(int),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetDeleteRowReference(String)</c>，只能用于使用“实例的 Grid.GetDeleteRowReference(String)”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetDeleteRowReference(String)" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string, string> GetDeleteRowReferenceString {
            // This is the single-string overload. It is told apart from the (String, Boolean) and
            // (Int32, Boolean) overloads only by the one-element Type[] below.
            [ShimMethod("GetDeleteRowReference", 20)]
            set {
                // The property has only a setter, so a shim can be installed but never read back.
                // Each assignment registers the supplied delegate against this grid instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetDeleteRowReference", typeof(string), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetDeleteRowReference(String, Boolean)</c>，只能用于使用“实例的 Grid.GetDeleteRowReference(String, Boolean)”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetDeleteRowReference(String, Boolean)" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string, bool, string> GetDeleteRowReferenceStringBoolean {
            // This is a sibling of the two overloads above with the same method name. Only the
            // Type[] of string then bool selects it.
            [ShimMethod("GetDeleteRowReference", 20)]
            set {
                // The generic arguments of Uncurrify follow the pattern Grid, then the parameters
                // in order, then the return type last. Here that is Grid, string, bool, string,
                // and it has to agree with the typeof list and the return type passed alongside
                // it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string, bool, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetDeleteRowReference", typeof(string), new Type[] {
                            typeof(string),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetDeleteSelectedReference()</c>，只能用于使用“实例的 Grid.GetDeleteSelectedReference()”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetDeleteSelectedReference" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string> GetDeleteSelectedReference {
            [ShimMethod("GetDeleteSelectedReference", 20)]
            set {
                // new Type[0] means the parameterless method. An empty array is required rather
                // than null so that the zero-argument signature is matched explicitly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetDeleteSelectedReference", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetDeleteSelectedRowsReference()</c>，只能用于使用“实例的 Grid.GetDeleteSelectedRowsReference()”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetDeleteSelectedRowsReference" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string> GetDeleteSelectedRowsReference {
            [ShimMethod("GetDeleteSelectedRowsReference", 20)]
            set {
                // This is the parameterless overload of GetDeleteSelectedRowsReference. The
                // Boolean overload further down is a separate shim, and setting one leaves the
                // other unshimmed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetDeleteSelectedRowsReference", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetDeleteSelectedRowsReference(Boolean)</c>，只能用于使用“实例的 Grid.GetDeleteSelectedRowsReference(Boolean)”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetDeleteSelectedRowsReference(Boolean)" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<bool, string> GetDeleteSelectedRowsReferenceBoolean {
            [ShimMethod("GetDeleteSelectedRowsReference", 20)]
            set {
                // The one-element Type[] of bool distinguishes this from the parameterless
                // overload registered just above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetDeleteSelectedRowsReference", typeof(string), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetDeletedList()</c>，只能用于使用“实例的 Grid.GetDeletedList()”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetDeletedList" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<List<int>> GetDeletedList {
            [ShimMethod("GetDeletedList", 20)]
            set {
                // The return type is given as List<int> and must match the real method's declared
                // return type exactly. A base or interface type would not match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, List<int>>(), typeof(global::VallaVan.Grid), this.Instance, "GetDeletedList", typeof(List<int>), new Type[0]);
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetEndRowIndex()</c>，只能用于使用“实例的 Grid.GetEndRowIndex()”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetEndRowIndex" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<int> GetEndRowIndex {
            [ShimMethod("GetEndRowIndex", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, int>(), typeof(global::VallaVan.Grid), this.Instance, "GetEndRowIndex", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetHasSelectionReference()</c>，只能用于使用“实例的 Grid.GetHasSelectionReference()”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetHasSelectionReference" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string> GetHasSelectionReference {
            [ShimMethod("GetHasSelectionReference", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetHasSelectionReference", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetMergedData()</c>，只能用于使用“实例的 Grid.GetMergedData()”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetMergedData" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<JArray> GetMergedData {
            [ShimMethod("GetMergedData", 20)]
            set {
                // The JArray comes from Newtonsoft.Json.Linq. The shimmed method must return
                // exactly that type for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, JArray>(), typeof(global::VallaVan.Grid), this.Instance, "GetMergedData", typeof(JArray), new Type[0]);
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetModifiedData()</c>，只能用于使用“实例的 Grid.GetModifiedData()”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetModifiedData" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<JArray> GetModifiedData {
            [ShimMethod("GetModifiedData", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, JArray>(), typeof(global::VallaVan.Grid), this.Instance, "GetModifiedData", typeof(JArray), new Type[0]);
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetModifiedDict()</c>，只能用于使用“实例的 Grid.GetModifiedDict()”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetModifiedDict" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<Dictionary<int, Dictionary<string, object>>> GetModifiedDict {
            [ShimMethod("GetModifiedDict", 20)]
            set {
                // A nested generic return type is spelled out in full. The Uncurrify type
                // argument, the delegate type and this typeof must all name the same
                // Dictionary<int, Dictionary<string, object>>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, Dictionary<int, Dictionary<string, object>>>(), typeof(global::VallaVan.Grid), this.Instance, "GetModifiedDict", typeof(Dictionary<int, Dictionary<string, object>>), new Type[0]);
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetNewAddedList()</c>，只能用于使用“实例的 Grid.GetNewAddedList()”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetNewAddedList" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<List<Dictionary<string, object>>> GetNewAddedList {
            [ShimMethod("GetNewAddedList", 20)]
            set {
                // The declared return type is List<Dictionary<string, object>>. Keep it identical
                // in the delegate, Uncurrify and typeof when changing any one of them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, List<Dictionary<string, object>>>(), typeof(global::VallaVan.Grid), this.Instance, "GetNewAddedList", typeof(List<Dictionary<string, object>>), new Type[0]);
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetNoSelectionAlertInParentReference(String)</c>，只能用于使用“实例的 Grid.GetNoSelectionAlertInParentReference(String)”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetNoSelectionAlertInParentReference(String)" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string, string> GetNoSelectionAlertInParentReferenceString {
            // Three overloads of GetNoSelectionAlertInParentReference exist, taking one string,
            // two strings, or two strings plus a MessageBoxIcon. Each has its own shim property
            // and is selected by its Type[].
            [ShimMethod("GetNoSelectionAlertInParentReference", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetNoSelectionAlertInParentReference", typeof(string), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetNoSelectionAlertInParentReference(String, String)</c>，只能用于使用“实例的 Grid.GetNoSelectionAlertInParentReference(String, String)”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetNoSelectionAlertInParentReference(String, String)" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string, string, string> GetNoSelectionAlertInParentReferenceStringString {
            [ShimMethod("GetNoSelectionAlertInParentReference", 20)]
            set {
                // The two string parameters are listed in order. The lookup depends on the count
                // and type of the parameters, so both entries are needed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string, string, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetNoSelectionAlertInParentReference", typeof(string), new Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetNoSelectionAlertInParentReference(String, String, MessageBoxIcon)</c>，只能用于使用“实例的 Grid.GetNoSelectionAlertInParentReference(String, String, MessageBoxIcon)”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetNoSelectionAlertInParentReference(String, String, MessageBoxIcon)" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string, string, global::VallaVan.MessageBoxIcon, string> GetNoSelectionAlertInParentReferenceStringStringMessageBoxIcon {
            [ShimMethod("GetNoSelectionAlertInParentReference", 20)]
            set {
                // MessageBoxIcon is the third parameter. Omitting it from the array would bind to
                // the two-string overload instead of this one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string, string, global::VallaVan.MessageBoxIcon, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetNoSelectionAlertInParentReference", typeof(string), new Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(global::VallaVan.MessageBoxIcon)});
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetNoSelectionAlertInTopReference(String)</c>，只能用于使用“实例的 Grid.GetNoSelectionAlertInTopReference(String)”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetNoSelectionAlertInTopReference(String)" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string, string> GetNoSelectionAlertInTopReferenceString {
            // This is the same one/two/three-argument overload family as the InParent alerts, and
            // each overload is registered separately.
            [ShimMethod("GetNoSelectionAlertInTopReference", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetNoSelectionAlertInTopReference", typeof(string), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetNoSelectionAlertInTopReference(String, String)</c>，只能用于使用“实例的 Grid.GetNoSelectionAlertInTopReference(String, String)”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetNoSelectionAlertInTopReference(String, String)" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string, string, string> GetNoSelectionAlertInTopReferenceStringString {
            [ShimMethod("GetNoSelectionAlertInTopReference", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string, string, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetNoSelectionAlertInTopReference", typeof(string), new Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetNoSelectionAlertInTopReference(String, String, MessageBoxIcon)</c>，只能用于使用“实例的 Grid.GetNoSelectionAlertInTopReference(String, String, MessageBoxIcon)”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetNoSelectionAlertInTopReference(String, String, MessageBoxIcon)" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string, string, global::VallaVan.MessageBoxIcon, string> GetNoSelectionAlertInTopReferenceStringStringMessageBoxIcon {
            [ShimMethod("GetNoSelectionAlertInTopReference", 20)]
            set {
                // The Type[] order is string, string, MessageBoxIcon, matching the delegate's
                // parameter order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string, string, global::VallaVan.MessageBoxIcon, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetNoSelectionAlertInTopReference", typeof(string), new Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(global::VallaVan.MessageBoxIcon)});
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetNoSelectionAlertReference(String)</c>，只能用于使用“实例的 Grid.GetNoSelectionAlertReference(String)”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetNoSelectionAlertReference(String)" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string, string> GetNoSelectionAlertReferenceString {
            // GetNoSelectionAlertReference repeats the three-overload pattern, and each overload
            // needs its own assignment to be faked.
            [ShimMethod("GetNoSelectionAlertReference", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetNoSelectionAlertReference", typeof(string), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetNoSelectionAlertReference(String, String)</c>，只能用于使用“实例的 Grid.GetNoSelectionAlertReference(String, String)”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetNoSelectionAlertReference(String, String)" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string, string, string> GetNoSelectionAlertReferenceStringString {
            [ShimMethod("GetNoSelectionAlertReference", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string, string, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetNoSelectionAlertReference", typeof(string), new Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetNoSelectionAlertReference(String, String, MessageBoxIcon)</c>，只能用于使用“实例的 Grid.GetNoSelectionAlertReference(String, String, MessageBoxIcon)”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetNoSelectionAlertReference(String, String, MessageBoxIcon)" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string, string, global::VallaVan.MessageBoxIcon, string> GetNoSelectionAlertReferenceStringStringMessageBoxIcon {
            [ShimMethod("GetNoSelectionAlertReference", 20)]
            set {
                // The three-entry Type[] ending in MessageBoxIcon picks the widest overload of the
                // family.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string, string, global::VallaVan.MessageBoxIcon, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetNoSelectionAlertReference", typeof(string), new Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(global::VallaVan.MessageBoxIcon)});
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetRejectChangesReference()</c>，只能用于使用“实例的 Grid.GetRejectChangesReference()”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetRejectChangesReference" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string> GetRejectChangesReference {
            [ShimMethod("GetRejectChangesReference", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetRejectChangesReference", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetSelectCellReference(Int32, String)</c>，只能用于使用“实例的 Grid.GetSelectCellReference(Int32, String)”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetSelectCellReference(Int32, String)" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<int, string, string> GetSelectCellReferenceInt32String {
            // GetSelectCellReference has an Int32-first and a String-first overload that both take
            // a string second. Only the type of the first parameter tells them apart.
            [ShimMethod("GetSelectCellReference", 20)]
            set {
                // The typeof(int) entry must stay first. Changing it to string would retarget this
                // shim to the String, String overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, int, string, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetSelectCellReference", typeof(string), new Type[] {
                            typeof(int),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetSelectCellReference(String, String)</c>，只能用于使用“实例的 Grid.GetSelectCellReference(String, String)”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetSelectCellReference(String, String)" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string, string, string> GetSelectCellReferenceStringString {
            [ShimMethod("GetSelectCellReference", 20)]
            set {
                // This is the String-first sibling of the Int32 overload above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string, string, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetSelectCellReference", typeof(string), new Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetSelectedCellReference()</c>，只能用于使用“实例的 Grid.GetSelectedCellReference()”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetSelectedCellReference" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string> GetSelectedCellReference {
            [ShimMethod("GetSelectedCellReference", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetSelectedCellReference", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetSelectedCountReference()</c>，只能用于使用“实例的 Grid.GetSelectedCountReference()”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetSelectedCountReference" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string> GetSelectedCountReference {
            [ShimMethod("GetSelectedCountReference", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetSelectedCountReference", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetSortColumn(String)</c>，只能用于使用“实例的 Grid.GetSortColumn(String)”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetSortColumn(String)" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string, global::VallaVan.GridColumn> GetSortColumnString {
            [ShimMethod("GetSortColumn", 20)]
            set {
                // The return type is GridColumn rather than string, unlike most methods in this
                // class, and it is passed explicitly so the lookup matches.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string, global::VallaVan.GridColumn>(), typeof(global::VallaVan.Grid), this.Instance, "GetSortColumn", typeof(global::VallaVan.GridColumn), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetStartRowIndex()</c>，只能用于使用“实例的 Grid.GetStartRowIndex()”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetStartRowIndex" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<int> GetStartRowIndex {
            [ShimMethod("GetStartRowIndex", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, int>(), typeof(global::VallaVan.Grid), this.Instance, "GetStartRowIndex", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetUpdateCellValueReference(Int32, JObject)</c>，只能用于使用“实例的 Grid.GetUpdateCellValueReference(Int32, JObject)”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetUpdateCellValueReference(Int32, JObject)" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<int, JObject, string> GetUpdateCellValueReferenceInt32JObject {
            [ShimMethod("GetUpdateCellValueReference", 20)]
            set {
                // Four overloads of GetUpdateCellValueReference vary the first parameter (Int32 or
                // String) and the rest (JObject, or two strings). The Type[] below is the only
                // thing that picks among them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, int, JObject, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetUpdateCellValueReference", typeof(string), new Type[] {
                            typeof(int),
                            typeof(JObject)});
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetUpdateCellValueReference(Int32, String, String)</c>，只能用于使用“实例的 Grid.GetUpdateCellValueReference(Int32, String, String)”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetUpdateCellValueReference(Int32, String, String)" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<int, string, string, string> GetUpdateCellValueReferenceInt32StringString {
            [ShimMethod("GetUpdateCellValueReference", 20)]
            set {
                // The three parameters are int, string and string, in that order. This
                // distinguishes the overload from the String, String, String one below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, int, string, string, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetUpdateCellValueReference", typeof(string), new Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetUpdateCellValueReference(String, JObject)</c>，只能用于使用“实例的 Grid.GetUpdateCellValueReference(String, JObject)”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetUpdateCellValueReference(String, JObject)" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string, JObject, string> GetUpdateCellValueReferenceStringJObject {
            [ShimMethod("GetUpdateCellValueReference", 20)]
            set {
                // This overload takes a String first and then a JObject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string, JObject, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetUpdateCellValueReference", typeof(string), new Type[] {
                            typeof(string),
                            typeof(JObject)});
            }
        }
        
        /// <summary>
        /// 固定方法 <c>ShimGrid.GetUpdateCellValueReference(String, String, String)</c>，只能用于使用“实例的 Grid.GetUpdateCellValueReference(String, String, String)”。
        /// <para>
        /// Initializes a shim around the instance method <see cref="M:Grid.GetUpdateCellValueReference(String, String, String)" />.  Non-public is allowed if this member is defined in the target type.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string, string, string, string> GetUpdateCellValueReferenceStringStringString {
            [ShimMethod("GetUpdateCellValueReference", 20)]
            set {
                // Three string parameters select the all-string overload. Uncurrify therefore
                // carries four strings: three parameters plus the return value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string, string, string, string>(), typeof(global::VallaVan.Grid), this.Instance, "GetUpdateCellValueReference", typeof(string), new Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 固定属性 <c>ShimGrid.HiddenColumns</c>，只能用于使用“实例的 Grid.HiddenColumns”。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string[]> HiddenColumnsGet {
            // Property shims target the compiler-generated accessor names get_X and set_X. The
            // getter and setter are independent, so shimming one leaves the other real.
            [ShimMethod("get_HiddenColumns", 20)]
            set {
                // The getter has no parameters and returns string[], hence the empty Type[].
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string[]>(), typeof(global::VallaVan.Grid), this.Instance, "get_HiddenColumns", typeof(string[]), new Type[0]);
            }
        }
        
        /// <summary>
        /// 固定属性 <c>ShimGrid.HiddenColumns</c>，只能用于使用“实例的 Grid.HiddenColumns”。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Action<string[]> HiddenColumnsSetStringArray {
            [ShimMethod("set_HiddenColumns", 20)]
            set {
                // The setter is registered with a void return and a single string[] parameter,
                // matching the shape of a property set accessor. An Action delegate is used
                // because nothing is returned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string[]>(), typeof(global::VallaVan.Grid), this.Instance, "set_HiddenColumns", typeof(void), new Type[] {
                            typeof(string[])});
            }
        }

        /// <summary>
        /// 固定方法，只能用于使用“实例的 Grid 非公共方法（无参数，返回 String）”。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string> NonPublicStringMethod {
            // The member name here is passed verbatim as a string and must match the non-public
            // method on Grid exactly. Renaming this property is harmless, but editing the string
            // or the attribute argument breaks the binding. This shim is registered through the
            // non-public path, unlike the public members above.
            [ShimMethod("IFVXKlIwzLAgzXguHtCReePgKquH", 36)]
            set {
                // SetShimNonPublicInstance is used because the target is not public. The empty
                // Type[] and typeof(string) must together describe a parameterless method that
                // returns string, or no member is matched.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.Grid, string>(), typeof(global::VallaVan.Grid), this.Instance, "IFVXKlIwzLAgzXguHtCReePgKquH", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 固定属性 <c>ShimGrid.IFrameName</c>，只能用于使用“实例的 Grid.IFrameName”。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string> IFrameNameGet {
            // Only a getter shim is offered for IFrameName. Setting the property on the grid still
            // runs the real setter.
            [ShimMethod("get_IFrameName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string>(), typeof(global::VallaVan.Grid), this.Instance, "get_IFrameName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 固定属性 <c>ShimGrid.IFrameUrl</c>，只能用于使用“实例的 Grid.IFrameUrl”。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string> IFrameUrlGet {
            [ShimMethod("get_IFrameUrl", 20)]
            set {
                // Like IFrameName, IFrameUrl exposes only its getter for shimming.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, string>(), typeof(global::VallaVan.Grid), this.Instance, "get_IFrameUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 固定属性 <c>ShimGrid.IncludeMergedData</c>，只能用于使用“实例的 Grid.IncludeMergedData”。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<bool> IncludeMergedDataGet {
            [ShimMethod("get_IncludeMergedData", 20)]
            set {
                // The bool getter and the setter below are separate detours. A test that fakes the
                // getter alone sees writes go to the real setter but reads come from the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), this.Instance, "get_IncludeMergedData", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 固定属性 <c>ShimGrid.IncludeMergedData</c>，只能用于使用“实例的 Grid.IncludeMergedData”。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Action<bool> IncludeMergedDataSetBoolean {
            [ShimMethod("set_IncludeMergedData", 20)]
            set {
                // The set accessor takes bool and returns void. This Action<bool> replaces any
                // assignment to IncludeMergedData on this grid.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), this.Instance, "set_IncludeMergedData", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 固定属性 <c>ShimGrid.IsDatabasePaging</c>，只能用于使用“实例的 Grid.IsDatabasePaging”。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<bool> IsDatabasePagingGet {
            [ShimMethod("get_IsDatabasePaging", 20)]
            set {
                // The get_ name and empty Type[] bind to the IsDatabasePaging getter on this
                // instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), this.Instance, "get_IsDatabasePaging", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 固定属性 <c>ShimGrid.IsDatabasePaging</c>，只能用于使用“实例的 Grid.IsDatabasePaging”。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Action<bool> IsDatabasePagingSetBoolean {
            [ShimMethod("set_IsDatabasePaging", 20)]
            set {
                // This is the setter counterpart. Shim it together with the getter if a test needs
                // assignments to be observable through the property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), this.Instance, "set_IsDatabasePaging", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 固定属性 <c>ShimGrid.IsDatabaseSorting</c>，只能用于使用“实例的 Grid.IsDatabaseSorting”。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<bool> IsDatabaseSortingGet {
            [ShimMethod("get_IsDatabaseSorting", 20)]
            set {
                // Same getter and setter split as IsDatabasePaging, applied to IsDatabaseSorting.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), this.Instance, "get_IsDatabaseSorting", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 固定属性 <c>ShimGrid.IsDatabaseSorting</c>，只能用于使用“实例的 Grid.IsDatabaseSorting”。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Action<bool> IsDatabaseSortingSetBoolean {
            [ShimMethod("set_IsDatabaseSorting", 20)]
            set {
                // The void return and single bool parameter identify the set accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, bool>(), typeof(global::VallaVan.Grid), this.Instance, "set_IsDatabaseSorting", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 固定属性 <c>ShimGrid.Items</c>，只能用于使用“实例的 Grid.Items”。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<ControlBaseCollection> ItemsGet {
            [ShimMethod("get_Items", 20)]
            set {
                // Only the getter of Items is shimmed. It must return ControlBaseCollection
                // exactly as declared.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Grid, ControlBaseCollection>(), typeof(global::VallaVan.Grid), this.Instance, "get_Items", typeof(ControlBaseCollection), new Type[0]);
            }
        }

        /// <summary>
        /// 固定方法，只能用于使用“实例的 Grid 非公共方法（无参数，返回 GridColumn）”。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<global::VallaVan.GridColumn> NonPublicGridColumnMethod {
            // Like the other non-public shim, this one relies on the exact string name of a hidden
            // Grid method. Leave the string and the attribute argument unchanged when refactoring
            // the public property name.
            [ShimMethod("KKILAYDYKdHAhFVSbrfzfUHneyFl", 36)]
            set {
                // The lookup is by name, an empty parameter list and a GridColumn return type. If
                // the hidden method's signature differs from that triple, the detour cannot
                // attach.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.Grid, global::VallaVan.GridColumn>(), typeof(global::VallaVan.Grid), this.Instance, "KKILAYDYKdHAhFVSbrfzfUHneyFl", typeof(global::VallaVan.GridColumn), new Type[0]);
            }
        }
    }
}
