/*
 * Routes calls on BoxComponentActionList members into delegates supplied by a test, through the
 * Microsoft Fakes shim runtime. Each write-only property pairs a ShimMethod attribute, which names
 * the accessor or method to detour and its binding flags, with a ShimRuntime call that registers
 * the delegate under that member name plus its return and parameter types. The outer properties
 * bind a delegate to the one object held in base.Instance. The nested AllInstances class passes
 * null instead, so its delegates serve every object of the type. The static Behavior setter and
 * its two helpers choose what members without a delegate do, and ConstructorIComponent detours the
 * constructor that takes an IComponent.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Web.UI;
using VallaVan;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// BoxComponentActionList 的填充类型。
    /// </summary>
    /// <remarks>
    /// 类型填充作用是替代应用程序中的类型以进行测试。
    /// </remarks>
    [ShimClass(typeof(global::VallaVan.Design.BoxComponentActionList))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("BoxComponentActionList 的填充码")]
    public class ShimBoxComponentActionList : ShimBase<global::VallaVan.Design.BoxComponentActionList>
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public ShimBoxComponentActionList()
        {
        }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="instance">
        /// <see cref="BoxComponentActionList"/> 的实例。
        /// </param>
        public ShimBoxComponentActionList(global::VallaVan.Design.BoxComponentActionList instance) : base(instance)
        {
        }

        #region 实例填充码

        /// <summary>
        /// 设置填充码 Get: BoxComponentActionList.AbsoluteX。
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> AbsoluteXGet
        {
            // The attribute links this setter to the public instance accessor get_AbsoluteX. Its
            // name and flags must match the real accessor, or the runtime has nothing to detour.
            [ShimMethod("get_AbsoluteX", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's parameterless Func<Unit> into a delegate that also
                // takes the BoxComponentActionList receiver, the shape the runtime calls.
                // base.Instance limits the detour to that object. The trailing typeof(Unit) is the
                // return type used to pick the method. For example, shim.AbsoluteXGet = () =>
                // Unit.Pixel(10) makes reads of AbsoluteX on the bound object give 10px, and other
                // objects are untouched by this registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, global::System.Web.UI.WebControls.Unit>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "get_AbsoluteX", typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>
        /// 设置填充码 SetUnit: BoxComponentActionList.AbsoluteX。
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> AbsoluteXSetUnit
        {
            // Targets the public setter set_AbsoluteX. The delegate receives the Unit being
            // assigned in place of the real setter body.
            [ShimMethod("set_AbsoluteX", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) comes first as the return type, then typeof(Unit) as the single
                // parameter, which selects void set_AbsoluteX(Unit). While the detour is active
                // the real setter does not run for the bound object, so a value is only kept if
                // the delegate keeps it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, global::System.Web.UI.WebControls.Unit>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "set_AbsoluteX", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>
        /// 设置填充码 Get: BoxComponentActionList.AbsoluteY。
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> AbsoluteYGet
        {
            // Same pattern as AbsoluteX, but for the vertical accessor get_AbsoluteY on the public
            // instance surface.
            [ShimMethod("get_AbsoluteY", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The receiver argument added by Uncurrify is ignored by the test's delegate,
                // which only produces the Unit to return. The registration is bound to
                // base.Instance alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, global::System.Web.UI.WebControls.Unit>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "get_AbsoluteY", typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>
        /// 设置填充码 SetUnit: BoxComponentActionList.AbsoluteY。
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> AbsoluteYSetUnit
        {
            // Matches set_AbsoluteY by name with public instance binding, as declared by the
            // attribute.
            [ShimMethod("set_AbsoluteY", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter list typeof(Unit) must follow the property's declared type. If
                // AbsoluteY changed type, these arguments and the delegate type would have to
                // change with it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, global::System.Web.UI.WebControls.Unit>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "set_AbsoluteY", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>
        /// 设置填充码 Get: BoxComponentActionList.AnchorValue。
        /// </summary>
        public FakesDelegates.Func<string> AnchorValueGet
        {
            // Detours the public string getter get_AnchorValue for the bound object.
            [ShimMethod("get_AnchorValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(string) is the return type used for matching. Whatever string the
                // delegate returns, including null, is what callers of AnchorValue on this object
                // receive.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, string>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "get_AnchorValue", typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码 SetString: BoxComponentActionList.AnchorValue。
        /// </summary>
        public FakesDelegates.Action<string> AnchorValueSetString
        {
            // Targets set_AnchorValue, taking one string argument and returning nothing.
            [ShimMethod("set_AnchorValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers void set_AnchorValue(string) for base.Instance only. For example,
                // AnchorValueSetString = s => captured = s lets a test observe assigned anchors
                // without running the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, string>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "set_AnchorValue", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码 Get: BoxComponentActionList.BoxConfigAlign。
        /// </summary>
        public FakesDelegates.Func<global::VallaVan.BoxLayoutAlign> BoxConfigAlignGet
        {
            // Detours get_BoxConfigAlign, whose return type is the BoxLayoutAlign enum.
            [ShimMethod("get_BoxConfigAlign", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Because BoxLayoutAlign is an enum, the delegate may return any value of that
                // type, including a cast number that matches no named member. The getter on the
                // bound object passes it on unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, global::VallaVan.BoxLayoutAlign>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "get_BoxConfigAlign", typeof(global::VallaVan.BoxLayoutAlign));
            }
        }

        /// <summary>
        /// 设置填充码 SetBoxLayoutAlign: BoxComponentActionList.BoxConfigAlign。
        /// </summary>
        public FakesDelegates.Action<global::VallaVan.BoxLayoutAlign> BoxConfigAlignSetBoxLayoutAlign
        {
            // Targets the public instance setter set_BoxConfigAlign.
            [ShimMethod("set_BoxConfigAlign", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the void setter with one BoxLayoutAlign parameter. The receiver is
                // prepended by Uncurrify, so the test's delegate sees only the enum value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, global::VallaVan.BoxLayoutAlign>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "set_BoxConfigAlign", typeof(void), typeof(global::VallaVan.BoxLayoutAlign));
            }
        }

        /// <summary>
        /// 设置填充码 Get: BoxComponentActionList.BoxConfigChildMargin。
        /// </summary>
        public FakesDelegates.Func<string> BoxConfigChildMarginGet
        {
            // Detours the string getter get_BoxConfigChildMargin on the bound object.
            [ShimMethod("get_BoxConfigChildMargin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type typeof(string) and the name are the keys the runtime uses to
                // locate the accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, string>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "get_BoxConfigChildMargin", typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码 SetString: BoxComponentActionList.BoxConfigChildMargin。
        /// </summary>
        public FakesDelegates.Action<string> BoxConfigChildMarginSetString
        {
            // Matches set_BoxConfigChildMargin with public instance binding.
            [ShimMethod("set_BoxConfigChildMargin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the bound object is affected. Other BoxComponentActionList objects keep
                // their real setter unless an AllInstances delegate is registered for them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, string>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "set_BoxConfigChildMargin", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码 Get: BoxComponentActionList.BoxConfigPadding。
        /// </summary>
        public FakesDelegates.Func<string> BoxConfigPaddingGet
        {
            // Detours get_BoxConfigPadding, which returns a string.
            [ShimMethod("get_BoxConfigPadding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts Func<string> to the receiver-first form before it is registered
                // against base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, string>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "get_BoxConfigPadding", typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码 SetString: BoxComponentActionList.BoxConfigPadding。
        /// </summary>
        public FakesDelegates.Action<string> BoxConfigPaddingSetString
        {
            // Targets set_BoxConfigPadding, taking a string.
            [ShimMethod("set_BoxConfigPadding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Signature void set_BoxConfigPadding(string). Assignments to BoxConfigPadding on
                // the bound object go to the delegate instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, string>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "set_BoxConfigPadding", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码 Get: BoxComponentActionList.BoxConfigPosition。
        /// </summary>
        public FakesDelegates.Func<global::VallaVan.BoxLayoutPosition> BoxConfigPositionGet
        {
            // Detours get_BoxConfigPosition, returning the BoxLayoutPosition enum.
            [ShimMethod("get_BoxConfigPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the getter with BoxLayoutPosition as its return type. For example, ()
                // => default(BoxLayoutPosition) returns the enum's zero value on every read from
                // the bound object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, global::VallaVan.BoxLayoutPosition>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "get_BoxConfigPosition", typeof(global::VallaVan.BoxLayoutPosition));
            }
        }

        /// <summary>
        /// 设置填充码 SetBoxLayoutPosition: BoxComponentActionList.BoxConfigPosition。
        /// </summary>
        public FakesDelegates.Action<global::VallaVan.BoxLayoutPosition> BoxConfigPositionSetBoxLayoutPosition
        {
            // Targets the public setter set_BoxConfigPosition.
            [ShimMethod("set_BoxConfigPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void return, then one BoxLayoutPosition parameter. This order is what the
                // runtime expects: return type first, parameter types after.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, global::VallaVan.BoxLayoutPosition>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "set_BoxConfigPosition", typeof(void), typeof(global::VallaVan.BoxLayoutPosition));
            }
        }

        /// <summary>
        /// 设置填充码 Get: BoxComponentActionList.BoxFlex。
        /// </summary>
        public FakesDelegates.Func<int> BoxFlexGet
        {
            // Detours get_BoxFlex, an int getter.
            [ShimMethod("get_BoxFlex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, shim.BoxFlexGet = () => 3 makes BoxFlex read 3 on the bound object.
                // Uncurrify supplies the receiver slot the runtime passes and the lambda ignores.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, int>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "get_BoxFlex", typeof(int));
            }
        }

        /// <summary>
        /// 设置填充码 SetInt32: BoxComponentActionList.BoxFlex。
        /// </summary>
        public FakesDelegates.Action<int> BoxFlexSetInt32
        {
            // Targets set_BoxFlex with one int argument.
            [ShimMethod("set_BoxFlex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers void set_BoxFlex(int). Negative or zero values are handed to the
                // delegate as-is, since the real setter does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, int>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "set_BoxFlex", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// 设置填充码 Get: BoxComponentActionList.ColumnWidth。
        /// </summary>
        public FakesDelegates.Func<string> ColumnWidthGet
        {
            // Detours the string getter get_ColumnWidth.
            [ShimMethod("get_ColumnWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Bound to base.Instance with typeof(string) as the matching return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, string>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "get_ColumnWidth", typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码 SetString: BoxComponentActionList.ColumnWidth。
        /// </summary>
        public FakesDelegates.Action<string> ColumnWidthSetString
        {
            // Targets set_ColumnWidth, which takes a string.
            [ShimMethod("set_ColumnWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour replaces the setter body for the bound object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, string>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "set_ColumnWidth", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码 Get: BoxComponentActionList.CurrentControl。
        /// </summary>
        public FakesDelegates.Func<global::VallaVan.BoxComponent> CurrentControlGet
        {
            // The only accessor here declared NonPublic. The attribute's flags must say NonPublic,
            // or the private or internal get_CurrentControl is not found. No setter shim exists
            // for this property.
            [ShimMethod("get_CurrentControl", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uses SetShimNonPublicInstance to match the NonPublic flag. The delegate decides
                // which BoxComponent get_CurrentControl returns on the bound object, for example a
                // component built by the test.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, global::VallaVan.BoxComponent>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "get_CurrentControl", typeof(global::VallaVan.BoxComponent));
            }
        }

        /// <summary>
        /// 设置填充码 Get: BoxComponentActionList.Height。
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> HeightGet
        {
            // Detours the public getter get_Height, returning a Unit.
            [ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same Unit-returning registration as Width and the absolute coordinates, bound to
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, global::System.Web.UI.WebControls.Unit>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "get_Height", typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>
        /// 设置填充码 SetUnit: BoxComponentActionList.Height。
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> HeightSetUnit
        {
            // Targets set_Height with one Unit argument.
            [ShimMethod("set_Height", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers void set_Height(Unit). Unit is a struct, so the delegate receives its
                // own copy of the assigned value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, global::System.Web.UI.WebControls.Unit>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "set_Height", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>
        /// 设置填充码 Get: BoxComponentActionList.Margin。
        /// </summary>
        public FakesDelegates.Func<string> MarginGet
        {
            // Detours the string getter get_Margin.
            [ShimMethod("get_Margin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(string) selects the Margin getter by return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, string>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "get_Margin", typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码 SetString: BoxComponentActionList.Margin。
        /// </summary>
        public FakesDelegates.Action<string> MarginSetString
        {
            // Targets set_Margin, taking a string.
            [ShimMethod("set_Margin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate runs in place of the real Margin setter whenever Margin is assigned
                // on the bound object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, string>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "set_Margin", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码 Action: BoxComponentActionList.PrepareActionItems。
        /// </summary>
        public FakesDelegates.Action PrepareActionItems
        {
            // Detours the method PrepareActionItems itself, not a property accessor. It is public,
            // instance and parameterless.
            [ShimMethod("PrepareActionItems", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify with only the receiver type adapts a plain Action. With typeof(void)
                // as the sole type argument, the method matched is void PrepareActionItems(). For
                // example, PrepareActionItems = () => { } turns the call into a no-op on the bound
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "PrepareActionItems", typeof(void));
            }
        }

        /// <summary>
        /// 设置填充码 Get: BoxComponentActionList.RegionPosition。
        /// </summary>
        public FakesDelegates.Func<global::VallaVan.Position> RegionPositionGet
        {
            // Detours get_RegionPosition, which returns VallaVan.Position.
            [ShimMethod("get_RegionPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the getter with Position as its return type, for base.Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, global::VallaVan.Position>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "get_RegionPosition", typeof(global::VallaVan.Position));
            }
        }

        /// <summary>
        /// 设置填充码 SetPosition: BoxComponentActionList.RegionPosition。
        /// </summary>
        public FakesDelegates.Action<global::VallaVan.Position> RegionPositionSetPosition
        {
            // Targets set_RegionPosition with one Position argument.
            [ShimMethod("set_RegionPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void return and a Position parameter. The assigned value reaches the delegate,
                // not the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, global::VallaVan.Position>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "set_RegionPosition", typeof(void), typeof(global::VallaVan.Position));
            }
        }

        /// <summary>
        /// 设置填充码 Get: BoxComponentActionList.RegionSplit。
        /// </summary>
        public FakesDelegates.Func<bool> RegionSplitGet
        {
            // Detours the bool getter get_RegionSplit.
            [ShimMethod("get_RegionSplit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, () => true makes RegionSplit read true on the bound object,
                // whatever its real state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, bool>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "get_RegionSplit", typeof(bool));
            }
        }

        /// <summary>
        /// 设置填充码 SetBoolean: BoxComponentActionList.RegionSplit。
        /// </summary>
        public FakesDelegates.Action<bool> RegionSplitSetBoolean
        {
            // Targets set_RegionSplit, taking a bool.
            [ShimMethod("set_RegionSplit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers void set_RegionSplit(bool) for the bound object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, bool>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "set_RegionSplit", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 设置填充码 Get: BoxComponentActionList.TableColspan。
        /// </summary>
        public FakesDelegates.Func<int> TableColspanGet
        {
            // Detours the int getter get_TableColspan.
            [ShimMethod("get_TableColspan", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(int) is the return type used for matching. The delegate's int is returned
                // without checks.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, int>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "get_TableColspan", typeof(int));
            }
        }

        /// <summary>
        /// 设置填充码 SetInt32: BoxComponentActionList.TableColspan。
        /// </summary>
        public FakesDelegates.Action<int> TableColspanSetInt32
        {
            // Targets set_TableColspan with one int argument.
            [ShimMethod("set_TableColspan", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the void int setter bound to base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, int>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "set_TableColspan", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// 设置填充码 Get: BoxComponentActionList.TableConfigColumns。
        /// </summary>
        public FakesDelegates.Func<int> TableConfigColumnsGet
        {
            // Detours the int getter get_TableConfigColumns.
            [ShimMethod("get_TableConfigColumns", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, () => 4 makes TableConfigColumns read 4 on the bound object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, int>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "get_TableConfigColumns", typeof(int));
            }
        }

        /// <summary>
        /// 设置填充码 SetInt32: BoxComponentActionList.TableConfigColumns。
        /// </summary>
        public FakesDelegates.Action<int> TableConfigColumnsSetInt32
        {
            // Targets set_TableConfigColumns, taking an int.
            [ShimMethod("set_TableConfigColumns", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers void set_TableConfigColumns(int), replacing the setter body for the
                // bound object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, int>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "set_TableConfigColumns", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// 设置填充码 Get: BoxComponentActionList.TableRowspan。
        /// </summary>
        public FakesDelegates.Func<int> TableRowspanGet
        {
            // Detours the int getter get_TableRowspan.
            [ShimMethod("get_TableRowspan", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with typeof(int) as return type, bound to base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, int>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "get_TableRowspan", typeof(int));
            }
        }

        /// <summary>
        /// 设置填充码 SetInt32: BoxComponentActionList.TableRowspan。
        /// </summary>
        public FakesDelegates.Action<int> TableRowspanSetInt32
        {
            // Targets set_TableRowspan, taking one int.
            [ShimMethod("set_TableRowspan", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int parameter type must match the property's type for the runtime to resolve
                // set_TableRowspan.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, int>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "set_TableRowspan", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// 设置填充码 Get: BoxComponentActionList.Width。
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> WidthGet
        {
            // Detours the public getter get_Width, returning a Unit.
            [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, () => Unit.Percentage(50) makes Width read 50% on the bound object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, global::System.Web.UI.WebControls.Unit>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "get_Width", typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>
        /// 设置填充码 SetUnit: BoxComponentActionList.Width。
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> WidthSetUnit
        {
            // Targets set_Width with one Unit argument.
            [ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers void set_Width(Unit), the last instance-bound detour before the static
                // members.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.BoxComponentActionList, global::System.Web.UI.WebControls.Unit>(), 
					typeof(global::VallaVan.Design.BoxComponentActionList), base.Instance, "set_Width", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
            }
        }
        #endregion

        #region 静态填充码

        /// <summary>
        /// 让未填充的方法调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice applies to the
            // BoxComponentActionList type, not only to base.Instance.
            ShimBoxComponentActionList.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 让填充不实现行为，强制其不执行。
        /// 在没有实现被调用时，它将抛出未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also applied at type level through Behavior. It is useful for surfacing any call a
            // test did not give a delegate.
            ShimBoxComponentActionList.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 让填充进入指定行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only. A test cannot read back which behavior is active, only replace it.
            set
            {
                // Attaches the behavior to typeof(BoxComponentActionList) as a whole. It decides
                // what members without a registered delegate do across the type.
                ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.BoxComponentActionList), value);
            }
        }

        /// <summary>
        /// 构造函数 BoxComponentActionList.BoxComponentActionList(IComponent)
        /// </summary>
        public static FakesDelegates.Action<global::VallaVan.Design.BoxComponentActionList, global::System.ComponentModel.IComponent> ConstructorIComponent
        {
            // Matches the public instance constructor ".ctor". The delegate receives the object
            // being built and the IComponent argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Not uncurried, because the delegate's first parameter is already the receiver.
                // The null instance applies the detour to every construction. For example,
                // ConstructorIComponent = (self, c) => { } skips the real constructor body, so
                // nothing that body would assign gets assigned.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					".ctor", typeof(void), typeof(global::System.ComponentModel.IComponent));
            }
        }

        #endregion

        #region AllInstances

        /// <summary>
        /// 为 <see cref="BoxComponentActionList" /> 的所有实例定义填充码。
        /// </summary>
        /// <remarks>
        /// 所有实例填充将应用于此类型的每个实例。
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            /// 设置填充码 Get: BoxComponentActionList.AbsoluteX。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.BoxComponentActionList, global::System.Web.UI.WebControls.Unit> AbsoluteXGet
            {
                // Same accessor as the outer AbsoluteXGet, but registered for the type instead of
                // one object.
                [ShimMethod("get_AbsoluteX", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is already receiver-first, Func<BoxComponentActionList, Unit>,
                    // so it needs no Uncurrify. The null instance makes the runtime use it for
                    // every object. For example, self => Unit.Pixel(0) makes AbsoluteX read 0px
                    // everywhere.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"get_AbsoluteX", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>
            /// 设置填充码 SetUnit: BoxComponentActionList.AbsoluteX。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.BoxComponentActionList, global::System.Web.UI.WebControls.Unit> AbsoluteXSetUnit
            {
                // Targets set_AbsoluteX for all objects of the type.
                [ShimMethod("set_AbsoluteX", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets both the receiver and the assigned Unit, so it can tell
                    // objects apart, for example by keeping values in a dictionary keyed by self.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"set_AbsoluteX", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>
            /// 设置填充码 Get: BoxComponentActionList.AbsoluteY。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.BoxComponentActionList, global::System.Web.UI.WebControls.Unit> AbsoluteYGet
            {
                // Type-wide detour of get_AbsoluteY.
                [ShimMethod("get_AbsoluteY", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null in the instance slot marks the registration as applying to every
                    // object, with Unit as the matching return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"get_AbsoluteY", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>
            /// 设置填充码 SetUnit: BoxComponentActionList.AbsoluteY。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.BoxComponentActionList, global::System.Web.UI.WebControls.Unit> AbsoluteYSetUnit
            {
                // Type-wide detour of set_AbsoluteY.
                [ShimMethod("set_AbsoluteY", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers void set_AbsoluteY(Unit). The receiver arrives as the delegate's
                    // first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"set_AbsoluteY", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>
            /// 设置填充码 Get: BoxComponentActionList.AnchorValue。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.BoxComponentActionList, string> AnchorValueGet
            {
                // Type-wide detour of the string getter get_AnchorValue.
                [ShimMethod("get_AnchorValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Unlike the instance form, this delegate can vary its answer per receiver,
                    // because it is handed the object being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"get_AnchorValue", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码 SetString: BoxComponentActionList.AnchorValue。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.BoxComponentActionList, string> AnchorValueSetString
            {
                // Type-wide detour of set_AnchorValue.
                [ShimMethod("set_AnchorValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the void string setter for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"set_AnchorValue", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码 Get: BoxComponentActionList.BoxConfigAlign。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.BoxComponentActionList, global::VallaVan.BoxLayoutAlign> BoxConfigAlignGet
            {
                // Type-wide detour of get_BoxConfigAlign.
                [ShimMethod("get_BoxConfigAlign", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate returns a BoxLayoutAlign for whichever object is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"get_BoxConfigAlign", typeof(global::VallaVan.BoxLayoutAlign));
                }
            }

            /// <summary>
            /// 设置填充码 SetBoxLayoutAlign: BoxComponentActionList.BoxConfigAlign。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.BoxComponentActionList, global::VallaVan.BoxLayoutAlign> BoxConfigAlignSetBoxLayoutAlign
            {
                // Type-wide detour of set_BoxConfigAlign.
                [ShimMethod("set_BoxConfigAlign", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void return, then the BoxLayoutAlign parameter, with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"set_BoxConfigAlign", typeof(void), typeof(global::VallaVan.BoxLayoutAlign));
                }
            }

            /// <summary>
            /// 设置填充码 Get: BoxComponentActionList.BoxConfigChildMargin。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.BoxComponentActionList, string> BoxConfigChildMarginGet
            {
                // Type-wide detour of get_BoxConfigChildMargin.
                [ShimMethod("get_BoxConfigChildMargin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered for all objects with typeof(string) as return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"get_BoxConfigChildMargin", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码 SetString: BoxComponentActionList.BoxConfigChildMargin。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.BoxComponentActionList, string> BoxConfigChildMarginSetString
            {
                // Type-wide detour of set_BoxConfigChildMargin.
                [ShimMethod("set_BoxConfigChildMargin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The real setter does not run for any object while this detour is in place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"set_BoxConfigChildMargin", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码 Get: BoxComponentActionList.BoxConfigPadding。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.BoxComponentActionList, string> BoxConfigPaddingGet
            {
                // Type-wide detour of get_BoxConfigPadding.
                [ShimMethod("get_BoxConfigPadding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receiver-first string getter registered without an instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"get_BoxConfigPadding", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码 SetString: BoxComponentActionList.BoxConfigPadding。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.BoxComponentActionList, string> BoxConfigPaddingSetString
            {
                // Type-wide detour of set_BoxConfigPadding.
                [ShimMethod("set_BoxConfigPadding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers void set_BoxConfigPadding(string) for the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"set_BoxConfigPadding", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码 Get: BoxComponentActionList.BoxConfigPosition。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.BoxComponentActionList, global::VallaVan.BoxLayoutPosition> BoxConfigPositionGet
            {
                // Type-wide detour of get_BoxConfigPosition.
                [ShimMethod("get_BoxConfigPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Return type BoxLayoutPosition identifies the accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"get_BoxConfigPosition", typeof(global::VallaVan.BoxLayoutPosition));
                }
            }

            /// <summary>
            /// 设置填充码 SetBoxLayoutPosition: BoxComponentActionList.BoxConfigPosition。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.BoxComponentActionList, global::VallaVan.BoxLayoutPosition> BoxConfigPositionSetBoxLayoutPosition
            {
                // Type-wide detour of set_BoxConfigPosition.
                [ShimMethod("set_BoxConfigPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The assigned BoxLayoutPosition and its receiver both reach the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"set_BoxConfigPosition", typeof(void), typeof(global::VallaVan.BoxLayoutPosition));
                }
            }

            /// <summary>
            /// 设置填充码 Get: BoxComponentActionList.BoxFlex。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.BoxComponentActionList, int> BoxFlexGet
            {
                // Type-wide detour of the int getter get_BoxFlex.
                [ShimMethod("get_BoxFlex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, self => 1 makes BoxFlex read 1 on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"get_BoxFlex", typeof(int));
                }
            }

            /// <summary>
            /// 设置填充码 SetInt32: BoxComponentActionList.BoxFlex。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.BoxComponentActionList, int> BoxFlexSetInt32
            {
                // Type-wide detour of set_BoxFlex.
                [ShimMethod("set_BoxFlex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers void set_BoxFlex(int) with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"set_BoxFlex", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// 设置填充码 Get: BoxComponentActionList.ColumnWidth。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.BoxComponentActionList, string> ColumnWidthGet
            {
                // Type-wide detour of get_ColumnWidth.
                [ShimMethod("get_ColumnWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // String-returning getter registered for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"get_ColumnWidth", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码 SetString: BoxComponentActionList.ColumnWidth。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.BoxComponentActionList, string> ColumnWidthSetString
            {
                // Type-wide detour of set_ColumnWidth.
                [ShimMethod("set_ColumnWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver is passed along, so the delegate can record which object got
                    // which width.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"set_ColumnWidth", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码 Get: BoxComponentActionList.CurrentControl。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.BoxComponentActionList, global::VallaVan.BoxComponent> CurrentControlGet
            {
                // The only NonPublic member in this group. The flags must stay NonPublic to match
                // the hidden get_CurrentControl.
                [ShimMethod("get_CurrentControl", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Uses SetShimNonPublicInstance, in step with the attribute. With a null
                    // instance, every object's CurrentControl getter returns what the delegate
                    // gives for that receiver.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"get_CurrentControl", typeof(global::VallaVan.BoxComponent));
                }
            }

            /// <summary>
            /// 设置填充码 Get: BoxComponentActionList.Height。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.BoxComponentActionList, global::System.Web.UI.WebControls.Unit> HeightGet
            {
                // Type-wide detour of get_Height.
                [ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Unit is the matching return type, with no instance bound.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"get_Height", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>
            /// 设置填充码 SetUnit: BoxComponentActionList.Height。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.BoxComponentActionList, global::System.Web.UI.WebControls.Unit> HeightSetUnit
            {
                // Type-wide detour of set_Height.
                [ShimMethod("set_Height", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers void set_Height(Unit) for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"set_Height", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>
            /// 设置填充码 Get: BoxComponentActionList.Margin。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.BoxComponentActionList, string> MarginGet
            {
                // Type-wide detour of get_Margin.
                [ShimMethod("get_Margin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // String getter registered without an instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"get_Margin", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码 SetString: BoxComponentActionList.Margin。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.BoxComponentActionList, string> MarginSetString
            {
                // Type-wide detour of set_Margin.
                [ShimMethod("set_Margin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate replaces the Margin setter body on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"set_Margin", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码 Action: BoxComponentActionList.PrepareActionItems。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.BoxComponentActionList> PrepareActionItems
            {
                // Type-wide detour of the parameterless method PrepareActionItems.
                [ShimMethod("PrepareActionItems", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Action<BoxComponentActionList> already carries the receiver, so it is passed
                    // straight through. typeof(void) alone describes a method with no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"PrepareActionItems", typeof(void));
                }
            }

            /// <summary>
            /// 设置填充码 Get: BoxComponentActionList.RegionPosition。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.BoxComponentActionList, global::VallaVan.Position> RegionPositionGet
            {
                // Type-wide detour of get_RegionPosition.
                [ShimMethod("get_RegionPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Return type Position identifies the accessor for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"get_RegionPosition", typeof(global::VallaVan.Position));
                }
            }

            /// <summary>
            /// 设置填充码 SetPosition: BoxComponentActionList.RegionPosition。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.BoxComponentActionList, global::VallaVan.Position> RegionPositionSetPosition
            {
                // Type-wide detour of set_RegionPosition.
                [ShimMethod("set_RegionPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers void set_RegionPosition(Position) with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"set_RegionPosition", typeof(void), typeof(global::VallaVan.Position));
                }
            }

            /// <summary>
            /// 设置填充码 Get: BoxComponentActionList.RegionSplit。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.BoxComponentActionList, bool> RegionSplitGet
            {
                // Type-wide detour of the bool getter get_RegionSplit.
                [ShimMethod("get_RegionSplit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, self => false makes RegionSplit read false on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"get_RegionSplit", typeof(bool));
                }
            }

            /// <summary>
            /// 设置填充码 SetBoolean: BoxComponentActionList.RegionSplit。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.BoxComponentActionList, bool> RegionSplitSetBoolean
            {
                // Type-wide detour of set_RegionSplit.
                [ShimMethod("set_RegionSplit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The bool being assigned and its receiver both go to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"set_RegionSplit", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 设置填充码 Get: BoxComponentActionList.TableColspan。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.BoxComponentActionList, int> TableColspanGet
            {
                // Type-wide detour of get_TableColspan.
                [ShimMethod("get_TableColspan", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // int-returning getter registered for the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"get_TableColspan", typeof(int));
                }
            }

            /// <summary>
            /// 设置填充码 SetInt32: BoxComponentActionList.TableColspan。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.BoxComponentActionList, int> TableColspanSetInt32
            {
                // Type-wide detour of set_TableColspan.
                [ShimMethod("set_TableColspan", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers void set_TableColspan(int) without an instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"set_TableColspan", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// 设置填充码 Get: BoxComponentActionList.TableConfigColumns。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.BoxComponentActionList, int> TableConfigColumnsGet
            {
                // Type-wide detour of get_TableConfigColumns.
                [ShimMethod("get_TableConfigColumns", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, self => 2 makes TableConfigColumns read 2 on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"get_TableConfigColumns", typeof(int));
                }
            }

            /// <summary>
            /// 设置填充码 SetInt32: BoxComponentActionList.TableConfigColumns。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.BoxComponentActionList, int> TableConfigColumnsSetInt32
            {
                // Type-wide detour of set_TableConfigColumns.
                [ShimMethod("set_TableConfigColumns", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void return, then the int parameter, applied to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"set_TableConfigColumns", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// 设置填充码 Get: BoxComponentActionList.TableRowspan。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.BoxComponentActionList, int> TableRowspanGet
            {
                // Type-wide detour of get_TableRowspan.
                [ShimMethod("get_TableRowspan", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // int getter registered with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"get_TableRowspan", typeof(int));
                }
            }

            /// <summary>
            /// 设置填充码 SetInt32: BoxComponentActionList.TableRowspan。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.BoxComponentActionList, int> TableRowspanSetInt32
            {
                // Type-wide detour of set_TableRowspan.
                [ShimMethod("set_TableRowspan", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers void set_TableRowspan(int) for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"set_TableRowspan", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// 设置填充码 Get: BoxComponentActionList.Width。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.BoxComponentActionList, global::System.Web.UI.WebControls.Unit> WidthGet
            {
                // Type-wide detour of get_Width.
                [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Unit-returning getter registered for all objects. For example, self =>
                    // Unit.Empty gives every object an empty width.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"get_Width", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>
            /// 设置填充码 SetUnit: BoxComponentActionList.Width。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.BoxComponentActionList, global::System.Web.UI.WebControls.Unit> WidthSetUnit
            {
                // Type-wide detour of set_Width, the last member in this group.
                [ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers void set_Width(Unit) with a null instance, so assignments to Width
                    // on any object reach the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.BoxComponentActionList), null,
					"set_Width", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
                }
            }
        }
        #endregion
    }
}
