/*
 * Lets a test replace members of every Grid instance with its own delegates through the Microsoft
 * Fakes shim runtime. Each static property here has only a setter. Assigning a delegate to one
 * calls ShimRuntime with the type Grid, the member's metadata name, its return type and then its
 * parameter types. Overloads that share a name, such as FindColumn or GetAddNewRecordReference,
 * are therefore told apart only by those type arguments. Property accessors are addressed by their
 * get_/set_ names, event accessors by add_/remove_, and the one non-public method goes through the
 * non-public call. As usual for Fakes shims, the detours act only inside an active ShimsContext.
 */
using VallaVan;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace VallaVan.Fakes
{
    public partial class ShimGrid : ShimBase<Grid>
    {
        /// <summary>
        /// 定义所有实体的填充码
        /// </summary>
        public static partial class AllInstances
        {
            #region 属性
            /// <summary>
            /// 设置 Grid.ExpandAllTreeNodes 读取器的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, bool> ExpandAllTreeNodesGet
            {
                // The attribute repeats the accessor's metadata name and its public instance
                // binding, but it carries no parameter types. Where a name is overloaded, the
                // attribute alone cannot show which overload a setter targets.
                [ShimMethod("get_ExpandAllTreeNodes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A getter is registered as a method with no parameters: bool follows the name
                    // as the return type, and no parameter types come after it. In Func<Grid,
                    // bool> the Grid argument is the instance whose getter ran, and the delegate's
                    // result becomes the property value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_ExpandAllTreeNodes", typeof(bool));
                }
            }

            /// <summary>
            /// 设置 Grid.ExpandAllTreeNodes 写入器的填充码
            /// </summary>
            public static FakesDelegates.Action<Grid, bool> ExpandAllTreeNodesSetBoolean
            {
                // Setter accessors are reached through the set_ name, which is a separate method
                // from get_. Shimming one accessor leaves the other running the real code.
                [ShimMethod("set_ExpandAllTreeNodes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The property type moves from return type to sole parameter: void comes
                    // first, then bool. Action<Grid, bool> receives the instance and then the
                    // value being assigned. The call lists the return type before the parameters,
                    // whereas a Func delegate puts its result type last.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_ExpandAllTreeNodes", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 设置 Grid.ExpandRowExpanders() 的填充码
            /// </summary>
            public static FakesDelegates.Action<Grid> ExpandRowExpanders
            {
                // ExpandRowExpanders takes no arguments and returns nothing, so the Action<Grid>
                // sees only the instance it was called on.
                [ShimMethod("ExpandRowExpanders", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) with no parameter types describes a parameterless method that
                    // returns nothing. If the delegate type or these type arguments are changed,
                    // edit both so they still describe the same member.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "ExpandRowExpanders", typeof(void));
                }
            }

            /// <summary>
            /// 设置 Grid 非公共方法 FSsvnyjFucfKkhFkMluZzzxWsdus() 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string> FSsvnyjFucfKkhFkMluZzzxWsdus
            {
                // This is the only member here bound with NonPublic instead of Public. Its name is
                // used exactly as it stands, since the string must match the member's metadata
                // name.
                [ShimMethod("FSsvnyjFucfKkhFkMluZzzxWsdus", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public members go through SetShimNonPublicInstance, not the public
                    // variant. The member takes no parameters and returns string, which matches
                    // Func<Grid, string>. Using the public call here would describe the member
                    // with the wrong visibility.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "FSsvnyjFucfKkhFkMluZzzxWsdus", typeof(string));
                }
            }

            /// <summary>
            /// 设置 Grid.F_Rows 读取器的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, JArray> F_RowsGet
            {
                // F_Rows is typed as JArray from Newtonsoft.Json.Linq, which is why that namespace
                // is imported alongside the Fakes ones.
                [ShimMethod("get_F_Rows", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type JArray must equal the property's declared type for the
                    // getter to be described correctly. It is also the last type argument of
                    // Func<Grid, JArray>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_F_Rows", typeof(JArray));
                }
            }

            /// <summary>
            /// 设置 Grid.F_Rows 写入器的填充码
            /// </summary>
            public static FakesDelegates.Action<Grid, JArray> F_RowsSetJArray
            {
                // The setter for the same property is a distinct shim. A test that fakes both
                // reading and writing F_Rows assigns this property and F_RowsGet separately.
                [ShimMethod("set_F_Rows", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void comes first, then JArray as the only parameter. Action<Grid, JArray>
                    // receives the instance and the array being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_F_Rows", typeof(void), typeof(JArray));
                }
            }

            /// <summary>
            /// 设置 Grid.FilterChange 事件添加器的填充码
            /// </summary>
            public static FakesDelegates.Action<Grid, EventHandler<EventArgs>> FilterChangeAddEventHandlerOfEventArgs
            {
                // Event subscription compiles to a call of the add_ accessor, so this shim stands
                // in for adding a handler to FilterChange on any Grid.
                [ShimMethod("add_FilterChange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The handler type EventHandler<EventArgs> is the single parameter. The Action
                    // receives the Grid being subscribed to and the handler passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "add_FilterChange", typeof(void), typeof(EventHandler<EventArgs>));
                }
            }

            /// <summary>
            /// 设置 Grid.FilterChange 事件移除器的填充码
            /// </summary>
            public static FakesDelegates.Action<Grid, EventHandler<EventArgs>> FilterChangeRemoveEventHandlerOfEventArgs
            {
                // The remove_ accessor is paired with add_ but shimmed on its own. Faking only one
                // of the two leaves the other using the real event storage.
                [ShimMethod("remove_FilterChange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature mirrors the add accessor: it returns void and takes one
                    // EventHandler<EventArgs> parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "remove_FilterChange", typeof(void), typeof(EventHandler<EventArgs>));
                }
            }

            /// <summary>
            /// 设置 Grid.FilteredData 读取器的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, JArray> FilteredDataGet
            {
                // FilteredData follows the same getter/setter pattern as F_Rows, with JArray as
                // the property type.
                [ShimMethod("get_FilteredData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The getter is described as returning JArray with no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_FilteredData", typeof(JArray));
                }
            }

            /// <summary>
            /// 设置 Grid.FilteredData 写入器的填充码
            /// </summary>
            public static FakesDelegates.Action<Grid, JArray> FilteredDataSetJArray
            {
                // The setter for FilteredData is registered independently of its getter.
                [ShimMethod("set_FilteredData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void comes first, then JArray as the value parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_FilteredData", typeof(void), typeof(JArray));
                }
            }

            /// <summary>
            /// 设置 Grid.FindColumn(int) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, int, GridColumn> FindColumnInt32
            {
                // This attribute is identical for both FindColumn overloads. Only the parameter
                // type list in the call below selects one.
                [ShimMethod("FindColumn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Worked example: Func<Grid, int, GridColumn> becomes typeof(GridColumn),
                    // typeof(int). The result type is lifted from the end of the delegate's type
                    // arguments to the front, and the Grid instance argument is dropped because
                    // the Grid type is passed separately.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "FindColumn", typeof(GridColumn), typeof(int));
                }
            }

            /// <summary>
            /// 设置 Grid.FindColumn(string) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string, GridColumn> FindColumnString
            {
                // This is the string overload of FindColumn, with the same name and flags as the
                // int overload.
                [ShimMethod("FindColumn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing typeof(string) instead of typeof(int) is what separates this
                    // registration from FindColumnInt32.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "FindColumn", typeof(GridColumn), typeof(string));
                }
            }

            /// <summary>
            /// 设置 Grid.FindRow(int) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, int, GridRow> FindRowInt32
            {
                // FindRow has int and string overloads that mirror FindColumn, and they return
                // GridRow.
                [ShimMethod("FindRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type is GridRow, followed by the int parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "FindRow", typeof(GridRow), typeof(int));
                }
            }

            /// <summary>
            /// 设置 Grid.FindRow(string) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string, GridRow> FindRowString
            {
                // The attribute is identical to the int overload, so the call's type list decides
                // the target.
                [ShimMethod("FindRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The string parameter type picks the FindRow(string) overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "FindRow", typeof(GridRow), typeof(string));
                }
            }

            /// <summary>
            /// 设置 Grid.FixedRowHeight 读取器的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, bool> FixedRowHeightGet
            {
                // FixedRowHeight is a bool property. Its getter and setter are shimmed separately,
                // like ExpandAllTreeNodes.
                [ShimMethod("get_FixedRowHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The getter returns bool and has no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_FixedRowHeight", typeof(bool));
                }
            }

            /// <summary>
            /// 设置 Grid.FixedRowHeight 写入器的填充码
            /// </summary>
            public static FakesDelegates.Action<Grid, bool> FixedRowHeightSetBoolean
            {
                // This is the setter accessor for FixedRowHeight.
                [ShimMethod("set_FixedRowHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void comes first, then the bool value parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_FixedRowHeight", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 设置 Grid.ForceFit 读取器的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, bool> ForceFitGet
            {
                // ForceFit repeats the bool property pattern.
                [ShimMethod("get_ForceFit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The getter returns bool with no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_ForceFit", typeof(bool));
                }
            }

            /// <summary>
            /// 设置 Grid.ForceFit 写入器的填充码
            /// </summary>
            public static FakesDelegates.Action<Grid, bool> ForceFitSetBoolean
            {
                // This is the setter accessor for ForceFit.
                [ShimMethod("set_ForceFit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void comes first, then bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_ForceFit", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 设置 Grid.GetAddNewRecordReference(JObject) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, JObject, string> GetAddNewRecordReferenceJObject
            {
                // GetAddNewRecordReference has five overloads, and all of them share this name and
                // these flags. Each setter below differs only in the parameter types it passes.
                [ShimMethod("GetAddNewRecordReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the one-argument form: it returns string and takes JObject.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetAddNewRecordReference", typeof(string), typeof(JObject));
                }
            }

            /// <summary>
            /// 设置 Grid.GetAddNewRecordReference(JObject, bool) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, JObject, bool, string> GetAddNewRecordReferenceJObjectBoolean
            {
                // This overload adds a bool after the JObject.
                [ShimMethod("GetAddNewRecordReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The order matters: JObject then bool. Swapping them would describe a
                    // different signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetAddNewRecordReference", typeof(string), typeof(JObject), typeof(bool));
                }
            }

            /// <summary>
            /// 设置 Grid.GetAddNewRecordReference(JObject, bool, string) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, JObject, bool, string, string> GetAddNewRecordReferenceJObjectBooleanString
            {
                // This overload takes three arguments: JObject, bool and string.
                [ShimMethod("GetAddNewRecordReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Worked example: Func<Grid, JObject, bool, string, string> maps to the return
                    // type string followed by JObject, bool, string. The last string in the
                    // delegate is the result, and the string before it is the third parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetAddNewRecordReference", typeof(string), typeof(JObject), typeof(bool), typeof(string));
                }
            }

            /// <summary>
            /// 设置 Grid.GetAddNewRecordReference(JObject, int) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, JObject, int, string> GetAddNewRecordReferenceJObjectInt32
            {
                // This overload has the same shape as the JObject-and-bool form, but its second
                // parameter is an int.
                [ShimMethod("GetAddNewRecordReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(int) in second position is the only difference from
                    // GetAddNewRecordReferenceJObjectBoolean.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetAddNewRecordReference", typeof(string), typeof(JObject), typeof(int));
                }
            }

            /// <summary>
            /// 设置 Grid.GetAddNewRecordReference(JObject, int, string) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, JObject, int, string, string> GetAddNewRecordReferenceJObjectInt32String
            {
                // This overload takes JObject, int and string.
                [ShimMethod("GetAddNewRecordReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type string comes first, then JObject, int and string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetAddNewRecordReference", typeof(string), typeof(JObject), typeof(int), typeof(string));
                }
            }

            /// <summary>
            /// 设置 Grid.GetCheckedRows() 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, GridRow[]> GetCheckedRows
            {
                // GetCheckedRows returns an array of rows, so its delegate result type is
                // GridRow[].
                [ShimMethod("GetCheckedRows", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(GridRow[]) is the array type, which is distinct from typeof(GridRow).
                    // The return type has to name the array for this parameterless method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetCheckedRows", typeof(GridRow[]));
                }
            }

            /// <summary>
            /// 设置 Grid.GetClearSelectionReference() 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string> GetClearSelectionReference
            {
                // GetClearSelectionReference and GetClearSelectionsReference below differ by one
                // letter and are separate members. The name string must match each exactly.
                [ShimMethod("GetClearSelectionReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This parameterless method returns string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetClearSelectionReference", typeof(string));
                }
            }

            /// <summary>
            /// 设置 Grid.GetClearSelectionsReference() 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string> GetClearSelectionsReference
            {
                // This is the plural-named member, registered separately from
                // GetClearSelectionReference.
                [ShimMethod("GetClearSelectionsReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This parameterless method also returns string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetClearSelectionsReference", typeof(string));
                }
            }

            /// <summary>
            /// 设置 Grid.GetCommitChangesReference() 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string> GetCommitChangesReference
            {
                // GetCommitChangesReference takes no arguments and returns string.
                [ShimMethod("GetCommitChangesReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This registration describes a parameterless method that returns string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetCommitChangesReference", typeof(string));
                }
            }

            /// <summary>
            /// 设置 Grid.GetDeleteRowReference(int) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, int, string> GetDeleteRowReferenceInt32
            {
                // GetDeleteRowReference has four overloads: int, int with bool, string, and string
                // with bool.
                [ShimMethod("GetDeleteRowReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the int overload, returning string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetDeleteRowReference", typeof(string), typeof(int));
                }
            }

            /// <summary>
            /// 设置 Grid.GetDeleteRowReference(int, bool) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, int, bool, string> GetDeleteRowReferenceInt32Boolean
            {
                // This overload adds a trailing bool to the int form.
                [ShimMethod("GetDeleteRowReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type string comes first, then int and bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetDeleteRowReference", typeof(string), typeof(int), typeof(bool));
                }
            }

            /// <summary>
            /// 设置 Grid.GetDeleteRowReference(string) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string, string> GetDeleteRowReferenceString
            {
                // This overload takes a string key instead of an int.
                [ShimMethod("GetDeleteRowReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Both the return type and the single parameter are string here. The first
                    // typeof(string) is the result and the second is the argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetDeleteRowReference", typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// 设置 Grid.GetDeleteRowReference(string, bool) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string, bool, string> GetDeleteRowReferenceStringBoolean
            {
                // This overload is the string form with a trailing bool.
                [ShimMethod("GetDeleteRowReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type string comes first, then string and bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetDeleteRowReference", typeof(string), typeof(string), typeof(bool));
                }
            }

            /// <summary>
            /// 设置 Grid.GetDeleteSelectedReference() 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string> GetDeleteSelectedReference
            {
                // GetDeleteSelectedReference is a separate member from
                // GetDeleteSelectedRowsReference, despite the similar name.
                [ShimMethod("GetDeleteSelectedReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This parameterless method returns string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetDeleteSelectedReference", typeof(string));
                }
            }

            /// <summary>
            /// 设置 Grid.GetDeleteSelectedRowsReference() 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string> GetDeleteSelectedRowsReference
            {
                // GetDeleteSelectedRowsReference has a parameterless overload and a bool overload.
                [ShimMethod("GetDeleteSelectedRowsReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With no parameter types listed, this targets the overload that takes no
                    // arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetDeleteSelectedRowsReference", typeof(string));
                }
            }

            /// <summary>
            /// 设置 Grid.GetDeleteSelectedRowsReference(bool) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, bool, string> GetDeleteSelectedRowsReferenceBoolean
            {
                // This is the bool overload of the same name.
                [ShimMethod("GetDeleteSelectedRowsReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type string comes first, then one bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetDeleteSelectedRowsReference", typeof(string), typeof(bool));
                }
            }

            /// <summary>
            /// 设置 Grid.GetDeletedList() 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, List<int>> GetDeletedList
            {
                // GetDeletedList returns a closed generic List<int>.
                [ShimMethod("GetDeletedList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(List<int>) names the constructed generic type, which is what the
                    // return type must match.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetDeletedList", typeof(List<int>));
                }
            }

            /// <summary>
            /// 设置 Grid.GetEndRowIndex() 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, int> GetEndRowIndex
            {
                // GetEndRowIndex returns an int with no parameters.
                [ShimMethod("GetEndRowIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type is int, and no parameter types are listed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetEndRowIndex", typeof(int));
                }
            }

            /// <summary>
            /// 设置 Grid.GetHasSelectionReference() 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string> GetHasSelectionReference
            {
                // GetHasSelectionReference takes no arguments and returns string.
                [ShimMethod("GetHasSelectionReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This registration describes a parameterless method that returns string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetHasSelectionReference", typeof(string));
                }
            }

            /// <summary>
            /// 设置 Grid.GetMergedData() 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, JArray> GetMergedData
            {
                // GetMergedData and GetModifiedData below both return JArray with no parameters,
                // but they are registered under different names.
                [ShimMethod("GetMergedData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is a parameterless method that returns JArray.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetMergedData", typeof(JArray));
                }
            }

            /// <summary>
            /// 设置 Grid.GetModifiedData() 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, JArray> GetModifiedData
            {
                // GetModifiedData is registered separately from GetMergedData.
                [ShimMethod("GetModifiedData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is a parameterless method that returns JArray.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetModifiedData", typeof(JArray));
                }
            }

            /// <summary>
            /// 设置 Grid.GetModifiedDict() 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, Dictionary<int, Dictionary<string, object>>> GetModifiedDict
            {
                // The result is a nested generic dictionary, and the delegate's last type argument
                // repeats it in full.
                [ShimMethod("GetModifiedDict", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof must spell out the whole constructed type, Dictionary<int,
                    // Dictionary<string, object>>, for the return type to match.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetModifiedDict", typeof(Dictionary<int, Dictionary<string, object>>));
                }
            }

            /// <summary>
            /// 设置 Grid.GetNewAddedList() 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, List<Dictionary<string, object>>> GetNewAddedList
            {
                // GetNewAddedList returns a list of string-keyed dictionaries.
                [ShimMethod("GetNewAddedList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(List<Dictionary<string, object>>) is the return type, and no
                    // parameters follow.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetNewAddedList", typeof(List<Dictionary<string, object>>));
                }
            }

            /// <summary>
            /// 设置 Grid.GetNoSelectionAlertInParentReference(string) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string, string> GetNoSelectionAlertInParentReferenceString
            {
                // Three members, GetNoSelectionAlertInParentReference,
                // GetNoSelectionAlertInTopReference and GetNoSelectionAlertReference, each have
                // string, string-string and string-string-MessageBoxIcon overloads, which makes
                // nine setters in all.
                [ShimMethod("GetNoSelectionAlertInParentReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the one-string overload: string result, then one string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetNoSelectionAlertInParentReference", typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// 设置 Grid.GetNoSelectionAlertInParentReference(string, string) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string, string, string> GetNoSelectionAlertInParentReferenceStringString
            {
                // This is the two-string overload of the InParent member.
                [ShimMethod("GetNoSelectionAlertInParentReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The first typeof(string) is the result, and the next two are the parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetNoSelectionAlertInParentReference", typeof(string), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// 设置 Grid.GetNoSelectionAlertInParentReference(string, string, MessageBoxIcon) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string, string, MessageBoxIcon, string> GetNoSelectionAlertInParentReferenceStringStringMessageBoxIcon
            {
                // This overload adds a MessageBoxIcon as the third parameter.
                [ShimMethod("GetNoSelectionAlertInParentReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type string comes first, then string, string and MessageBoxIcon,
                    // in the order of the delegate's middle type arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetNoSelectionAlertInParentReference", typeof(string), typeof(string), typeof(string), typeof(MessageBoxIcon));
                }
            }

            /// <summary>
            /// 设置 Grid.GetNoSelectionAlertInTopReference(string) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string, string> GetNoSelectionAlertInTopReferenceString
            {
                // The InTop member has the same three overload shapes as InParent.
                [ShimMethod("GetNoSelectionAlertInTopReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type is string, followed by one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetNoSelectionAlertInTopReference", typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// 设置 Grid.GetNoSelectionAlertInTopReference(string, string) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string, string, string> GetNoSelectionAlertInTopReferenceStringString
            {
                // This is the two-string overload of the InTop member.
                [ShimMethod("GetNoSelectionAlertInTopReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type string comes first, then two strings.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetNoSelectionAlertInTopReference", typeof(string), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// 设置 Grid.GetNoSelectionAlertInTopReference(string, string, MessageBoxIcon) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string, string, MessageBoxIcon, string> GetNoSelectionAlertInTopReferenceStringStringMessageBoxIcon
            {
                // This is the MessageBoxIcon overload of the InTop member.
                [ShimMethod("GetNoSelectionAlertInTopReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type string comes first, then string, string and MessageBoxIcon.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetNoSelectionAlertInTopReference", typeof(string), typeof(string), typeof(string), typeof(MessageBoxIcon));
                }
            }

            /// <summary>
            /// 设置 Grid.GetNoSelectionAlertReference(string) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string, string> GetNoSelectionAlertReferenceString
            {
                // The plain GetNoSelectionAlertReference has the same three overload shapes.
                [ShimMethod("GetNoSelectionAlertReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type is string, followed by one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetNoSelectionAlertReference", typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// 设置 Grid.GetNoSelectionAlertReference(string, string) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string, string, string> GetNoSelectionAlertReferenceStringString
            {
                // This is the two-string overload.
                [ShimMethod("GetNoSelectionAlertReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type string comes first, then two strings.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetNoSelectionAlertReference", typeof(string), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// 设置 Grid.GetNoSelectionAlertReference(string, string, MessageBoxIcon) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string, string, MessageBoxIcon, string> GetNoSelectionAlertReferenceStringStringMessageBoxIcon
            {
                // This is the MessageBoxIcon overload.
                [ShimMethod("GetNoSelectionAlertReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type string comes first, then string, string and MessageBoxIcon.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetNoSelectionAlertReference", typeof(string), typeof(string), typeof(string), typeof(MessageBoxIcon));
                }
            }

            /// <summary>
            /// 设置 Grid.GetRejectChangesReference() 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string> GetRejectChangesReference
            {
                // GetRejectChangesReference takes no arguments and returns string.
                [ShimMethod("GetRejectChangesReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This registration describes a parameterless method that returns string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetRejectChangesReference", typeof(string));
                }
            }

            /// <summary>
            /// 设置 Grid.GetSelectCellReference(int, string) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, int, string, string> GetSelectCellReferenceInt32String
            {
                // GetSelectCellReference has two overloads that differ only in the first
                // parameter: int or string, each followed by a string.
                [ShimMethod("GetSelectCellReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type string comes first, then int and string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetSelectCellReference", typeof(string), typeof(int), typeof(string));
                }
            }

            /// <summary>
            /// 设置 Grid.GetSelectCellReference(string, string) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string, string, string> GetSelectCellReferenceStringString
            {
                // This is the overload whose first parameter is a string instead of an int.
                [ShimMethod("GetSelectCellReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The three typeof(string) arguments are the result and then both parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetSelectCellReference", typeof(string), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// 设置 Grid.GetSelectedCellReference() 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string> GetSelectedCellReference
            {
                // GetSelectedCellReference takes no arguments and returns string.
                [ShimMethod("GetSelectedCellReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This registration describes a parameterless method that returns string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetSelectedCellReference", typeof(string));
                }
            }

            /// <summary>
            /// 设置 Grid.GetSelectedCountReference() 的填充码
            /// </summary>
            public static FakesDelegates.Func<Grid, string> GetSelectedCountReference
            {
                // GetSelectedCountReference is the last member shimmed in this part of the class.
                // It takes no arguments and returns string.
                [ShimMethod("GetSelectedCountReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This registration describes a parameterless method that returns string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetSelectedCountReference", typeof(string));
                }
            }
            #endregion
        }
    }
}
