/*
 * Lets Microsoft Fakes tests replace the bodies of GridRow's constructors, property accessors and
 * public and non-public methods with delegates while a ShimsContext is active. Instance properties
 * on a ShimGridRow wrap the delegate with Uncurrify and register it against this.Instance, so only
 * the wrapped row is detoured. The nested AllInstances class registers delegates that take the row
 * as their first argument against a null instance, which detours every GridRow. Each registration
 * passes the target's name, return type and parameter types so the runtime finds the exact member.
 * Members without a delegate follow the behavior attached through Behavior.
 */
namespace VallaVan.Fakes {
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Web.UI;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using JObject = Newtonsoft.Json.Linq.JObject;
    using Object = System.Object;
    using String = System.String;

    
/// <summary>
/// GridRow 的填充码
/// </summary>
[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.GridRow))]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Diagnostics.DebuggerDisplayAttribute("GridRow 的填充码")]
public class ShimGridRow : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.GridRow> {
        
        /// <summary>
        /// 初始化 <see cref="ShimGridRow"/> 类的新实例。
        /// </summary>
        public ShimGridRow() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimGridRow"/> 类的新实例。
        /// </summary>
        /// <param name="instance">
        /// 填充的实例。
        /// </param>
        /// <remarks>
        /// 不调用构造函数 <c>GridRow</c> 的。与此构造函数一起使用的填充程序必须通过使用 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.IShim.Instance"/> 属性显式提供构造函数的基实例。
        /// </remarks>
        public ShimGridRow(global::VallaVan.GridRow instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将行为设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards to ShimBehaviors.Current when a member runs, so GridRow
            // members with no delegate follow whatever behavior is current at call time, not the
            // one current when this method ran. It goes through the static Behavior setter, so it
            // applies to the GridRow type as a whole rather than to the row this ShimGridRow
            // wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call to a GridRow member that has no shim delegate
            // throws NotImplementedException instead of running, so an unexpected call in a test
            // fails at once rather than quietly running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置要使用的填充程序行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property is static and has no getter, so a test cannot read back which behavior
            // is attached. The value is tied to typeof(GridRow), not to the instance wrapped by
            // this ShimGridRow.
            set {
                // AttachToType keys the behavior on the GridRow type; BehaveAsCurrent and
                // BehaveAsNotImplemented both land here, each with a fixed choice of behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.GridRow), value);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_CellAttributes</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JObject[]> CellAttributesGet {
            // The value 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16), which marks
            // get_CellAttributes as a public instance member and matches the SetShimPublicInstance
            // call below. Every public member in this class carries 20; the non-public ones carry
            // 36 instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellAttributes", 20)]
            set {
                // Uncurrify turns the instance-free Func<JObject[]> into a delegate that also
                // takes the GridRow, which is the shape the runtime invokes; passing this.Instance
                // limits the detour to the wrapped row. The target is found by the name
                // get_CellAttributes, a JObject[] return type built with MakeArrayType, and an
                // empty parameter list. For example, CellAttributesGet = () => new JObject[0]
                // makes this row's CellAttributes return an empty array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, Newtonsoft.Json.Linq.JObject[]>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_CellAttributes", typeof(Newtonsoft.Json.Linq.JObject).MakeArrayType(), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_CellAttributes</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<Newtonsoft.Json.Linq.JObject[]> CellAttributesSetJObjectArray {
            // This delegate replaces the CellAttributes setter. It receives the array being
            // assigned, and GridRow's own setter body does not run, so the value goes nowhere
            // unless the delegate keeps it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellAttributes", 20)]
            set {
                // A void return type and a one-element parameter list holding JObject[] identify
                // set_CellAttributes. A single JObject parameter would describe a different
                // signature and would not match this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, Newtonsoft.Json.Linq.JObject[]>(value)), typeof(global::VallaVan.GridRow), this.Instance, "set_CellAttributes", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JObject).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_CellCssClasses</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<string[]> CellCssClassesGet {
            // The property names in this class append the parameter type to tell overloads apart:
            // for example, the setter below is CellCssClassesSetStringArray, while this getter
            // takes no parameters and has no suffix.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellCssClasses", 20)]
            set {
                // Uncurrify<GridRow, String[]> mirrors Func<string[]>, and its last type argument
                // is the return type. For example, CellCssClassesGet = () => new[] { "a", "b" }
                // makes this row report two classes, and other rows are not touched by this
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.String[]>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_CellCssClasses", typeof(System.String).MakeArrayType(), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_CellCssClasses</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<string[]> CellCssClassesSetStringArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellCssClasses", 20)]
            set {
                // If only this setter is shimmed, the real getter stays in place. A test that
                // assigns CellCssClasses and then reads it gets the real getter's result, not the
                // assigned array, because the skipped setter body never stored the array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.String[]>(value)), typeof(global::VallaVan.GridRow), this.Instance, "set_CellCssClasses", typeof(void), new System.Type[] {
                            typeof(System.String).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>.ctor</c> 方法 body。
        /// </summary>
        public static FakesDelegates.Action<GridRow> Constructor {
            // The property is static because no row exists yet when a constructor is detoured. The
            // attribute still carries 20 because the parameterless constructor is public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance and an empty parameter list select GridRow's parameterless
                // constructor. The delegate receives the object under construction in place of the
                // real constructor body, so none of that body's work happens; a test usually wraps
                // the received object in new ShimGridRow(obj) to set per-instance shims on it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>.ctor</c> 方法 body。
        /// </summary>
        public static FakesDelegates.Action<GridRow, Grid, object, int> ConstructorGridObjectInt32 {
            // This property shims the three-argument constructor. The suffix GridObjectInt32
            // spells out its parameter types, which keeps it from clashing with Constructor above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The Type[] { Grid, Object, Int32 } must list the parameters in declaration order
                // to match. For example, with this shim set, new GridRow(grid, item, 2) calls the
                // delegate as (newRow, grid, item, 2): the new row first, then the three arguments
                // unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::VallaVan.Grid),
                            typeof(System.Object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_DataItem</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<object> DataItemGet {
            // get_DataItem returns object, so the delegate may hand back any value, including a
            // boxed value type; Uncurrify<GridRow, Object> matches that return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataItem", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Object>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_DataItem", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_DataItem</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<object> DataItemSetObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataItem", 20)]
            set {
                // The delegate receives the object assigned to DataItem on this row. The sole
                // parameter type typeof(Object) matches set_DataItem's declared parameter whatever
                // the runtime type of the argument, so a string or an int assigned here reaches
                // the same delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Object>(value)), typeof(global::VallaVan.GridRow), this.Instance, "set_DataItem", typeof(void), new System.Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_DataKeys</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<object[]> DataKeysGet {
            // DataKeys is read through this getter for the wrapped row only; other rows run their
            // real get_DataKeys or an AllInstances delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataKeys", 20)]
            set {
                // The object[] return type is built with MakeArrayType. For example, DataKeysGet =
                // () => new object[] { 5 } makes this row report a single key, 5.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Object[]>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_DataKeys", typeof(System.Object).MakeArrayType(), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>FgEZHFsDhxlHZfsFVPHiEbydgsAbA</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<object[]> FgEZHFsDhxlHZfsFVPHiEbydgsAbAObjectArray {
            // The value 36 is BindingFlags.Instance (4) plus BindingFlags.NonPublic (32). The
            // target is a non-public instance method, which is why SetShimNonPublicInstance is
            // used below instead of the public variant.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FgEZHFsDhxlHZfsFVPHiEbydgsAbA", 36)]
            set {
                // Four non-public members take a single object[] and return void:
                // FgEZHFsDhxlHZfsFVPHiEbydgsAbA, JUmJhKgXjDvBaJZrlPRoJoCEpwvs,
                // QcUJutsJFIeXPsjXpSaTeHDtjWYs and WTpAyOvftlDJMyVXebKbORmfDTVq. Only the name
                // string tells their registrations apart, so it must match the target exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Object[]>(value)), typeof(global::VallaVan.GridRow), this.Instance, "FgEZHFsDhxlHZfsFVPHiEbydgsAbA", typeof(void), new System.Type[] {
                            typeof(System.Object).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>FindControl</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<string, System.Web.UI.Control> FindControlString {
            // FindControl is a public instance method that takes one string and returns
            // System.Web.UI.Control; the String suffix on the property name records that
            // parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindControl", 20)]
            set {
                // Only the FindControl(string) signature with a Control return type is matched, so
                // calls through other signatures do not reach this delegate. For example,
                // FindControlString = id => id == "x" ? someControl : null returns someControl for
                // "x" and null for any other id on this row.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.String, System.Web.UI.Control>(value)), typeof(global::VallaVan.GridRow), this.Instance, "FindControl", typeof(System.Web.UI.Control), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_Grid</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<global::VallaVan.Grid> GridGet {
            // This getter lets a test supply the Grid this row reports, whichever Grid, if any,
            // the row was built with.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Grid", 20)]
            set {
                // The return type is VallaVan.Grid with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, VallaVan.Grid>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_Grid", typeof(global::VallaVan.Grid), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>HxLoxMSApldBPgABhdvhhfmiLXah</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<string> HxLoxMSApldBPgABhdvhhfmiLXahString {
            // The target is a non-public void method with one string parameter (flags 36); the
            // delegate receives that string in place of HxLoxMSApldBPgABhdvhhfmiLXah's own body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HxLoxMSApldBPgABhdvhhfmiLXah", 36)]
            set {
                // Five non-public void members take one string: HxLoxMSApldBPgABhdvhhfmiLXah,
                // TAWTzVVJTHGHXOtPRkVClBHGqqhT, ibXbjzepAGGQQTCFEbfrHHGOCNgX,
                // lteaBFhxlNDBOMOlXJBxjCjILvEf and qLAYPLqjNhsdQtkjIIoZDMDWsEOU. The name string
                // alone separates their registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.String>(value)), typeof(global::VallaVan.GridRow), this.Instance, "HxLoxMSApldBPgABhdvhhfmiLXah", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>InitTemplateContainers</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action InitTemplateContainers {
            // InitTemplateContainers is a public method with no parameters and no result, so the
            // delegate type is the plain FakesDelegates.Action and Uncurrify takes GridRow as its
            // only type argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitTemplateContainers", 20)]
            set {
                // An empty Type[] and a void return identify the parameterless
                // InitTemplateContainers. Setting InitTemplateContainers = () => { } makes calls
                // to it on this row do nothing at all.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow>(value)), typeof(global::VallaVan.GridRow), this.Instance, "InitTemplateContainers", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>JUmJhKgXjDvBaJZrlPRoJoCEpwvs</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<object[]> JUmJhKgXjDvBaJZrlPRoJoCEpwvsObjectArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JUmJhKgXjDvBaJZrlPRoJoCEpwvs", 36)]
            set {
                // For JUmJhKgXjDvBaJZrlPRoJoCEpwvs, Uncurrify<GridRow, Object[]> puts the row in
                // front of the single object[] argument; the method returns void, so the delegate
                // has no result to supply.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Object[]>(value)), typeof(global::VallaVan.GridRow), this.Instance, "JUmJhKgXjDvBaJZrlPRoJoCEpwvs", typeof(void), new System.Type[] {
                            typeof(System.Object).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>KEeikrseqYaUWElXIhbnDPkbgUEo</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action KEeikrseqYaUWElXIhbnDPkbgUEo {
            // KEeikrseqYaUWElXIhbnDPkbgUEo has neither parameters nor a result, like
            // nNyGPlrjMlAorEIyOyBVmzwvaDWB further down; their two registrations differ only in
            // the name string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KEeikrseqYaUWElXIhbnDPkbgUEo", 36)]
            set {
                // This call has the same void() shape as the InitTemplateContainers registration,
                // but uses SetShimNonPublicInstance and the flags 36 because the target is
                // non-public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow>(value)), typeof(global::VallaVan.GridRow), this.Instance, "KEeikrseqYaUWElXIhbnDPkbgUEo", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>KWnrqbBYqWmJIMCPKxcxiJntRvEt</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<string, string> KWnrqbBYqWmJIMCPKxcxiJntRvEtString {
            // KWnrqbBYqWmJIMCPKxcxiJntRvEt is the only non-public member here that maps a string
            // to a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KWnrqbBYqWmJIMCPKxcxiJntRvEt", 36)]
            set {
                // The string the delegate returns is what GridRow's own code receives from the
                // call. For example, s => s passes each input through unchanged, and s => "" turns
                // every result into an empty string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.String, System.String>(value)), typeof(global::VallaVan.GridRow), this.Instance, "KWnrqbBYqWmJIMCPKxcxiJntRvEt", typeof(string), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>LHLQuOwKJHeCwfieuEsJyzTaETIT</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<int, object> LHLQuOwKJHeCwfieuEsJyzTaETITInt32Object {
            // This is the one registration here with two differently typed parameters; the suffix
            // Int32Object records them in order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LHLQuOwKJHeCwfieuEsJyzTaETIT", 36)]
            set {
                // The Type[] { Int32, Object } fixes the parameter order, and Action<int, object>
                // receives the arguments in that same order after Uncurrify adds the row in front.
                // For example, a call with (3, "v") reaches the delegate as (3, "v").
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Int32, System.Object>(value)), typeof(global::VallaVan.GridRow), this.Instance, "LHLQuOwKJHeCwfieuEsJyzTaETIT", typeof(void), new System.Type[] {
                            typeof(System.Int32),
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>MBHezUaxSXWTqJCkFWNDxWfDxOjI</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<bool> MBHezUaxSXWTqJCkFWNDxWfDxOjI {
            // Four non-public members return bool and take no parameters:
            // MBHezUaxSXWTqJCkFWNDxWfDxOjI, MQhcBUhkmEjNInkauFbzzbamGEWb,
            // swxyjYICbCLyteqNfgcQuFkIYdiE and yYOPeODfvSBdWicsmijeZXsqeQiSA. Each has its own
            // registration keyed by its name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MBHezUaxSXWTqJCkFWNDxWfDxOjI", 36)]
            set {
                // The return type is typeof(bool) and the parameter list is empty. The delegate's
                // result replaces the method's own, so MBHezUaxSXWTqJCkFWNDxWfDxOjI = () => true
                // makes every call on this row yield true.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Boolean>(value)), typeof(global::VallaVan.GridRow), this.Instance, "MBHezUaxSXWTqJCkFWNDxWfDxOjI", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>MQhcBUhkmEjNInkauFbzzbamGEWb</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<bool> MQhcBUhkmEjNInkauFbzzbamGEWb {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MQhcBUhkmEjNInkauFbzzbamGEWb", 36)]
            set {
                // MQhcBUhkmEjNInkauFbzzbamGEWb has the same bool() shape as the member above, yet
                // setting one leaves the other untouched, because the registrations carry
                // different name strings.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Boolean>(value)), typeof(global::VallaVan.GridRow), this.Instance, "MQhcBUhkmEjNInkauFbzzbamGEWb", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>QcUJutsJFIeXPsjXpSaTeHDtjWYs</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<object[]> QcUJutsJFIeXPsjXpSaTeHDtjWYsObjectArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QcUJutsJFIeXPsjXpSaTeHDtjWYs", 36)]
            set {
                // QcUJutsJFIeXPsjXpSaTeHDtjWYs receives the caller's array reference itself, so
                // element changes the delegate makes are visible to the calling code after the
                // call returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Object[]>(value)), typeof(global::VallaVan.GridRow), this.Instance, "QcUJutsJFIeXPsjXpSaTeHDtjWYs", typeof(void), new System.Type[] {
                            typeof(System.Object).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_RowAttributes</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> RowAttributesGet {
            // RowAttributes returns a single JObject, unlike CellAttributes, which returns
            // JObject[]; that is why the return type below is plain typeof(JObject) without
            // MakeArrayType.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowAttributes", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, Newtonsoft.Json.Linq.JObject>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_RowAttributes", typeof(Newtonsoft.Json.Linq.JObject), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_RowAttributes</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> RowAttributesSetJObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowAttributes", 20)]
            set {
                // The assigned JObject reaches the delegate, and the row's real RowAttributes
                // setter body is skipped. The parameter list holds typeof(JObject), not an array
                // type, which matches this scalar setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, Newtonsoft.Json.Linq.JObject>(value)), typeof(global::VallaVan.GridRow), this.Instance, "set_RowAttributes", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JObject)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_RowCssClass</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<string> RowCssClassGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowCssClass", 20)]
            set {
                // Whatever string the delegate returns, null included, becomes the value read from
                // this row. For example, RowCssClassGet = () => "odd" makes this row report "odd".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.String>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_RowCssClass", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_RowCssClass</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<string> RowCssClassSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowCssClass", 20)]
            set {
                // Uncurrify<GridRow, String> is also used for the getter above. Overload
                // resolution picks the Action or Func form from the delegate passed in, so the
                // same type arguments produce the setter shape here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.String>(value)), typeof(global::VallaVan.GridRow), this.Instance, "set_RowCssClass", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_RowGroup</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<string> RowGroupGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowGroup", 20)]
            set {
                // The getter for RowGroup has no parameters and a string result. For example,
                // RowGroupGet = () => "g1" makes this row report group "g1", while other rows keep
                // their own values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.String>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_RowGroup", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_RowID</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<string> RowIDGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowID", 20)]
            set {
                // For example, RowIDGet = () => "r-7" gives this row the id r-7 in place of
                // whatever the real getter would compute.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.String>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_RowID", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_RowIndex</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<int> RowIndexGet {
            // RowIndex is the one int-valued property here, so the return type below is
            // typeof(int) and the delegate is Func<int>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowIndex", 20)]
            set {
                // For example, RowIndexGet = () => 4 makes this row read index 4. Writes are
                // handled separately by RowIndexSetInt32 below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Int32>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_RowIndex", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_RowIndex</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<int> RowIndexSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowIndex", 20)]
            set {
                // If only this setter is shimmed, row.RowIndex = 9 calls the delegate with 9, and
                // a later read still gives the real getter's answer, because the skipped setter
                // body stored nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Int32>(value)), typeof(global::VallaVan.GridRow), this.Instance, "set_RowIndex", typeof(void), new System.Type[] {
                            typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_RowParentID</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<string> RowParentIDGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowParentID", 20)]
            set {
                // RowParentID is detoured for this row only. For example, RowParentIDGet = () =>
                // null makes this row report a null parent id while the shim is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.String>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_RowParentID", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_RowSelectable</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<bool> RowSelectableGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowSelectable", 20)]
            set {
                // The bool result goes straight back to whoever reads RowSelectable on this row;
                // for example, () => false makes this row report that it is not selectable.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Boolean>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_RowSelectable", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_RowSelectable</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<bool> RowSelectableSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowSelectable", 20)]
            set {
                // typeof(System.Boolean) and bool name the same type, so this parameter list
                // matches set_RowSelectable(bool) exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Boolean>(value)), typeof(global::VallaVan.GridRow), this.Instance, "set_RowSelectable", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_RowText</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<string> RowTextGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowText", 20)]
            set {
                // RowText is read through this delegate for this row; for example, RowTextGet = ()
                // => "Total" makes this row report "Total" in place of the real getter's text.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.String>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_RowText", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>SBjDtGfjnGrSScgJIWyKpRFNoTBpA</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<object[]> SBjDtGfjnGrSScgJIWyKpRFNoTBpA {
            // SBjDtGfjnGrSScgJIWyKpRFNoTBpA is a non-public member with no parameters that returns
            // object[].
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SBjDtGfjnGrSScgJIWyKpRFNoTBpA", 36)]
            set {
                // The return type built by MakeArrayType is the same as for get_DataKeys and
                // get_Values, so only the name and the non-public registration tell this target
                // apart from those two.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Object[]>(value)), typeof(global::VallaVan.GridRow), this.Instance, "SBjDtGfjnGrSScgJIWyKpRFNoTBpA", typeof(System.Object).MakeArrayType(), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>TAWTzVVJTHGHXOtPRkVClBHGqqhT</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<string> TAWTzVVJTHGHXOtPRkVClBHGqqhTString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TAWTzVVJTHGHXOtPRkVClBHGqqhT", 36)]
            set {
                // TAWTzVVJTHGHXOtPRkVClBHGqqhT is void, non-public and takes a string; the
                // delegate receives the argument as is, null included.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.String>(value)), typeof(global::VallaVan.GridRow), this.Instance, "TAWTzVVJTHGHXOtPRkVClBHGqqhT", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_TemplateContainers</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<GridTemplateContainer[]> TemplateContainersGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TemplateContainers", 20)]
            set {
                // The return type is an array of GridTemplateContainer built with MakeArrayType.
                // For example, TemplateContainersGet = () => new GridTemplateContainer[0] makes
                // this row report no containers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, VallaVan.GridTemplateContainer[]>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_TemplateContainers", typeof(global::VallaVan.GridTemplateContainer).MakeArrayType(), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_TemplateContainers</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<GridTemplateContainer[]> TemplateContainersSetGridTemplateContainerArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TemplateContainers", 20)]
            set {
                // The parameter list holds GridTemplateContainer[]; the delegate receives the same
                // array reference that was assigned, and the real setter body does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, VallaVan.GridTemplateContainer[]>(value)), typeof(global::VallaVan.GridRow), this.Instance, "set_TemplateContainers", typeof(void), new System.Type[] {
                            typeof(global::VallaVan.GridTemplateContainer).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_TreeNodeCheckBoxDisabled</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<System.Nullable<bool>> TreeNodeCheckBoxDisabledGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeCheckBoxDisabled", 20)]
            set {
                // The return type is Nullable<bool>, so the delegate can report null as well as
                // true or false. A Func<bool> would not fit this property, and typeof(bool) here
                // would describe a different return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Nullable<bool>>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_TreeNodeCheckBoxDisabled", typeof(System.Nullable<bool>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_TreeNodeCheckBoxDisabled</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<System.Nullable<bool>> TreeNodeCheckBoxDisabledSetNullableOfBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeCheckBoxDisabled", 20)]
            set {
                // The delegate receives the bool? being assigned. Assigning null calls it with a
                // null-valued Nullable<bool>, which it must handle if it reads .Value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Nullable<bool>>(value)), typeof(global::VallaVan.GridRow), this.Instance, "set_TreeNodeCheckBoxDisabled", typeof(void), new System.Type[] {
                            typeof(System.Nullable<bool>)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_TreeNodeCheckBox</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<System.Nullable<bool>> TreeNodeCheckBoxGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeCheckBox", 20)]
            set {
                // TreeNodeCheckBox is shimmed separately from TreeNodeCheckBoxDisabled above; a
                // delegate set on one has no effect on reads of the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Nullable<bool>>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_TreeNodeCheckBox", typeof(System.Nullable<bool>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_TreeNodeCheckBox</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<System.Nullable<bool>> TreeNodeCheckBoxSetNullableOfBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeCheckBox", 20)]
            set {
                // The parameter type is typeof(Nullable<bool>), which must match the declared
                // bool? exactly for set_TreeNodeCheckBox to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Nullable<bool>>(value)), typeof(global::VallaVan.GridRow), this.Instance, "set_TreeNodeCheckBox", typeof(void), new System.Type[] {
                            typeof(System.Nullable<bool>)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_TreeNodeChecked</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<System.Nullable<bool>> TreeNodeCheckedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeChecked", 20)]
            set {
                // For example, TreeNodeCheckedGet = () => null makes this row report an
                // undetermined checked state, one distinct from both true and false.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Nullable<bool>>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_TreeNodeChecked", typeof(System.Nullable<bool>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_TreeNodeChecked</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<System.Nullable<bool>> TreeNodeCheckedSetNullableOfBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeChecked", 20)]
            set {
                // This setter delegate receives true, false or null; the row's real
                // TreeNodeChecked setter body is skipped for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Nullable<bool>>(value)), typeof(global::VallaVan.GridRow), this.Instance, "set_TreeNodeChecked", typeof(void), new System.Type[] {
                            typeof(System.Nullable<bool>)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_TreeNodeExpanded</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<System.Nullable<bool>> TreeNodeExpandedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeExpanded", 20)]
            set {
                // For example, TreeNodeExpandedGet = () => true makes this row report that it is
                // expanded, whatever the real getter would return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Nullable<bool>>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_TreeNodeExpanded", typeof(System.Nullable<bool>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_TreeNodeExpanded</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<System.Nullable<bool>> TreeNodeExpandedSetNullableOfBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeExpanded", 20)]
            set {
                // Like the other tree-node setters, this takes a single Nullable<bool>;
                // Uncurrify<GridRow, Nullable<bool>> places the row before it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Nullable<bool>>(value)), typeof(global::VallaVan.GridRow), this.Instance, "set_TreeNodeExpanded", typeof(void), new System.Type[] {
                            typeof(System.Nullable<bool>)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_TreeNodeIconFontClass</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<string> TreeNodeIconFontClassGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeIconFontClass", 20)]
            set {
                // TreeNodeIconFontClass returns a string; for example, () => "x" makes this row
                // report "x" as its icon font class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.String>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_TreeNodeIconFontClass", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_TreeNodeIconFontClass</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<string> TreeNodeIconFontClassSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeIconFontClass", 20)]
            set {
                // The assigned string reaches the delegate, and the TreeNodeIconFontClass setter
                // body does not run for this row.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.String>(value)), typeof(global::VallaVan.GridRow), this.Instance, "set_TreeNodeIconFontClass", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_TreeNodeIconFont</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<IconFont> TreeNodeIconFontGet {
            // Returns VallaVan.IconFont. The delegate must produce a value of that type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeIconFont", 20)]
            set {
                // The return type is typeof(VallaVan.IconFont).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, VallaVan.IconFont>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_TreeNodeIconFont", typeof(global::VallaVan.IconFont), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_TreeNodeIconFont</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<IconFont> TreeNodeIconFontSetIconFont {
            // This setter takes an IconFont and is registered separately from the IconFont getter
            // shim above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeIconFont", 20)]
            set {
                // The parameter list holds typeof(IconFont), so the delegate receives the value
                // being assigned to TreeNodeIconFont on this row.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, VallaVan.IconFont>(value)), typeof(global::VallaVan.GridRow), this.Instance, "set_TreeNodeIconFont", typeof(void), new System.Type[] {
                            typeof(global::VallaVan.IconFont)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_TreeNodeIcon</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<Icon> TreeNodeIconGet {
            // Returns VallaVan.Icon. This shim is separate from the IconUrl and IconFont shims.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeIcon", 20)]
            set {
                // The return type is typeof(VallaVan.Icon).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, global::VallaVan.Icon>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_TreeNodeIcon", typeof(global::VallaVan.Icon), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_TreeNodeIcon</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<Icon> TreeNodeIconSetIcon {
            // This setter takes an Icon and is paired with the TreeNodeIcon getter shim above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeIcon", 20)]
            set {
                // The sole parameter type is typeof(Icon); the delegate sees the assigned Icon,
                // and the row's real setter body is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, global::VallaVan.Icon>(value)), typeof(global::VallaVan.GridRow), this.Instance, "set_TreeNodeIcon", typeof(void), new System.Type[] {
                            typeof(global::VallaVan.Icon)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_TreeNodeIconUrl</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<string> TreeNodeIconUrlGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeIconUrl", 20)]
            set {
                // For example, TreeNodeIconUrlGet = () => "" makes this row report an empty icon
                // URL in place of the real getter's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.String>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_TreeNodeIconUrl", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_TreeNodeIconUrl</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<string> TreeNodeIconUrlSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeIconUrl", 20)]
            set {
                // The delegate receives the URL string assigned to TreeNodeIconUrl on this row.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.String>(value)), typeof(global::VallaVan.GridRow), this.Instance, "set_TreeNodeIconUrl", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_TreeNodeLeaf</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<System.Nullable<bool>> TreeNodeLeafGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeLeaf", 20)]
            set {
                // TreeNodeLeaf is another Nullable<bool>. For example, () => false makes this row
                // report that it is not a leaf, and () => null leaves the answer open.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Nullable<bool>>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_TreeNodeLeaf", typeof(System.Nullable<bool>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_TreeNodeLeaf</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<System.Nullable<bool>> TreeNodeLeafSetNullableOfBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeLeaf", 20)]
            set {
                // This setter takes a single bool?, and the name suffix NullableOfBoolean records
                // that type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Nullable<bool>>(value)), typeof(global::VallaVan.GridRow), this.Instance, "set_TreeNodeLeaf", typeof(void), new System.Type[] {
                            typeof(System.Nullable<bool>)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_Values</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<object[]> ValuesGet {
            // get_Values returns object[], the same type as get_DataKeys, so the two are
            // registered only by their own names.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Values", 20)]
            set {
                // For example, ValuesGet = () => new object[] { "a", 1 } makes this row report two
                // values, a string and a boxed int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Object[]>(value)), typeof(global::VallaVan.GridRow), this.Instance, "get_Values", typeof(System.Object).MakeArrayType(), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_Values</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<object[]> ValuesSetObjectArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Values", 20)]
            set {
                // The delegate receives the object[] assigned to Values; because the real setter
                // body is skipped, a later read through the real getter does not see this array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Object[]>(value)), typeof(global::VallaVan.GridRow), this.Instance, "set_Values", typeof(void), new System.Type[] {
                            typeof(System.Object).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>WTpAyOvftlDJMyVXebKbORmfDTVq</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<object[]> WTpAyOvftlDJMyVXebKbORmfDTVqObjectArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WTpAyOvftlDJMyVXebKbORmfDTVq", 36)]
            set {
                // WTpAyOvftlDJMyVXebKbORmfDTVq is the last of the four non-public object[] void
                // members; it is registered like the others, differing only in name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Object[]>(value)), typeof(global::VallaVan.GridRow), this.Instance, "WTpAyOvftlDJMyVXebKbORmfDTVq", typeof(void), new System.Type[] {
                            typeof(System.Object).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>XzIIMZSZdJVqWEcGddAiaZcBOETw</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<string, object> XzIIMZSZdJVqWEcGddAiaZcBOETwString {
            // Two non-public members map a string to an object: XzIIMZSZdJVqWEcGddAiaZcBOETw and
            // ucZoVaJFxmFOYwiStoJJfSVJMZZg.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XzIIMZSZdJVqWEcGddAiaZcBOETw", 36)]
            set {
                // Uncurrify<GridRow, String, Object> lists the parameter before the result. The
                // object the delegate returns is handed back to GridRow's code as the method's
                // result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.String, System.Object>(value)), typeof(global::VallaVan.GridRow), this.Instance, "XzIIMZSZdJVqWEcGddAiaZcBOETw", typeof(object), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>ibXbjzepAGGQQTCFEbfrHHGOCNgX</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<string> ibXbjzepAGGQQTCFEbfrHHGOCNgXString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ibXbjzepAGGQQTCFEbfrHHGOCNgX", 36)]
            set {
                // ibXbjzepAGGQQTCFEbfrHHGOCNgX has the same void(string) non-public shape as
                // HxLoxMSApldBPgABhdvhhfmiLXah and is matched only by its own name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.String>(value)), typeof(global::VallaVan.GridRow), this.Instance, "ibXbjzepAGGQQTCFEbfrHHGOCNgX", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>lteaBFhxlNDBOMOlXJBxjCjILvEf</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<string> lteaBFhxlNDBOMOlXJBxjCjILvEfString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lteaBFhxlNDBOMOlXJBxjCjILvEf", 36)]
            set {
                // lteaBFhxlNDBOMOlXJBxjCjILvEf takes one string and returns nothing; the delegate
                // runs in place of its body on this row only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.String>(value)), typeof(global::VallaVan.GridRow), this.Instance, "lteaBFhxlNDBOMOlXJBxjCjILvEf", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>nNyGPlrjMlAorEIyOyBVmzwvaDWB</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action nNyGPlrjMlAorEIyOyBVmzwvaDWB {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nNyGPlrjMlAorEIyOyBVmzwvaDWB", 36)]
            set {
                // With no parameters and no result, an empty lambda here, () => { }, turns each
                // call to nNyGPlrjMlAorEIyOyBVmzwvaDWB on this row into a no-op.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow>(value)), typeof(global::VallaVan.GridRow), this.Instance, "nNyGPlrjMlAorEIyOyBVmzwvaDWB", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>qLAYPLqjNhsdQtkjIIoZDMDWsEOU</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<string> qLAYPLqjNhsdQtkjIIoZDMDWsEOUString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qLAYPLqjNhsdQtkjIIoZDMDWsEOU", 36)]
            set {
                // qLAYPLqjNhsdQtkjIIoZDMDWsEOU is registered by name, with a void return and a
                // single String parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.String>(value)), typeof(global::VallaVan.GridRow), this.Instance, "qLAYPLqjNhsdQtkjIIoZDMDWsEOU", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>rFcGWVOApvRuVdSDpafqSAwUJpUf</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<Newtonsoft.Json.Linq.JObject[]> rFcGWVOApvRuVdSDpafqSAwUJpUfJObjectArray {
            // rFcGWVOApvRuVdSDpafqSAwUJpUf takes JObject[] like set_CellAttributes, but it is
            // non-public and carries its own name, so the two registrations never collide.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rFcGWVOApvRuVdSDpafqSAwUJpUf", 36)]
            set {
                // The parameter is an array of JObject built with MakeArrayType, and the return
                // type is void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, Newtonsoft.Json.Linq.JObject[]>(value)), typeof(global::VallaVan.GridRow), this.Instance, "rFcGWVOApvRuVdSDpafqSAwUJpUf", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JObject).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>sLLMTmEhQDEQXMoEeBmRIrWHkDnx</c> 方法 body。
        /// </summary>
        public FakesDelegates.Action<string[]> sLLMTmEhQDEQXMoEeBmRIrWHkDnxStringArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sLLMTmEhQDEQXMoEeBmRIrWHkDnx", 36)]
            set {
                // sLLMTmEhQDEQXMoEeBmRIrWHkDnx has the same string[] parameter as
                // set_CellCssClasses, but it is registered through the non-public path under its
                // own name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.String[]>(value)), typeof(global::VallaVan.GridRow), this.Instance, "sLLMTmEhQDEQXMoEeBmRIrWHkDnx", typeof(void), new System.Type[] {
                            typeof(System.String).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>swxyjYICbCLyteqNfgcQuFkIYdiE</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<bool> swxyjYICbCLyteqNfgcQuFkIYdiE {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("swxyjYICbCLyteqNfgcQuFkIYdiE", 36)]
            set {
                // For example, swxyjYICbCLyteqNfgcQuFkIYdiE = () => false makes every call on this
                // row return false.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Boolean>(value)), typeof(global::VallaVan.GridRow), this.Instance, "swxyjYICbCLyteqNfgcQuFkIYdiE", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>ucZoVaJFxmFOYwiStoJJfSVJMZZg</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<string, object> ucZoVaJFxmFOYwiStoJJfSVJMZZgString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ucZoVaJFxmFOYwiStoJJfSVJMZZg", 36)]
            set {
                // ucZoVaJFxmFOYwiStoJJfSVJMZZg shares the string-to-object shape with
                // XzIIMZSZdJVqWEcGddAiaZcBOETw; setting one leaves the other on its real body or
                // behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.String, System.Object>(value)), typeof(global::VallaVan.GridRow), this.Instance, "ucZoVaJFxmFOYwiStoJJfSVJMZZg", typeof(object), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>yYOPeODfvSBdWicsmijeZXsqeQiSA</c> 方法 body。
        /// </summary>
        public FakesDelegates.Func<bool> yYOPeODfvSBdWicsmijeZXsqeQiSA {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yYOPeODfvSBdWicsmijeZXsqeQiSA", 36)]
            set {
                // yYOPeODfvSBdWicsmijeZXsqeQiSA is the fourth bool() non-public member, registered
                // against this row's instance like the other three.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRow, System.Boolean>(value)), typeof(global::VallaVan.GridRow), this.Instance, "yYOPeODfvSBdWicsmijeZXsqeQiSA", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 定义用于为类型 <see cref="VallaVan.GridRow"/> 的所有实例设置填充程序行为的填充类型。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_CellAttributes</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, Newtonsoft.Json.Linq.JObject[]> CellAttributesGet {
                // Inside AllInstances, each delegate takes the GridRow as its first parameter, so
                // it can tell which row was called. For example, AllInstances.CellAttributesGet =
                // r => null makes every row return null from CellAttributes.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellAttributes", 20)]
                set {
                    // No Uncurrify is needed because the delegate already takes the row. The null
                    // instance argument makes the detour apply to every GridRow rather than to one
                    // wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_CellAttributes", typeof(Newtonsoft.Json.Linq.JObject).MakeArrayType(), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_CellAttributes</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, Newtonsoft.Json.Linq.JObject[]> CellAttributesSetJObjectArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellAttributes", 20)]
                set {
                    // The name, return type and parameter types match those in the per-instance
                    // CellAttributesSetJObjectArray, so both registrations refer to the same
                    // setter; this one has no instance restriction.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "set_CellAttributes", typeof(void), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JObject).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_CellCssClasses</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, string[]> CellCssClassesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellCssClasses", 20)]
                set {
                    // For example, AllInstances.CellCssClassesGet = r => new string[0] gives every
                    // row an empty class list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_CellCssClasses", typeof(System.String).MakeArrayType(), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_CellCssClasses</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, string[]> CellCssClassesSetStringArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellCssClasses", 20)]
                set {
                    // Action<GridRow, string[]> receives the row being assigned to and the
                    // assigned array, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "set_CellCssClasses", typeof(void), new System.Type[] {
                                typeof(System.String).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_DataItem</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, object> DataItemGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataItem", 20)]
                set {
                    // Reading r.DataItem inside this delegate would call the delegate again,
                    // because the shim is active for every row; ShimsContext.ExecuteWithoutShims
                    // is the way to reach the real getter from inside.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_DataItem", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_DataItem</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, object> DataItemSetObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataItem", 20)]
                set {
                    // The delegate gets the row and the object assigned to its DataItem, for every
                    // row in the test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "set_DataItem", typeof(void), new System.Type[] {
                                typeof(System.Object)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_DataKeys</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, object[]> DataKeysGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataKeys", 20)]
                set {
                    // For example, AllInstances.DataKeysGet = r => new object[] { r.GetHashCode()
                    // } gives each row a one-element key array that differs from row to row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_DataKeys", typeof(System.Object).MakeArrayType(), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>FgEZHFsDhxlHZfsFVPHiEbydgsAbA</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, object[]> FgEZHFsDhxlHZfsFVPHiEbydgsAbAObjectArray {
                // As in the per-instance form, 36 marks a non-public instance member, and the call
                // below uses SetShimNonPublicInstance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FgEZHFsDhxlHZfsFVPHiEbydgsAbA", 36)]
                set {
                    // Every row's call to FgEZHFsDhxlHZfsFVPHiEbydgsAbA reaches this delegate with
                    // the row and the object[] argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridRow), null, "FgEZHFsDhxlHZfsFVPHiEbydgsAbA", typeof(void), new System.Type[] {
                                typeof(System.Object).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>FindControl</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, string, System.Web.UI.Control> FindControlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindControl", 20)]
                set {
                    // Func<GridRow, string, Control> receives the row, then the id string, and
                    // returns the Control handed back to the caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "FindControl", typeof(System.Web.UI.Control), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_Grid</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, VallaVan.Grid> GridGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Grid", 20)]
                set {
                    // For example, AllInstances.GridGet = r => someGrid makes every row report the
                    // same Grid object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_Grid", typeof(global::VallaVan.Grid), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>HxLoxMSApldBPgABhdvhhfmiLXah</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, string> HxLoxMSApldBPgABhdvhhfmiLXahString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HxLoxMSApldBPgABhdvhhfmiLXah", 36)]
                set {
                    // The row comes first, then the string argument of
                    // HxLoxMSApldBPgABhdvhhfmiLXah; the return type is void.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridRow), null, "HxLoxMSApldBPgABhdvhhfmiLXah", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>InitTemplateContainers</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow> InitTemplateContainers {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitTemplateContainers", 20)]
                set {
                    // For example, AllInstances.InitTemplateContainers = r => { } makes the method
                    // a no-op for every row, including rows created later in the same test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "InitTemplateContainers", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>JUmJhKgXjDvBaJZrlPRoJoCEpwvs</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, object[]> JUmJhKgXjDvBaJZrlPRoJoCEpwvsObjectArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JUmJhKgXjDvBaJZrlPRoJoCEpwvs", 36)]
                set {
                    // JUmJhKgXjDvBaJZrlPRoJoCEpwvs is detoured type-wide, and its delegate
                    // receives each calling row with the object[] argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridRow), null, "JUmJhKgXjDvBaJZrlPRoJoCEpwvs", typeof(void), new System.Type[] {
                                typeof(System.Object).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>KEeikrseqYaUWElXIhbnDPkbgUEo</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow> KEeikrseqYaUWElXIhbnDPkbgUEo {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KEeikrseqYaUWElXIhbnDPkbgUEo", 36)]
                set {
                    // Action<GridRow> is all that is needed here: the method has no parameters, so
                    // the row is the delegate's only input.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridRow), null, "KEeikrseqYaUWElXIhbnDPkbgUEo", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>KWnrqbBYqWmJIMCPKxcxiJntRvEt</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, string, string> KWnrqbBYqWmJIMCPKxcxiJntRvEtString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KWnrqbBYqWmJIMCPKxcxiJntRvEt", 36)]
                set {
                    // The delegate maps (row, string) to the string returned from
                    // KWnrqbBYqWmJIMCPKxcxiJntRvEt for every row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridRow), null, "KWnrqbBYqWmJIMCPKxcxiJntRvEt", typeof(string), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>LHLQuOwKJHeCwfieuEsJyzTaETIT</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, int, object> LHLQuOwKJHeCwfieuEsJyzTaETITInt32Object {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LHLQuOwKJHeCwfieuEsJyzTaETIT", 36)]
                set {
                    // The delegate's parameters come in the order (row, int, object), matching
                    // Type[] { Int32, Object } after the row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridRow), null, "LHLQuOwKJHeCwfieuEsJyzTaETIT", typeof(void), new System.Type[] {
                                typeof(System.Int32),
                                typeof(System.Object)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>MBHezUaxSXWTqJCkFWNDxWfDxOjI</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, bool> MBHezUaxSXWTqJCkFWNDxWfDxOjI {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MBHezUaxSXWTqJCkFWNDxWfDxOjI", 36)]
                set {
                    // For example, AllInstances.MBHezUaxSXWTqJCkFWNDxWfDxOjI = r => r == special
                    // makes this method return true only for one chosen row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridRow), null, "MBHezUaxSXWTqJCkFWNDxWfDxOjI", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>MQhcBUhkmEjNInkauFbzzbamGEWb</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, bool> MQhcBUhkmEjNInkauFbzzbamGEWb {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MQhcBUhkmEjNInkauFbzzbamGEWb", 36)]
                set {
                    // MQhcBUhkmEjNInkauFbzzbamGEWb is registered type-wide with a bool result and
                    // no parameters besides the row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridRow), null, "MQhcBUhkmEjNInkauFbzzbamGEWb", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>QcUJutsJFIeXPsjXpSaTeHDtjWYs</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, object[]> QcUJutsJFIeXPsjXpSaTeHDtjWYsObjectArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QcUJutsJFIeXPsjXpSaTeHDtjWYs", 36)]
                set {
                    // Each call to QcUJutsJFIeXPsjXpSaTeHDtjWYs on any row hands the row and the
                    // caller's array to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridRow), null, "QcUJutsJFIeXPsjXpSaTeHDtjWYs", typeof(void), new System.Type[] {
                                typeof(System.Object).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_RowAttributes</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, Newtonsoft.Json.Linq.JObject> RowAttributesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowAttributes", 20)]
                set {
                    // The delegate returns one JObject per row; returning the same JObject object
                    // from every call means all rows share it, so changes made through one row
                    // show in all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_RowAttributes", typeof(Newtonsoft.Json.Linq.JObject), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_RowAttributes</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, Newtonsoft.Json.Linq.JObject> RowAttributesSetJObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowAttributes", 20)]
                set {
                    // The row and the assigned JObject reach the delegate, and the real
                    // RowAttributes setter body does not run for any row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "set_RowAttributes", typeof(void), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JObject)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_RowCssClass</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, string> RowCssClassGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowCssClass", 20)]
                set {
                    // For example, AllInstances.RowCssClassGet = r => "row" gives every row the
                    // class "row".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_RowCssClass", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_RowCssClass</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, string> RowCssClassSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowCssClass", 20)]
                set {
                    // Action<GridRow, string> receives the row and the new class name for every
                    // assignment to RowCssClass.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "set_RowCssClass", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_RowGroup</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, string> RowGroupGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowGroup", 20)]
                set {
                    // The delegate computes RowGroup for any row. Calling r.RowGroup inside it
                    // would recurse into this same delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_RowGroup", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_RowID</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, string> RowIDGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowID", 20)]
                set {
                    // For example, AllInstances.RowIDGet = r => "r" + counter++ hands out r0, r1,
                    // r2 in the order rows are asked for their id.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_RowID", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_RowIndex</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, int> RowIndexGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowIndex", 20)]
                set {
                    // For example, AllInstances.RowIndexGet = r => 0 makes every row read index 0,
                    // so code that expects distinct indexes sees them all equal.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_RowIndex", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_RowIndex</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, int> RowIndexSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowIndex", 20)]
                set {
                    // The delegate receives the row and the int being assigned; the real setter
                    // body is skipped, so the index each row reports comes from the getter alone.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "set_RowIndex", typeof(void), new System.Type[] {
                                typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_RowParentID</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, string> RowParentIDGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowParentID", 20)]
                set {
                    // For example, AllInstances.RowParentIDGet = r => null makes every row report
                    // no parent id.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_RowParentID", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_RowSelectable</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, bool> RowSelectableGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowSelectable", 20)]
                set {
                    // The bool returned for each row becomes that row's RowSelectable value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_RowSelectable", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_RowSelectable</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, bool> RowSelectableSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowSelectable", 20)]
                set {
                    // typeof(System.Boolean) matches the bool parameter; the delegate receives
                    // (row, value) for every assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "set_RowSelectable", typeof(void), new System.Type[] {
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_RowText</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, string> RowTextGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowText", 20)]
                set {
                    // RowText for every row comes from this delegate, which receives the row it is
                    // answering for.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_RowText", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>SBjDtGfjnGrSScgJIWyKpRFNoTBpA</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, object[]> SBjDtGfjnGrSScgJIWyKpRFNoTBpA {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SBjDtGfjnGrSScgJIWyKpRFNoTBpA", 36)]
                set {
                    // The call is registered through the non-public path with an object[] return
                    // type and no parameters besides the row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridRow), null, "SBjDtGfjnGrSScgJIWyKpRFNoTBpA", typeof(System.Object).MakeArrayType(), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>TAWTzVVJTHGHXOtPRkVClBHGqqhT</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, string> TAWTzVVJTHGHXOtPRkVClBHGqqhTString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TAWTzVVJTHGHXOtPRkVClBHGqqhT", 36)]
                set {
                    // TAWTzVVJTHGHXOtPRkVClBHGqqhT is detoured for all rows; the delegate receives
                    // the row and the string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridRow), null, "TAWTzVVJTHGHXOtPRkVClBHGqqhT", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_TemplateContainers</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, GridTemplateContainer[]> TemplateContainersGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TemplateContainers", 20)]
                set {
                    // For example, AllInstances.TemplateContainersGet = r => new
                    // GridTemplateContainer[0] leaves every row with no containers.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_TemplateContainers", typeof(global::VallaVan.GridTemplateContainer).MakeArrayType(), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_TemplateContainers</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, GridTemplateContainer[]> TemplateContainersSetGridTemplateContainerArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TemplateContainers", 20)]
                set {
                    // The row and the assigned GridTemplateContainer[] arrive together; the real
                    // setter body does not run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "set_TemplateContainers", typeof(void), new System.Type[] {
                                typeof(global::VallaVan.GridTemplateContainer).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_TreeNodeCheckBoxDisabled</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, System.Nullable<bool>> TreeNodeCheckBoxDisabledGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeCheckBoxDisabled", 20)]
                set {
                    // The delegate must return bool?; for example, r => null makes the disabled
                    // state undetermined for every row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_TreeNodeCheckBoxDisabled", typeof(System.Nullable<bool>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_TreeNodeCheckBoxDisabled</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, System.Nullable<bool>> TreeNodeCheckBoxDisabledSetNullableOfBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeCheckBoxDisabled", 20)]
                set {
                    // The parameter type Nullable<bool> must match set_TreeNodeCheckBoxDisabled's
                    // declared type for the lookup to succeed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "set_TreeNodeCheckBoxDisabled", typeof(void), new System.Type[] {
                                typeof(System.Nullable<bool>)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_TreeNodeCheckBox</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, System.Nullable<bool>> TreeNodeCheckBoxGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeCheckBox", 20)]
                set {
                    // For example, AllInstances.TreeNodeCheckBoxGet = r => true makes every row
                    // report a checkbox.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_TreeNodeCheckBox", typeof(System.Nullable<bool>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_TreeNodeCheckBox</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, System.Nullable<bool>> TreeNodeCheckBoxSetNullableOfBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeCheckBox", 20)]
                set {
                    // The delegate receives each row and the bool? assigned to its
                    // TreeNodeCheckBox.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "set_TreeNodeCheckBox", typeof(void), new System.Type[] {
                                typeof(System.Nullable<bool>)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_TreeNodeChecked</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, System.Nullable<bool>> TreeNodeCheckedGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeChecked", 20)]
                set {
                    // For example, r => false makes every row report that it is unchecked while
                    // the shim is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_TreeNodeChecked", typeof(System.Nullable<bool>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_TreeNodeChecked</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, System.Nullable<bool>> TreeNodeCheckedSetNullableOfBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeChecked", 20)]
                set {
                    // This delegate runs in place of set_TreeNodeChecked for all rows, receiving
                    // the row and the bool?.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "set_TreeNodeChecked", typeof(void), new System.Type[] {
                                typeof(System.Nullable<bool>)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_TreeNodeExpanded</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, System.Nullable<bool>> TreeNodeExpandedGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeExpanded", 20)]
                set {
                    // For example, AllInstances.TreeNodeExpandedGet = r => true makes every row
                    // report that it is expanded.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_TreeNodeExpanded", typeof(System.Nullable<bool>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_TreeNodeExpanded</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, System.Nullable<bool>> TreeNodeExpandedSetNullableOfBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeExpanded", 20)]
                set {
                    // The delegate receives (row, bool?) for every assignment to TreeNodeExpanded.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "set_TreeNodeExpanded", typeof(void), new System.Type[] {
                                typeof(System.Nullable<bool>)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_TreeNodeIconFontClass</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, string> TreeNodeIconFontClassGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeIconFontClass", 20)]
                set {
                    // TreeNodeIconFontClass is answered per row by this delegate; returning null
                    // is allowed by the string return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_TreeNodeIconFontClass", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_TreeNodeIconFontClass</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, string> TreeNodeIconFontClassSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeIconFontClass", 20)]
                set {
                    // The row and the assigned string reach the delegate, for every row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "set_TreeNodeIconFontClass", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_TreeNodeIconFont</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, IconFont> TreeNodeIconFontGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeIconFont", 20)]
                set {
                    // The return type typeof(IconFont) matches get_TreeNodeIconFont, and the
                    // delegate must produce an IconFont for each row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_TreeNodeIconFont", typeof(global::VallaVan.IconFont), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_TreeNodeIconFont</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, IconFont> TreeNodeIconFontSetIconFont {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeIconFont", 20)]
                set {
                    // The delegate receives the row and the IconFont being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "set_TreeNodeIconFont", typeof(void), new System.Type[] {
                                typeof(global::VallaVan.IconFont)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_TreeNodeIcon</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, Icon> TreeNodeIconGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeIcon", 20)]
                set {
                    // The return type typeof(Icon) matches get_TreeNodeIcon; this registration is
                    // separate from the IconFont and IconUrl ones.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_TreeNodeIcon", typeof(global::VallaVan.Icon), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_TreeNodeIcon</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, Icon> TreeNodeIconSetIcon {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeIcon", 20)]
                set {
                    // Action<GridRow, Icon> receives the row first, then the assigned Icon.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "set_TreeNodeIcon", typeof(void), new System.Type[] {
                                typeof(global::VallaVan.Icon)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_TreeNodeIconUrl</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, string> TreeNodeIconUrlGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeIconUrl", 20)]
                set {
                    // For example, AllInstances.TreeNodeIconUrlGet = r => "" gives every row an
                    // empty icon URL.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_TreeNodeIconUrl", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_TreeNodeIconUrl</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, string> TreeNodeIconUrlSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeIconUrl", 20)]
                set {
                    // The delegate receives each row and the URL string assigned to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "set_TreeNodeIconUrl", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_TreeNodeLeaf</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, System.Nullable<bool>> TreeNodeLeafGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeLeaf", 20)]
                set {
                    // For example, r => true makes every row report that it is a leaf.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_TreeNodeLeaf", typeof(System.Nullable<bool>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_TreeNodeLeaf</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, System.Nullable<bool>> TreeNodeLeafSetNullableOfBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeLeaf", 20)]
                set {
                    // The delegate runs for every row's TreeNodeLeaf assignment, receiving the row
                    // and the bool?.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "set_TreeNodeLeaf", typeof(void), new System.Type[] {
                                typeof(System.Nullable<bool>)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>get_Values</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, object[]> ValuesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Values", 20)]
                set {
                    // For example, AllInstances.ValuesGet = r => new object[0] gives every row an
                    // empty Values array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "get_Values", typeof(System.Object).MakeArrayType(), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>set_Values</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, object[]> ValuesSetObjectArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Values", 20)]
                set {
                    // The row and the assigned object[] arrive in that order; the real setter body
                    // is skipped for all rows.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridRow), null, "set_Values", typeof(void), new System.Type[] {
                                typeof(System.Object).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>WTpAyOvftlDJMyVXebKbORmfDTVq</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, object[]> WTpAyOvftlDJMyVXebKbORmfDTVqObjectArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WTpAyOvftlDJMyVXebKbORmfDTVq", 36)]
                set {
                    // WTpAyOvftlDJMyVXebKbORmfDTVq is detoured type-wide through the non-public
                    // path with an object[] parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridRow), null, "WTpAyOvftlDJMyVXebKbORmfDTVq", typeof(void), new System.Type[] {
                                typeof(System.Object).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>XzIIMZSZdJVqWEcGddAiaZcBOETw</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, string, object> XzIIMZSZdJVqWEcGddAiaZcBOETwString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XzIIMZSZdJVqWEcGddAiaZcBOETw", 36)]
                set {
                    // Func<GridRow, string, object> receives the row and the string, and returns
                    // the object given back from XzIIMZSZdJVqWEcGddAiaZcBOETw.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridRow), null, "XzIIMZSZdJVqWEcGddAiaZcBOETw", typeof(object), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>ibXbjzepAGGQQTCFEbfrHHGOCNgX</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, string> ibXbjzepAGGQQTCFEbfrHHGOCNgXString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ibXbjzepAGGQQTCFEbfrHHGOCNgX", 36)]
                set {
                    // ibXbjzepAGGQQTCFEbfrHHGOCNgX is registered for all rows by name, with a void
                    // return and a String parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridRow), null, "ibXbjzepAGGQQTCFEbfrHHGOCNgX", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>lteaBFhxlNDBOMOlXJBxjCjILvEf</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, string> lteaBFhxlNDBOMOlXJBxjCjILvEfString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lteaBFhxlNDBOMOlXJBxjCjILvEf", 36)]
                set {
                    // The delegate receives each row and the string passed to
                    // lteaBFhxlNDBOMOlXJBxjCjILvEf.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridRow), null, "lteaBFhxlNDBOMOlXJBxjCjILvEf", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>nNyGPlrjMlAorEIyOyBVmzwvaDWB</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow> nNyGPlrjMlAorEIyOyBVmzwvaDWB {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nNyGPlrjMlAorEIyOyBVmzwvaDWB", 36)]
                set {
                    // With no parameters and no result, r => { } makes
                    // nNyGPlrjMlAorEIyOyBVmzwvaDWB a no-op on every row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridRow), null, "nNyGPlrjMlAorEIyOyBVmzwvaDWB", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>qLAYPLqjNhsdQtkjIIoZDMDWsEOU</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, string> qLAYPLqjNhsdQtkjIIoZDMDWsEOUString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qLAYPLqjNhsdQtkjIIoZDMDWsEOU", 36)]
                set {
                    // qLAYPLqjNhsdQtkjIIoZDMDWsEOU is detoured type-wide, and the delegate sees
                    // the row and its string argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridRow), null, "qLAYPLqjNhsdQtkjIIoZDMDWsEOU", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>rFcGWVOApvRuVdSDpafqSAwUJpUf</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, Newtonsoft.Json.Linq.JObject[]> rFcGWVOApvRuVdSDpafqSAwUJpUfJObjectArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rFcGWVOApvRuVdSDpafqSAwUJpUf", 36)]
                set {
                    // The parameter type is JObject[], the same as set_CellAttributes, but this
                    // registration uses the non-public path under its own name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridRow), null, "rFcGWVOApvRuVdSDpafqSAwUJpUf", typeof(void), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JObject).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>sLLMTmEhQDEQXMoEeBmRIrWHkDnx</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Action<GridRow, string[]> sLLMTmEhQDEQXMoEeBmRIrWHkDnxStringArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sLLMTmEhQDEQXMoEeBmRIrWHkDnx", 36)]
                set {
                    // The delegate receives each row and the string[] passed to
                    // sLLMTmEhQDEQXMoEeBmRIrWHkDnx.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridRow), null, "sLLMTmEhQDEQXMoEeBmRIrWHkDnx", typeof(void), new System.Type[] {
                                typeof(System.String).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>swxyjYICbCLyteqNfgcQuFkIYdiE</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, bool> swxyjYICbCLyteqNfgcQuFkIYdiE {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("swxyjYICbCLyteqNfgcQuFkIYdiE", 36)]
                set {
                    // For example, r => false makes swxyjYICbCLyteqNfgcQuFkIYdiE return false on
                    // every row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridRow), null, "swxyjYICbCLyteqNfgcQuFkIYdiE", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>ucZoVaJFxmFOYwiStoJJfSVJMZZg</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, string, object> ucZoVaJFxmFOYwiStoJJfSVJMZZgString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ucZoVaJFxmFOYwiStoJJfSVJMZZg", 36)]
                set {
                    // The delegate maps (row, string) to the object returned from
                    // ucZoVaJFxmFOYwiStoJJfSVJMZZg for all rows.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridRow), null, "ucZoVaJFxmFOYwiStoJJfSVJMZZg", typeof(object), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// 设置填充类型 <see cref="VallaVan.GridRow"/> 的 <c>yYOPeODfvSBdWicsmijeZXsqeQiSA</c> 方法 body。
            /// </summary>
            public static FakesDelegates.Func<GridRow, bool> yYOPeODfvSBdWicsmijeZXsqeQiSA {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yYOPeODfvSBdWicsmijeZXsqeQiSA", 36)]
                set {
                    // yYOPeODfvSBdWicsmijeZXsqeQiSA is the last bool() member, registered here
                    // with a null instance so that every row's call reaches this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridRow), null, "yYOPeODfvSBdWicsmijeZXsqeQiSA", typeof(bool), new System.Type[0]);
                }
            }
        }
    }
}
