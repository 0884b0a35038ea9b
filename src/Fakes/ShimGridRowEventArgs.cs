/*
 * Lets unit tests replace what VallaVan.GridRowEventArgs members do with delegates under the
 * Microsoft Fakes shim runtime. Each write-only property hands a delegate, plus the target
 * member's runtime name and signature, to ShimRuntime.SetShimPublicInstance, and that call
 * redirects the member to the delegate. Properties on a ShimGridRowEventArgs object pass Instance,
 * so their detour applies only to the wrapped object. The static constructor detour and the
 * members of the nested AllInstances class pass null, so they apply to every object of the type.
 * Behavior attaches a type-wide fallback for members that have no delegate, and as with any Fakes
 * shim these detours act only inside an active ShimsContext.
 */
namespace VallaVan.Fakes
{
    using System;
    using System.Web;
    using System.Web.Compilation;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    
    
    /// <summary>GridRowEventArgs 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.GridRowEventArgs))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("GridRowEventArgs 的填充码")]
    public class ShimGridRowEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.GridRowEventArgs> {
        
        /// <summary>
        /// Passes no object to ShimBase, so the Instance used by the setters below is whatever the
        /// base class supplies and not an object the test already holds; to shim an existing
        /// GridRowEventArgs, use the overload that takes one.
        /// </summary>
        public ShimGridRowEventArgs() {
        }
        
        /// <summary>
        /// Wraps an existing object so that each instance-level setter below binds its detour to
        /// that object alone. Example: new ShimGridRowEventArgs(a).RowIndexGet = () =&gt; 3 makes
        /// a.RowIndex return 3, while another object b keeps its own getter unless a type-wide
        /// detour from AllInstances or Behavior also applies.
        /// </summary>
        public ShimGridRowEventArgs(global::VallaVan.GridRowEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the type-wide fallback to CurrentProxy, so a GridRowEventArgs member with no
        /// delegate keeps running its own code. This suits a test that detours one getter and wants
        /// the rest of the object to act normally.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the type-wide fallback to NotImplemented, so calling a GridRowEventArgs member that
        /// has no delegate throws instead of running, which exposes members a test reaches without
        /// expecting to. Because it goes through Behavior, it reaches every instance and not only
        /// the one this shim wraps.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Has no getter, so the current fallback cannot be read back. AttachToType binds the value
        /// to the GridRowEventArgs type itself, which is why this property and the two helpers
        /// above are static rather than tied to Instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.GridRowEventArgs), value);
            }
        }
        
        /// <summary>
        /// Detours the constructor that takes a GridRow. The delegate receives the object being
        /// built and the GridRow argument, and it runs in place of the real constructor body. Since
        /// null is passed as the instance, every construction through this constructor is affected,
        /// including those made by the code under test.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridRowEventArgs, global::VallaVan.GridRow> ConstructorGridRow {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // ".ctor" is the runtime name of an instance constructor, and the signature is
                // void with one GridRow parameter. The delegate is passed as it stands, with no
                // Uncurrify, because it already takes the new object as its first parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, ".ctor", typeof(void), typeof(global::VallaVan.GridRow));
            }
        }
        
        /// <summary>
        /// A Func&lt;int&gt; with no instance parameter is enough here because the detour is tied
        /// to one object. Example: after shim.RowIndexGet = () =&gt; 5, reading RowIndex on the
        /// wrapped object gives 5, whatever index the object really holds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowIndexGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowIndex", 20)]
            set {
                // Uncurrify turns the parameterless Func<int> into a delegate that also accepts
                // the GridRowEventArgs the getter is called on and ignores it, which gives it the
                // shape of an instance getter. Instance limits the detour to the wrapped object,
                // and "get_RowIndex" with return type int identifies the property getter to
                // redirect.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, int>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "get_RowIndex", typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the RowText getter for the wrapped object only. Callers get whatever string the
        /// delegate returns, null included, since nothing on this side checks the value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RowTextGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowText", 20)]
            set {
                // Follows the same pattern as RowIndexGet, with string as the return type in the
                // signature list, matching the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, string>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "get_RowText", typeof(string));
            }
        }
        
        /// <summary>
        /// RowSelectable is shimmed in two separate halves. This one replaces the setter: the
        /// delegate receives the bool being assigned, and while the detour is in place those
        /// assignments reach only the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RowSelectableSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowSelectable", 20)]
            set {
                // A setter's signature is a void return plus one bool parameter. Action<bool> is
                // uncurried to take the instance first, for the same reason as the getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, bool>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "set_RowSelectable", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// The getter half of RowSelectable, registered independently of the setter. Example: with
        /// only RowSelectableGet = () =&gt; false in place, code that sets RowSelectable = true and
        /// then reads it gets false, because reads come from the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RowSelectableGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowSelectable", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, bool>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "get_RowSelectable", typeof(bool));
            }
        }
        
        /// <summary>
        /// Captures assignments to RowCssClass on the wrapped object. A test can record the
        /// incoming string in a local and then assert on what the code under test wrote.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RowCssClassSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowCssClass", 20)]
            set {
                // Registered as void with one string parameter, so it matches the property setter
                // and not the getter of the same name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, string>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "set_RowCssClass", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Pairs with RowCssClassSetString. For reads to return what was written, both delegates
        /// can share a captured local, e.g. string css = null; RowCssClassSetString = v =&gt; css =
        /// v; RowCssClassGetString = () =&gt; css.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RowCssClassGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowCssClass", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, string>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "get_RowCssClass", typeof(string));
            }
        }
        
        /// <summary>
        /// Returns a string array from the delegate. Arrays are reference types, so if the delegate
        /// returns one shared array, any change the caller makes to its elements shows up in the
        /// test's copy too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> CellCssClassesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellCssClasses", 20)]
            set {
                // The return type string[] in the signature list must match the real getter for
                // this getter to be the one redirected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, string[]>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "get_CellCssClasses", typeof(string[]));
            }
        }
        
        /// <summary>
        /// Supplies the JObject array that CellAttributes yields, so a test can build
        /// Newtonsoft.Json.Linq objects to feed the code under test without preparing real cell
        /// data.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject[]> CellAttributesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellAttributes", 20)]
            set {
                // The signature names JObject[] as the return type. It must match the real
                // getter's array type, not a single JObject.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, Newtonsoft.Json.Linq.JObject[]>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "get_CellAttributes", typeof(Newtonsoft.Json.Linq.JObject[]));
            }
        }
        
        /// <summary>
        /// Receives the JObject assigned to RowAttributes on the wrapped object. The object reaches
        /// the delegate by reference, so later changes the caller makes to it are visible to
        /// whatever the test stored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> RowAttributesSetJObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowAttributes", 20)]
            set {
                // A void return with one JObject parameter, uncurried like the other instance
                // setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, Newtonsoft.Json.Linq.JObject>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "set_RowAttributes", typeof(void), typeof(Newtonsoft.Json.Linq.JObject));
            }
        }
        
        /// <summary>
        /// Getter counterpart of RowAttributesSetJObject. Shimming only one of the two leaves the
        /// other running real code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> RowAttributesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowAttributes", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, Newtonsoft.Json.Linq.JObject>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "get_RowAttributes", typeof(Newtonsoft.Json.Linq.JObject));
            }
        }
        
        /// <summary>
        /// DataItem is typed object, so the delegate may return anything. Code under test that
        /// casts the result to its own row type throws InvalidCastException if the test returns a
        /// different type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataItemGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataItem", 20)]
            set {
                // Registered with return type object, matching the getter's declared type rather
                // than the runtime type of whatever item the delegate returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, object>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "get_DataItem", typeof(object));
            }
        }
        
        /// <summary>
        /// Supplies the object array read through Values. Like CellCssClassesGet, the array goes to
        /// the caller as the delegate returns it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> ValuesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Values", 20)]
            set {
                // The return type object[] completes the signature match for get_Values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, object[]>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "get_Values", typeof(object[]));
            }
        }
        
        /// <summary>
        /// Replaces RowParentID's getter on the wrapped object, so a test can present the row as a
        /// child of any parent ID it chooses.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RowParentIDGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowParentID", 20)]
            set {
                // Same string-returning getter pattern as RowText and RowID.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, string>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "get_RowParentID", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces RowID's getter on the wrapped object. Tests that check parent and child links
        /// often shim this together with RowParentIDGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RowIDGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowID", 20)]
            set {
                // "get_RowID" must match the property name's exact casing, because the member is
                // looked up by this string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, string>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "get_RowID", typeof(string));
            }
        }
        
        /// <summary>
        /// Captures assignments to TreeNodeIconUrl on the wrapped object, in the same way as
        /// RowCssClassSetString.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TreeNodeIconUrlSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeIconUrl", 20)]
            set {
                // Signature: void with one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, string>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "set_TreeNodeIconUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Getter counterpart. Without it, reads of TreeNodeIconUrl still run real code, even if
        /// the setter is detoured.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TreeNodeIconUrlGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeIconUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, string>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "get_TreeNodeIconUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The parameter type in the signature list is global::VallaVan.Icon. It has to name that
        /// exact type for set_TreeNodeIcon to be matched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Icon> TreeNodeIconSetIcon {
            // The runtime name set_TreeNodeIcon is the property setter, and the delegate receives
            // the Icon value being assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeIcon", 20)]
            set {
                // Icon appears twice: as the second type argument of Uncurrify, so the delegate
                // takes the instance then the Icon, and as the parameter type in the signature
                // list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, global::VallaVan.Icon>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "set_TreeNodeIcon", typeof(void), typeof(global::VallaVan.Icon));
            }
        }
        
        /// <summary>
        /// Lets the wrapped object report any Icon value the test chooses when TreeNodeIcon is
        /// read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Icon> TreeNodeIconGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeIcon", 20)]
            set {
                // The return type global::VallaVan.Icon in the signature list identifies the
                // getter among the members named get_TreeNodeIcon.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, global::VallaVan.Icon>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "get_TreeNodeIcon", typeof(global::VallaVan.Icon));
            }
        }
        
        /// <summary>
        /// Captures string assignments to TreeNodeIconFontClass, independently of the
        /// TreeNodeIconFont setter below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TreeNodeIconFontClassSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeIconFontClass", 20)]
            set {
                // Signature: void with one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, string>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "set_TreeNodeIconFontClass", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Getter counterpart of TreeNodeIconFontClassSetString.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TreeNodeIconFontClassGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeIconFontClass", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, string>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "get_TreeNodeIconFontClass", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the IconFont value being assigned. The signature list names VallaVan.IconFont
        /// as the single parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.IconFont> TreeNodeIconFontSetIconFont {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeIconFont", 20)]
            set {
                // The uncurried delegate uses global::VallaVan.IconFont and the signature list
                // uses VallaVan.IconFont. The assignment compiles only if the value's
                // Action<VallaVan.IconFont> converts to the form Uncurrify expects, so both
                // spellings name one type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, global::VallaVan.IconFont>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "set_TreeNodeIconFont", typeof(void), typeof(VallaVan.IconFont));
            }
        }
        
        /// <summary>
        /// Lets a test choose the IconFont value that TreeNodeIconFont reports for the wrapped
        /// object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.IconFont> TreeNodeIconFontGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeIconFont", 20)]
            set {
                // Return type IconFont; the getter is found by name plus this return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, global::VallaVan.IconFont>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "get_TreeNodeIconFont", typeof(VallaVan.IconFont));
            }
        }
        
        /// <summary>
        /// TreeNodeCheckBoxDisabled takes a bool?, so the delegate can see any of three assigned
        /// values: true, false or null. The signature must name Nullable&lt;bool&gt; and not bool,
        /// because those are different types at runtime.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<bool>> TreeNodeCheckBoxDisabledSetNullableOfBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeCheckBoxDisabled", 20)]
            set {
                // Signature: void with one Nullable<bool> parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, System.Nullable<bool>>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "set_TreeNodeCheckBoxDisabled", typeof(void), typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>
        /// Returning null here is a valid third state distinct from false, so tests of code that
        /// treats an unset value differently should cover it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<bool>> TreeNodeCheckBoxDisabledGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeCheckBoxDisabled", 20)]
            set {
                // Return type Nullable<bool>, matching the declared bool? getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, System.Nullable<bool>>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "get_TreeNodeCheckBoxDisabled", typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>
        /// Captures bool? assignments to TreeNodeLeaf, following the same pattern as
        /// TreeNodeCheckBoxDisabled.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<bool>> TreeNodeLeafSetNullableOfBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeLeaf", 20)]
            set {
                // Signature: void with one Nullable<bool> parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, System.Nullable<bool>>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "set_TreeNodeLeaf", typeof(void), typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>
        /// Lets a test report the wrapped row as a leaf (true), not a leaf (false) or unset (null).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<bool>> TreeNodeLeafGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeLeaf", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, System.Nullable<bool>>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "get_TreeNodeLeaf", typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>
        /// Captures bool? assignments to TreeNodeCheckBox on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<bool>> TreeNodeCheckBoxSetNullableOfBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeCheckBox", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, System.Nullable<bool>>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "set_TreeNodeCheckBox", typeof(void), typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>
        /// Getter counterpart of TreeNodeCheckBoxSetNullableOfBoolean, registered separately.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<bool>> TreeNodeCheckBoxGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeCheckBox", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, System.Nullable<bool>>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "get_TreeNodeCheckBox", typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>
        /// Captures bool? assignments to TreeNodeExpanded on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<bool>> TreeNodeExpandedSetNullableOfBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeExpanded", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, System.Nullable<bool>>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "set_TreeNodeExpanded", typeof(void), typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>
        /// Getter counterpart. As with each pair here, shimming only the getter means values
        /// written through the real setter are not what reads return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<bool>> TreeNodeExpandedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeExpanded", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, System.Nullable<bool>>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "get_TreeNodeExpanded", typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>
        /// Captures bool? assignments to TreeNodeChecked on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<bool>> TreeNodeCheckedSetNullableOfBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeChecked", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, System.Nullable<bool>>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "set_TreeNodeChecked", typeof(void), typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>
        /// Getter counterpart of TreeNodeCheckedSetNullableOfBoolean.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<bool>> TreeNodeCheckedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeChecked", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, System.Nullable<bool>>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "get_TreeNodeChecked", typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>
        /// Replaces the Row getter on the wrapped object, so a test can hand any GridRow, or null,
        /// to code that reads Row.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRow> RowGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Row", 20)]
            set {
                // Return type global::VallaVan.GridRow, the same type the detoured constructor
                // takes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridRowEventArgs, global::VallaVan.GridRow>(value), typeof(global::VallaVan.GridRowEventArgs), Instance, "get_Row", typeof(global::VallaVan.GridRow));
            }
        }
        
        /// <summary>GridRowEventArgs 的填充码</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Every AllInstances property passes null as the instance, so its detour covers each
            /// GridRowEventArgs, including objects the code under test creates later. Because these
            /// delegates take the object as their first parameter, they can still answer per
            /// object. Example: AllInstances.RowIndexGet = a =&gt; a == first ? 0 : 1 gives 0 for
            /// one object and 1 for the rest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRowEventArgs, int> RowIndexGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowIndex", 20)]
                set {
                    // The delegate is registered as it stands, with no Uncurrify, because its
                    // first parameter already receives the object the getter is called on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "get_RowIndex", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide RowText getter. The delegate receives the object and returns the text for
            /// it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRowEventArgs, string> RowTextGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowText", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "get_RowText", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide RowSelectable setter. The delegate receives the object being assigned to
            /// and the bool value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.GridRowEventArgs, bool> RowSelectableSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowSelectable", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "set_RowSelectable", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide RowSelectable getter, registered separately from the setter above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRowEventArgs, bool> RowSelectableGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowSelectable", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "get_RowSelectable", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide RowCssClass setter. A test can record the value per object, e.g. in a
            /// dictionary keyed by the object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.GridRowEventArgs, string> RowCssClassSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowCssClass", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "set_RowCssClass", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide RowCssClass getter, which can read back the values recorded by the setter
            /// above to make the property round-trip.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRowEventArgs, string> RowCssClassGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowCssClass", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "get_RowCssClass", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide CellCssClasses getter, returning an array per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRowEventArgs, string[]> CellCssClassesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellCssClasses", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "get_CellCssClasses", typeof(string[]));
                }
            }
            
            /// <summary>
            /// Type-wide CellAttributes getter with return type JObject[].
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRowEventArgs, Newtonsoft.Json.Linq.JObject[]> CellAttributesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellAttributes", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "get_CellAttributes", typeof(Newtonsoft.Json.Linq.JObject[]));
                }
            }
            
            /// <summary>
            /// Type-wide RowAttributes setter. The delegate gets the object and the JObject being
            /// assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.GridRowEventArgs, Newtonsoft.Json.Linq.JObject> RowAttributesSetJObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowAttributes", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "set_RowAttributes", typeof(void), typeof(Newtonsoft.Json.Linq.JObject));
                }
            }
            
            /// <summary>
            /// Type-wide RowAttributes getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRowEventArgs, Newtonsoft.Json.Linq.JObject> RowAttributesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowAttributes", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "get_RowAttributes", typeof(Newtonsoft.Json.Linq.JObject));
                }
            }
            
            /// <summary>
            /// Type-wide DataItem getter. The returned object's runtime type must suit whatever
            /// cast the caller applies.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRowEventArgs, object> DataItemGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataItem", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "get_DataItem", typeof(object));
                }
            }
            
            /// <summary>
            /// Type-wide Values getter returning object[].
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRowEventArgs, object[]> ValuesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Values", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "get_Values", typeof(object[]));
                }
            }
            
            /// <summary>
            /// Type-wide RowParentID getter. With RowIDGet below, it lets a test describe a whole
            /// parent and child layout across many rows.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRowEventArgs, string> RowParentIDGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowParentID", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "get_RowParentID", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide RowID getter, which can use the object parameter to give each row a
            /// distinct ID.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRowEventArgs, string> RowIDGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowID", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "get_RowID", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide TreeNodeIconUrl setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.GridRowEventArgs, string> TreeNodeIconUrlSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeIconUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "set_TreeNodeIconUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide TreeNodeIconUrl getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRowEventArgs, string> TreeNodeIconUrlGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeIconUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "get_TreeNodeIconUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide TreeNodeIcon setter. The parameter type Icon completes its signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.GridRowEventArgs, VallaVan.Icon> TreeNodeIconSetIcon {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeIcon", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "set_TreeNodeIcon", typeof(void), typeof(global::VallaVan.Icon));
                }
            }
            
            /// <summary>
            /// Type-wide TreeNodeIcon getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRowEventArgs, VallaVan.Icon> TreeNodeIconGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeIcon", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "get_TreeNodeIcon", typeof(global::VallaVan.Icon));
                }
            }
            
            /// <summary>
            /// Type-wide TreeNodeIconFontClass setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.GridRowEventArgs, string> TreeNodeIconFontClassSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeIconFontClass", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "set_TreeNodeIconFontClass", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide TreeNodeIconFontClass getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRowEventArgs, string> TreeNodeIconFontClassGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeIconFontClass", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "get_TreeNodeIconFontClass", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide TreeNodeIconFont setter taking an IconFont.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.GridRowEventArgs, VallaVan.IconFont> TreeNodeIconFontSetIconFont {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeIconFont", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "set_TreeNodeIconFont", typeof(void), typeof(VallaVan.IconFont));
                }
            }
            
            /// <summary>
            /// Type-wide TreeNodeIconFont getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRowEventArgs, VallaVan.IconFont> TreeNodeIconFontGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeIconFont", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "get_TreeNodeIconFont", typeof(VallaVan.IconFont));
                }
            }
            
            /// <summary>
            /// Type-wide TreeNodeCheckBoxDisabled setter. The delegate sees null as well as true
            /// and false.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.GridRowEventArgs, System.Nullable<bool>> TreeNodeCheckBoxDisabledSetNullableOfBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeCheckBoxDisabled", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "set_TreeNodeCheckBoxDisabled", typeof(void), typeof(System.Nullable<bool>));
                }
            }
            
            /// <summary>
            /// Type-wide TreeNodeCheckBoxDisabled getter returning bool?.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRowEventArgs, System.Nullable<bool>> TreeNodeCheckBoxDisabledGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeCheckBoxDisabled", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "get_TreeNodeCheckBoxDisabled", typeof(System.Nullable<bool>));
                }
            }
            
            /// <summary>
            /// Type-wide TreeNodeLeaf setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.GridRowEventArgs, System.Nullable<bool>> TreeNodeLeafSetNullableOfBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeLeaf", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "set_TreeNodeLeaf", typeof(void), typeof(System.Nullable<bool>));
                }
            }
            
            /// <summary>
            /// Type-wide TreeNodeLeaf getter. It can mark chosen objects as leaves and return null
            /// for the rest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRowEventArgs, System.Nullable<bool>> TreeNodeLeafGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeLeaf", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "get_TreeNodeLeaf", typeof(System.Nullable<bool>));
                }
            }
            
            /// <summary>
            /// Type-wide TreeNodeCheckBox setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.GridRowEventArgs, System.Nullable<bool>> TreeNodeCheckBoxSetNullableOfBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeCheckBox", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "set_TreeNodeCheckBox", typeof(void), typeof(System.Nullable<bool>));
                }
            }
            
            /// <summary>
            /// Type-wide TreeNodeCheckBox getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRowEventArgs, System.Nullable<bool>> TreeNodeCheckBoxGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeCheckBox", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "get_TreeNodeCheckBox", typeof(System.Nullable<bool>));
                }
            }
            
            /// <summary>
            /// Type-wide TreeNodeExpanded setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.GridRowEventArgs, System.Nullable<bool>> TreeNodeExpandedSetNullableOfBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeExpanded", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "set_TreeNodeExpanded", typeof(void), typeof(System.Nullable<bool>));
                }
            }
            
            /// <summary>
            /// Type-wide TreeNodeExpanded getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRowEventArgs, System.Nullable<bool>> TreeNodeExpandedGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeExpanded", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "get_TreeNodeExpanded", typeof(System.Nullable<bool>));
                }
            }
            
            /// <summary>
            /// Type-wide TreeNodeChecked setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.GridRowEventArgs, System.Nullable<bool>> TreeNodeCheckedSetNullableOfBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeNodeChecked", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "set_TreeNodeChecked", typeof(void), typeof(System.Nullable<bool>));
                }
            }
            
            /// <summary>
            /// Type-wide TreeNodeChecked getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRowEventArgs, System.Nullable<bool>> TreeNodeCheckedGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeNodeChecked", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "get_TreeNodeChecked", typeof(System.Nullable<bool>));
                }
            }
            
            /// <summary>
            /// Type-wide Row getter. The delegate receives the object and returns the GridRow to
            /// report for it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRowEventArgs, VallaVan.GridRow> RowGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Row", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowEventArgs), null, "get_Row", typeof(global::VallaVan.GridRow));
                }
            }
        }
    }
}
