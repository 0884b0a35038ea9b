/*
 * Redirects a range of Grid members to delegates that a test assigns, from the CheckBoxSelectWidth
 * setter through the DisplayType getter, as one part of the partial ShimGrid class. Every property
 * is write-only. Its setter wraps the test's delegate with FakesExtensions.Uncurrify so it also
 * accepts the Grid receiver, then registers it with ShimRuntime against Instance, which confines
 * the detour to the Grid this shim wraps. The static Constructor shim is the exception: its
 * delegate already takes the new Grid, and it is registered with a null instance. Each call names
 * its target by member name, return type and parameter-type array, which keeps same-named
 * overloads such as DeleteRow(int) and DeleteRow(string) apart.
 */
namespace VallaVan.Fakes
{
    using VallaVan;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Grid 的填充类
    /// </summary>
    public partial class ShimGrid : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Grid>
    {
        /// <summary>
        /// Sets the shim of the Grid.CheckBoxSelectWidth setter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> CheckBoxSelectWidthSetUnit
        {
            // Unit is a struct, so the delegate receives the width by value. typeof(Unit) in the
            // array below has to name that exact type for set_CheckBoxSelectWidth to be matched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckBoxSelectWidth", 20)]
            set
            {
                // Uncurrify<Grid, Unit> adds the leading Grid parameter that the registered
                // delegate needs. Instance keeps the detour from reaching any Grid other than the
                // one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, global::System.Web.UI.WebControls.Unit>(value), typeof(Grid), Instance, "set_CheckBoxSelectWidth", typeof(void), new global::System.Type[] { typeof(global::System.Web.UI.WebControls.Unit) });
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.ClearSelection method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearSelection
        {
            // A FakesDelegates.Action with no type arguments fits a void method with no
            // parameters. Once assigned, the replacement runs in place of ClearSelection on the
            // wrapped Grid.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearSelection", 20)]
            set
            {
                // Uncurrify<Grid>, with a single type argument, is the form for parameterless
                // actions, and new Type[0] is the empty parameter list that identifies
                // ClearSelection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid>(value), typeof(Grid), Instance, "ClearSelection", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.ClearSelectionBeforeBinding getter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClearSelectionBeforeBindingGet
        {
            // The getter and setter of ClearSelectionBeforeBinding are separate methods at run
            // time, so each has its own property here, and shimming one does not change the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClearSelectionBeforeBinding", 20)]
            set
            {
                // typeof(bool) is passed as the return type because this is the get_ accessor. The
                // matching setter below passes typeof(void) and moves bool into the parameter
                // array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, bool>(value), typeof(Grid), Instance, "get_ClearSelectionBeforeBinding", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.ClearSelectionBeforeBinding setter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ClearSelectionBeforeBindingSetBoolean
        {
            // Action<bool> receives the value that the code under test assigns, and the
            // replacement decides whether anything is stored.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClearSelectionBeforeBinding", 20)]
            set
            {
                // This is the same Uncurrify<Grid, bool> call as in the getter above, but on an
                // Action<bool> it yields an action taking the Grid and the bool, not a function
                // returning bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, bool>(value), typeof(Grid), Instance, "set_ClearSelectionBeforeBinding", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.ClearSelectionBeforePaging getter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClearSelectionBeforePagingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClearSelectionBeforePaging", 20)]
            set
            {
                // This follows the ClearSelectionBeforeBinding getter: bool return type, no
                // parameters, scoped to Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, bool>(value), typeof(Grid), Instance, "get_ClearSelectionBeforePaging", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.ClearSelectionBeforePaging setter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ClearSelectionBeforePagingSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClearSelectionBeforePaging", 20)]
            set
            {
                // This is the setter counterpart: void return type with a single bool parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, bool>(value), typeof(Grid), Instance, "set_ClearSelectionBeforePaging", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.ClearSelectionBeforeSorting getter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClearSelectionBeforeSortingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClearSelectionBeforeSorting", 20)]
            set
            {
                // The return type and empty parameter list are as for the other
                // ClearSelectionBefore getters; only the name string changes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, bool>(value), typeof(Grid), Instance, "get_ClearSelectionBeforeSorting", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.ClearSelectionBeforeSorting setter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ClearSelectionBeforeSortingSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClearSelectionBeforeSorting", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, bool>(value), typeof(Grid), Instance, "set_ClearSelectionBeforeSorting", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.ClearSelections method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearSelections
        {
            // ClearSelections is a separate method from ClearSelection above. The exact name
            // string passed below decides which one is detoured, so the two must not be swapped.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearSelections", 20)]
            set
            {
                // Like ClearSelection, this is registered as a parameterless void method on
                // Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid>(value), typeof(Grid), Instance, "ClearSelections", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.ClickOnContextMenu getter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClickOnContextMenuGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClickOnContextMenu", 20)]
            set
            {
                // The ClickOnContextMenu getter follows the bool getter pattern: typeof(bool) as
                // the return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, bool>(value), typeof(Grid), Instance, "get_ClickOnContextMenu", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.ClickOnContextMenu setter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ClickOnContextMenuSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClickOnContextMenu", 20)]
            set
            {
                // The bool passed to the setter reaches the delegate after the Grid receiver that
                // Uncurrify adds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, bool>(value), typeof(Grid), Instance, "set_ClickOnContextMenu", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.ClicksToEdit getter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ClicksToEditGet
        {
            // Func<int> supplies the click count, so code reading ClicksToEdit on the wrapped Grid
            // sees whatever the delegate returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClicksToEdit", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, int>(value), typeof(Grid), Instance, "get_ClicksToEdit", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.ClicksToEdit setter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ClicksToEditSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClicksToEdit", 20)]
            set
            {
                // typeof(int) in the array matches the Int32 suffix in ClicksToEditSetInt32. The
                // property names here follow that convention, naming the parameter types they
                // target: Boolean, Int32, String, StringArray, Unit.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, int>(value), typeof(Grid), Instance, "set_ClicksToEdit", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.CollapseRowExpanders method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CollapseRowExpanders
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CollapseRowExpanders", 20)]
            set
            {
                // CollapseRowExpanders is registered as a void method with no parameters, scoped
                // to the wrapped Grid.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid>(value), typeof(Grid), Instance, "CollapseRowExpanders", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.Columns getter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridColumnCollection> ColumnsGet
        {
            // The getter returns a VallaVan.GridColumnCollection, so a test can hand back its own
            // collection for code reading Columns on the wrapped Grid.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Columns", 20)]
            set
            {
                // Both the Uncurrify type argument and the return typeof name
                // GridColumnCollection, and both have to agree with the real getter's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, VallaVan.GridColumnCollection>(value), typeof(Grid), Instance, "get_Columns", typeof(VallaVan.GridColumnCollection), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.CommitChanges method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CommitChanges
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CommitChanges", 20)]
            set
            {
                // CommitChanges is a parameterless void method, so it uses the single-argument
                // Uncurrify<Grid> and an empty Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid>(value), typeof(Grid), Instance, "CommitChanges", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.Grid method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid> Constructor
        {
            // Constructor is the only static member in this part: a constructor has no existing
            // object to bind to, so the delegate itself receives the Grid being constructed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // There is no Uncurrify and the instance is null. The detour covers every Grid
                // built through the parameterless constructor, which the empty Type array selects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.Content getter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> ContentGet
        {
            // The getter returns an ITemplate from System.Web.UI, so the replacement supplies the
            // template that code reading Content should receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
            set
            {
                // ITemplate is named both as Uncurrify's result type and as the declared return
                // type of get_Content.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, global::System.Web.UI.ITemplate>(value), typeof(Grid), Instance, "get_Content", typeof(global::System.Web.UI.ITemplate), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of a non-public parameterless Grid method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NonPublicMethodA
        {
            // The target is a non-public parameterless void method, and its name is used exactly
            // as written in both the attribute and the call below. The attribute's second argument
            // is 36 here rather than 20, alongside the switch to SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DAVfNOfWpBtVGMteQkUSRoddtFtgA", 36)]
            set
            {
                // SetShimNonPublicInstance is used because the target is not public. The name
                // string has to be copied character for character, since together with void and
                // the empty Type array it is all that identifies the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid>(value), typeof(Grid), Instance, "DAVfNOfWpBtVGMteQkUSRoddtFtgA", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of another non-public parameterless Grid method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NonPublicMethodB
        {
            // This is a second non-public parameterless void method, registered the same way as
            // NonPublicMethodA; only the name string differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DArdhcgrKIogYSXfTkjwQyrSgDrn", 36)]
            set
            {
                // Like NonPublicMethodA, the detour is scoped to Instance through the non-public
                // registration call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid>(value), typeof(Grid), Instance, "DArdhcgrKIogYSXfTkjwQyrSgDrn", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DataAttributeFields getter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> DataAttributeFieldsGet
        {
            // Func<string[]> returns the whole array that code reading DataAttributeFields on the
            // wrapped Grid receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataAttributeFields", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, string[]>(value), typeof(Grid), Instance, "get_DataAttributeFields", typeof(string[]), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DataAttributeFields setter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> DataAttributeFieldsSetStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataAttributeFields", 20)]
            set
            {
                // typeof(string[]) names the array type itself as the single parameter, which
                // matches the StringArray suffix in the property name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, string[]>(value), typeof(Grid), Instance, "set_DataAttributeFields", typeof(void), new global::System.Type[] { typeof(string[]) });
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DataBind method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind
        {
            // This targets the public DataBind with no parameters. The DataBind(bool) overload
            // below is a different method and needs its own shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DataBind", 20)]
            set
            {
                // The empty Type array is what picks the parameterless DataBind over the bool
                // overload that shares its name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid>(value), typeof(Grid), Instance, "DataBind", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DataBind method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean
        {
            // This is the same name, DataBind, but a non-public overload taking bool. The
            // attribute value 36 and the non-public registration call line up here, and the bool
            // in the Type array separates it from the public DataBind.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DataBind", 36)]
            set
            {
                // Uncurrify<Grid, bool> produces an action of Grid and bool, which matches the
                // single bool parameter listed in the Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, bool>(value), typeof(Grid), Instance, "DataBind", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DataIDField getter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataIDFieldGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataIDField", 20)]
            set
            {
                // The DataIDField getter follows the string getter pattern: typeof(string) as the
                // return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, string>(value), typeof(Grid), Instance, "get_DataIDField", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DataIDField setter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataIDFieldSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataIDField", 20)]
            set
            {
                // Setting DataIDField through this shim calls the delegate with the Grid and the
                // assigned string instead of running the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, string>(value), typeof(Grid), Instance, "set_DataIDField", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DataKeyNames getter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> DataKeyNamesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataKeyNames", 20)]
            set
            {
                // The DataKeyNames getter returns string[], the same element type that its setter
                // below accepts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, string[]>(value), typeof(Grid), Instance, "get_DataKeyNames", typeof(string[]), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DataKeyNames setter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> DataKeyNamesSetStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataKeyNames", 20)]
            set
            {
                // typeof(string[]) as the only parameter type selects set_DataKeyNames.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, string[]>(value), typeof(Grid), Instance, "set_DataKeyNames", typeof(void), new global::System.Type[] { typeof(string[]) });
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DataKeys getter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<object[]>> DataKeysGet
        {
            // Only a getter is shimmed for DataKeys here. It returns a List<object[]>, and the
            // full constructed generic type is repeated in the Uncurrify argument and in the
            // return typeof.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataKeys", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, global::System.Collections.Generic.List<object[]>>(value), typeof(Grid), Instance, "get_DataKeys", typeof(global::System.Collections.Generic.List<object[]>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DataMethod getter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataMethodGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataMethod", 20)]
            set
            {
                // The DataMethod getter is registered with typeof(string) as its return type and
                // no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, string>(value), typeof(Grid), Instance, "get_DataMethod", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DataMethod setter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataMethodSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataMethod", 20)]
            set
            {
                // This is the DataMethod setter: void return type with one string parameter,
                // scoped to Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, string>(value), typeof(Grid), Instance, "set_DataMethod", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DataParentIDField getter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataParentIDFieldGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataParentIDField", 20)]
            set
            {
                // DataParentIDField follows the same string getter layout as DataIDField,
                // differing only in the name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, string>(value), typeof(Grid), Instance, "get_DataParentIDField", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DataParentIDField setter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataParentIDFieldSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataParentIDField", 20)]
            set
            {
                // The DataParentIDField setter passes the assigned string to the delegate after
                // the Grid receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, string>(value), typeof(Grid), Instance, "set_DataParentIDField", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DataRowGroupField getter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataRowGroupFieldGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataRowGroupField", 20)]
            set
            {
                // The DataRowGroupField getter is registered with a string return type and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, string>(value), typeof(Grid), Instance, "get_DataRowGroupField", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DataRowGroupField setter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataRowGroupFieldSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataRowGroupField", 20)]
            set
            {
                // The DataRowGroupField setter is registered with void and a single string
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, string>(value), typeof(Grid), Instance, "set_DataRowGroupField", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DataSource getter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataSourceGet
        {
            // DataSource is typed as object, so the replacement can return any value, and the
            // return typeof below is object to match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, object>(value), typeof(Grid), Instance, "get_DataSource", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DataSource setter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DataSourceSetObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
            set
            {
                // typeof(object) as the single parameter selects the DataSource setter, whose
                // delegate receives the Grid and the assigned value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, object>(value), typeof(Grid), Instance, "set_DataSource", typeof(void), new global::System.Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DataTextField getter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataTextFieldGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataTextField", 20)]
            set
            {
                // The DataTextField getter is registered with a string return type and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, string>(value), typeof(Grid), Instance, "get_DataTextField", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DataTextField setter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataTextFieldSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataTextField", 20)]
            set
            {
                // The DataTextField setter is registered with void and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, string>(value), typeof(Grid), Instance, "set_DataTextField", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DataUrl getter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataUrlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataUrl", 20)]
            set
            {
                // The DataUrl getter is a string getter with no parameters, scoped to the wrapped
                // Grid.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, string>(value), typeof(Grid), Instance, "get_DataUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DataUrl setter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataUrlSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataUrl", 20)]
            set
            {
                // The DataUrl setter is a void method taking one string, scoped to the wrapped
                // Grid.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, string>(value), typeof(Grid), Instance, "set_DataUrl", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DeleteRow method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteRowInt32
        {
            // DeleteRow has overloads for int and string. This property covers the int overload,
            // and typeof(int) in the Type array selects it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteRow", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, int>(value), typeof(Grid), Instance, "DeleteRow", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DeleteRow method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeleteRowString
        {
            // This is the string overload of DeleteRow. It has the same name and attribute as
            // DeleteRowInt32, so only typeof(string) in the parameter array distinguishes the two
            // registrations.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteRow", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, string>(value), typeof(Grid), Instance, "DeleteRow", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DeleteSelected method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DeleteSelected
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteSelected", 20)]
            set
            {
                // DeleteSelected is a different method from DeleteSelectedRows below. It is
                // registered as parameterless and void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid>(value), typeof(Grid), Instance, "DeleteSelected", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DeleteSelectedRows method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DeleteSelectedRows
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteSelectedRows", 20)]
            set
            {
                // The empty Type array selects the parameterless DeleteSelectedRows rather than
                // its bool overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid>(value), typeof(Grid), Instance, "DeleteSelectedRows", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DeleteSelectedRows method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DeleteSelectedRowsBoolean
        {
            // This is the second DeleteSelectedRows overload, taking a bool. typeof(bool) in its
            // Type array keeps it apart from the parameterless overload registered above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteSelectedRows", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, bool>(value), typeof(Grid), Instance, "DeleteSelectedRows", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DisableUnselectableRows getter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisableUnselectableRowsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisableUnselectableRows", 20)]
            set
            {
                // The DisableUnselectableRows getter is registered with a bool return type and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, bool>(value), typeof(Grid), Instance, "get_DisableUnselectableRows", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DisableUnselectableRows setter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisableUnselectableRowsSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisableUnselectableRows", 20)]
            set
            {
                // The DisableUnselectableRows setter is registered with void and one bool
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, bool>(value), typeof(Grid), Instance, "set_DisableUnselectableRows", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Sets the shim of the Grid.DisplayType getter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridDisplayType> DisplayTypeGet
        {
            // The getter returns the VallaVan.GridDisplayType value that code reading DisplayType
            // on the wrapped Grid should see.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayType", 20)]
            set
            {
                // The enum type appears both as Uncurrify's second argument and as the declared
                // return type. Changing one without the other would give a delegate whose shape no
                // longer fits the targeted getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Grid, VallaVan.GridDisplayType>(value), typeof(Grid), Instance, "get_DisplayType", typeof(VallaVan.GridDisplayType), new global::System.Type[0]);
            }
        }
    }
}
