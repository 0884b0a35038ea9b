/*
 * Redirects calls on VallaVan.Design.ControlBaseActionList to test-supplied delegates, through
 * Microsoft Fakes shims. Each write-only property hands its delegate to ShimRuntime, together with
 * the target's name, declaring type, return type and parameter types, and that tuple picks one
 * exact method or overload. The per-instance properties pass this.Instance, so a detour covers one
 * object. The static members and the nested AllInstances class pass null, so a detour covers every
 * instance. The static Behavior members choose what happens on members that have no delegate: run
 * the real code, or fail.
 */
namespace VallaVan.Design.Fakes
{
    using System.Diagnostics;

    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Fake 类型 ControlBaseActionList。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ControlBaseActionList 的填充码")]
    [ShimClass(typeof(global::VallaVan.Design.ControlBaseActionList))]
    public class ShimControlBaseActionList : ShimBase<global::VallaVan.Design.ControlBaseActionList>
    {
        /// <summary>
        /// 初始化 <see cref="ShimControlBaseActionList"/> 类的 <see cref="System.Object"/> 类的新实例。
        /// </summary>
        public ShimControlBaseActionList() : base()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimControlBaseActionList"/> 类的 <see cref="System.Object"/> 类的新实例。
        /// </summary>
        /// <param name="instance">被伪造的实例。</param>
        public ShimControlBaseActionList(global::VallaVan.Design.ControlBaseActionList instance) : base(instance)
        {
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.AddHeaderItem 的调用。
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.Design.DesignerActionHeaderItem> AddHeaderItemDesignerActionHeaderItem
        {
            // The first ShimMethod argument repeats the member name passed to ShimRuntime below.
            // In this class the second argument pairs the same way everywhere: 20 goes with
            // SetShimPublicInstance, 36 with SetShimNonPublicInstance, and 40 with
            // SetShimNonPublicStatic. A new property should follow the pairing of its neighbours.
            [ShimMethod("AddHeaderItem", 20)]
            set
            {
                // Uncurrify turns the caller's one-argument delegate into one that also takes the
                // receiving ControlBaseActionList first; AllInstances supplies that shape
                // directly. Passing this.Instance limits the detour to the object this shim wraps.
                // The Type[] holding DesignerActionHeaderItem selects this overload over the two
                // string-based AddHeaderItem overloads below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList, System.ComponentModel.Design.DesignerActionHeaderItem>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "AddHeaderItem", typeof(void), new System.Type[] { typeof(System.ComponentModel.Design.DesignerActionHeaderItem) });
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.AddHeaderItem 的调用。
        /// </summary>
        public FakesDelegates.Action<System.String> AddHeaderItemString
        {
            // This overload of AddHeaderItem has the same name and attribute as the other two.
            // Only the parameter array in the setter below tells them apart.
            [ShimMethod("AddHeaderItem", 20)]
            set
            {
                // For example, a call such as AddHeaderItem("Layout") on the wrapped object
                // matches the Type[] { String } signature. It reaches this delegate with "Layout"
                // as its only argument, because Uncurrify has already bound the receiver.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList, System.String>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "AddHeaderItem", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.AddHeaderItem 的调用。
        /// </summary>
        public FakesDelegates.Action<System.String, System.String> AddHeaderItemStringString
        {
            // This is the third AddHeaderItem overload. Its two string parameters are matched by
            // position, so the delegate receives them in the order the caller passed them.
            [ShimMethod("AddHeaderItem", 20)]
            set
            {
                // The arity of the generic Uncurrify call must match the Type[] list: two String
                // type arguments here, plus the receiver type. A mismatch would register a
                // delegate whose shape differs from the method being detoured.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList, System.String, System.String>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "AddHeaderItem", typeof(void), new System.Type[] { typeof(System.String), typeof(System.String) });
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.AddMethodItem 的调用。
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.Design.DesignerActionMethodItem> AddMethodItemDesignerActionMethodItem
        {
            // AddMethodItem has only one overload in this class, so its Type[] list holds just
            // DesignerActionMethodItem.
            [ShimMethod("AddMethodItem", 20)]
            set
            {
                // The detour replaces the whole body of AddMethodItem for the wrapped object.
                // Whatever the real method would have done with the item is skipped unless the
                // delegate does it itself.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList, System.ComponentModel.Design.DesignerActionMethodItem>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "AddMethodItem", typeof(void), new System.Type[] { typeof(System.ComponentModel.Design.DesignerActionMethodItem) });
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.AddPropertyItem 的调用。
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.Design.DesignerActionPropertyItem> AddPropertyItemDesignerActionPropertyItem
        {
            // AddPropertyItem is shimmed in five overloads: one taking a
            // DesignerActionPropertyItem and four taking one to four strings. Each overload needs
            // its own property, because a detour binds to one exact parameter list.
            [ShimMethod("AddPropertyItem", 20)]
            set
            {
                // This setter covers only the overload that takes a ready-made
                // DesignerActionPropertyItem. Calls through the string overloads keep their own
                // behaviour unless their properties are set too.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList, System.ComponentModel.Design.DesignerActionPropertyItem>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "AddPropertyItem", typeof(void), new System.Type[] { typeof(System.ComponentModel.Design.DesignerActionPropertyItem) });
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.AddPropertyItem 的调用。
        /// </summary>
        public FakesDelegates.Action<System.String> AddPropertyItemString
        {
            // This is the single-string AddPropertyItem overload, selected by Type[] { String }.
            [ShimMethod("AddPropertyItem", 20)]
            set
            {
                // For example, AddPropertyItem("Text") matches here. A call with two strings, such
                // as AddPropertyItem("Text", "Appearance"), does not; it goes to
                // AddPropertyItemStringString instead.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList, System.String>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "AddPropertyItem", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.AddPropertyItem 的调用。
        /// </summary>
        public FakesDelegates.Action<System.String, System.String> AddPropertyItemStringString
        {
            // This is the two-string AddPropertyItem overload.
            [ShimMethod("AddPropertyItem", 20)]
            set
            {
                // The Type[] lists two String entries, so only calls with exactly two string
                // arguments reach this delegate. The delegate receives the arguments in call
                // order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList, System.String, System.String>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "AddPropertyItem", typeof(void), new System.Type[] { typeof(System.String), typeof(System.String) });
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.AddPropertyItem 的调用。
        /// </summary>
        public FakesDelegates.Action<System.String, System.String, System.String> AddPropertyItemStringStringString
        {
            // This is the three-string AddPropertyItem overload.
            [ShimMethod("AddPropertyItem", 20)]
            set
            {
                // The Type[] list, the Uncurrify type arguments and the FakesDelegates.Action
                // arity all count three strings. These three counts have to change together if the
                // signature changes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList, System.String, System.String, System.String>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "AddPropertyItem", typeof(void), new System.Type[] { typeof(System.String), typeof(System.String), typeof(System.String) });
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.AddPropertyItem 的调用。
        /// </summary>
        public FakesDelegates.Action<System.String, System.String, System.String, System.String> AddPropertyItemStringStringStringString
        {
            // This is the four-string AddPropertyItem overload, the longest overload shimmed in
            // this class.
            [ShimMethod("AddPropertyItem", 20)]
            set
            {
                // With four String parameters, a call like AddPropertyItem("a", "b", "c", "d")
                // lands here, and the delegate gets "a", "b", "c" and "d" in that order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList, System.String, System.String, System.String, System.String>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "AddPropertyItem", typeof(void), new System.Type[] { typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String) });
            }
        }

        /// <summary>
        /// 将填充代码类型设置为“当前” 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behaviour to the whole type. Members of
            // ControlBaseActionList that have no delegate installed then run their real
            // implementation.
            ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.ControlBaseActionList), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将填充代码类型设置为“未实现” 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behaviour to the type. Calls to members without an
            // installed delegate then fail instead of running their real bodies, which exposes any
            // call a test did not expect.
            ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.ControlBaseActionList), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 设置新的伪造行为。
        /// </summary>
        /// <param name="value">该行为被设置到伪造类型。
        /// 预定义的行为是 ShimBehaviors.Current 为此类型。
        /// 另一个预定义的行为是 ShimBehaviors.NotImplemented。</param>
        public static IShimBehavior Behavior
        {
            // This setter is the general form of the two methods above. Both of them are
            // equivalent to assigning a predefined IShimBehavior here.
            set
            {
                // The behaviour is attached to the type, not to this.Instance, so it affects every
                // ControlBaseActionList object. The property is static and has no getter.
                ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.ControlBaseActionList), value);
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList 的构造函数的调用。
        /// </summary>
        public static FakesDelegates.Action<global::VallaVan.Design.ControlBaseActionList, System.ComponentModel.IComponent> ConstructorIComponent
        {
            // This constructor detour is static because it applies before any instance shim could
            // exist. It has no AllInstances counterpart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is needed: the delegate already takes the object under construction
                // as its first parameter, followed by the IComponent argument. Passing null as the
                // instance makes the detour apply to every construction with that signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, ".ctor", typeof(void), new System.Type[] { typeof(System.ComponentModel.IComponent) });
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.CurrentControl 的调用。
        /// </summary>
        public FakesDelegates.Func<global::VallaVan.ControlBase> CurrentControlGet
        {
            // CurrentControl's getter is non-public, so it is reached through
            // SetShimNonPublicInstance and the compiled accessor name get_CurrentControl, not the
            // property name.
            [ShimMethod("get_CurrentControl", 36)]
            set
            {
                // The empty Type[] matches the parameterless getter. The declared return type,
                // ControlBase, must match the getter's return type, and the delegate's result
                // replaces the value the getter would return.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList, global::VallaVan.ControlBase>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "get_CurrentControl", typeof(global::VallaVan.ControlBase), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.GetParentControl 的调用。
        /// </summary>
        public FakesDelegates.Func<global::VallaVan.ControlBase> GetParentControl
        {
            // GetParentControl is also non-public and parameterless. Its detour is registered like
            // the CurrentControl getter, with ControlBase as the return type.
            [ShimMethod("GetParentControl", 36)]
            set
            {
                // Because both return a ControlBase, a test can give GetParentControl and
                // CurrentControlGet separate delegates to tell a control apart from its parent.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList, global::VallaVan.ControlBase>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "GetParentControl", typeof(global::VallaVan.ControlBase), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.GetPropertyCategory 的调用。
        /// </summary>
        public FakesDelegates.Func<System.String, System.String> GetPropertyCategoryString
        {
            // The target takes one string and returns a string. Func<String, String> encodes both,
            // with the parameter first and the return type last.
            [ShimMethod("GetPropertyCategory", 20)]
            set
            {
                // The return type typeof(System.String) in this call must match the method's
                // declared return type, just as the Type[] must match its parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList, System.String, System.String>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "GetPropertyCategory", typeof(System.String), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.GetPropertyDescription 的调用。
        /// </summary>
        public FakesDelegates.Func<System.String, System.String> GetPropertyDescriptionString
        {
            // GetPropertyDescription has the same String-to-String shape as GetPropertyCategory.
            // The two are told apart only by the name string passed to ShimRuntime.
            [ShimMethod("GetPropertyDescription", 20)]
            set
            {
                // A delegate set here affects only descriptions. Categories still come from the
                // real GetPropertyCategory unless that shim is set as well.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList, System.String, System.String>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "GetPropertyDescription", typeof(System.String), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.GetPropertyValue 的调用。
        /// </summary>
        public FakesDelegates.Func<System.String, System.Object> GetPropertyValueString
        {
            // The target returns System.Object, so the delegate may return a value of any type, or
            // null.
            [ShimMethod("GetPropertyValue", 20)]
            set
            {
                // This is the read side of the pair whose write side is
                // SetPropertyValueStringObject. Shimming only one of the two leaves the other
                // running its real code.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList, System.String, System.Object>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "GetPropertyValue", typeof(System.Object), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.GetSortedActionItems 的调用。
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems
        {
            // The delegate fully replaces the collection that GetSortedActionItems builds. Any
            // sorting the caller relies on must come from the delegate's own result.
            [ShimMethod("GetSortedActionItems", 20)]
            set
            {
                // The parameterless target is matched by an empty Type[]. The declared return type
                // is DesignerActionItemCollection.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList, System.ComponentModel.Design.DesignerActionItemCollection>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "GetSortedActionItems", typeof(System.ComponentModel.Design.DesignerActionItemCollection), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.ID 的调用。
        /// </summary>
        public FakesDelegates.Func<System.String> IDGet
        {
            // The ID property's getter and setter are separate methods, get_ID and set_ID, and
            // each needs its own detour.
            [ShimMethod("get_ID", 20)]
            set
            {
                // Setting only IDGet leaves set_ID untouched. A value stored through the real
                // setter can then differ from what the shimmed getter reports.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList, System.String>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "get_ID", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.ID 的调用。
        /// </summary>
        public FakesDelegates.Action<System.String> IDSetString
        {
            // The setter is detoured by its compiled name set_ID. It has a void return and takes
            // one string, the assigned value.
            [ShimMethod("set_ID", 20)]
            set
            {
                // For example, assigning instance.ID = "panel1" on the wrapped object invokes this
                // delegate with "panel1" in place of the real setter body.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList, System.String>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "set_ID", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.PrepareActionItems 的调用。
        /// </summary>
        public FakesDelegates.Action PrepareActionItems
        {
            // The FakesDelegates.Action here takes no arguments. The single-type-argument
            // Uncurrify supplies only the receiver.
            [ShimMethod("PrepareActionItems", 20)]
            set
            {
                // After this assignment, calls to PrepareActionItems on the wrapped object run the
                // delegate. Whatever the real method prepares is not prepared unless the delegate
                // does it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "PrepareActionItems", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.RemoveHeaderItem 的调用。
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.Design.DesignerActionHeaderItem> RemoveHeaderItemDesignerActionHeaderItem
        {
            // RemoveHeaderItem takes the header item object itself. RemoveMethodItem and
            // RemovePropertyItem, below, take a string instead.
            [ShimMethod("RemoveHeaderItem", 20)]
            set
            {
                // Only the DesignerActionHeaderItem overload of RemoveHeaderItem is registered in
                // this class.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList, System.ComponentModel.Design.DesignerActionHeaderItem>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "RemoveHeaderItem", typeof(void), new System.Type[] { typeof(System.ComponentModel.Design.DesignerActionHeaderItem) });
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.RemoveMethodItem 的调用。
        /// </summary>
        public FakesDelegates.Action<System.String> RemoveMethodItemString
        {
            // RemoveMethodItem is shimmed only in its single-string form, selected by Type[] {
            // String }.
            [ShimMethod("RemoveMethodItem", 20)]
            set
            {
                // The detour replaces the removal for the wrapped object. Anything the real method
                // would remove stays in place unless the delegate removes it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList, System.String>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "RemoveMethodItem", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.RemovePropertyItem 的调用。
        /// </summary>
        public FakesDelegates.Action<System.String> RemovePropertyItemString
        {
            // RemovePropertyItem is shimmed by a single string parameter, like RemoveMethodItem.
            [ShimMethod("RemovePropertyItem", 20)]
            set
            {
                // This detour is independent of the five AddPropertyItem detours. Shimming adds
                // without shimming removes can make the two disagree about which items exist.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList, System.String>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "RemovePropertyItem", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.SetPropertyValue 的调用。
        /// </summary>
        public FakesDelegates.Action<System.String, System.Object> SetPropertyValueStringObject
        {
            // The two parameters are matched in order, String then Object. The delegate receives
            // the key and the value in the order the caller passed them.
            [ShimMethod("SetPropertyValue", 20)]
            set
            {
                // For example, SetPropertyValue("Width", 120) reaches the delegate as ("Width",
                // boxed 120), because the second parameter is System.Object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList, System.String, System.Object>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "SetPropertyValue", typeof(void), new System.Type[] { typeof(System.String), typeof(System.Object) });
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.ControlBaseActionList() 的调用。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The static constructor is detoured with SetShimNonPublicStatic, which pairs with the
            // 40 in this attribute.
            [ShimMethod(".cctor", 40)]
            set
            {
                // No instance and no Uncurrify are used, because a static constructor has no
                // receiver. The delegate runs in place of the type's static initialisation.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.Design.ControlBaseActionList), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList 的一个非公共无参方法的调用。
        /// </summary>
        public FakesDelegates.Action PrivateMethod
        {
            // The target is named by the string as it stands. It is non-public, takes no
            // parameters and returns void.
            [ShimMethod("kADyhaGinRvwmQzbWlWMylCURLdA", 36)]
            set
            {
                // The lookup is by name plus the empty Type[]. If the target's name or signature
                // differs from these arguments, the delegate is not attached to that method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.ControlBaseActionList>(value), typeof(global::VallaVan.Design.ControlBaseActionList), this.Instance, "kADyhaGinRvwmQzbWlWMylCURLdA", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 填充示例的帮助程序。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.AddHeaderItem 的调用。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.ControlBaseActionList, System.ComponentModel.Design.DesignerActionHeaderItem> AddHeaderItemDesignerActionHeaderItem
            {
                // AllInstances mirrors most per-instance properties as static setters. Its
                // delegates take the ControlBaseActionList receiver as their first parameter, so
                // one delegate can act on whichever object was called.
                [ShimMethod("AddHeaderItem", 20)]
                set
                {
                    // Passing null as the instance, and not Uncurrify plus this.Instance, is what
                    // makes this detour cover every ControlBaseActionList object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "AddHeaderItem", typeof(void), new System.Type[] { typeof(System.ComponentModel.Design.DesignerActionHeaderItem) });
                }
            }

            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.AddHeaderItem 的调用。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.ControlBaseActionList, System.String> AddHeaderItemString
            {
                // The receiver comes first in the delegate, then the string, for example (self,
                // "Layout") for AddHeaderItem("Layout").
                [ShimMethod("AddHeaderItem", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "AddHeaderItem", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.AddHeaderItem 的调用。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.ControlBaseActionList, System.String, System.String> AddHeaderItemStringString
            {
                // This is the type-wide form of the two-string AddHeaderItem overload. Its
                // delegate has three parameters: the receiver and two strings.
                [ShimMethod("AddHeaderItem", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "AddHeaderItem", typeof(void), new System.Type[] { typeof(System.String), typeof(System.String) });
                }
            }

            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.AddMethodItem 的调用。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.ControlBaseActionList, System.ComponentModel.Design.DesignerActionMethodItem> AddMethodItemDesignerActionMethodItem
            {
                // This is the type-wide AddMethodItem detour. The delegate can read the receiver
                // to tell apart calls on different objects.
                [ShimMethod("AddMethodItem", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "AddMethodItem", typeof(void), new System.Type[] { typeof(System.ComponentModel.Design.DesignerActionMethodItem) });
                }
            }

            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.AddPropertyItem 的调用。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.ControlBaseActionList, System.ComponentModel.Design.DesignerActionPropertyItem> AddPropertyItemDesignerActionPropertyItem
            {
                // This is the type-wide form of the DesignerActionPropertyItem overload of
                // AddPropertyItem.
                [ShimMethod("AddPropertyItem", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "AddPropertyItem", typeof(void), new System.Type[] { typeof(System.ComponentModel.Design.DesignerActionPropertyItem) });
                }
            }

            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.AddPropertyItem 的调用。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.ControlBaseActionList, System.String> AddPropertyItemString
            {
                // This is the type-wide single-string AddPropertyItem overload. Its delegate has
                // two parameters: the receiver and the string.
                [ShimMethod("AddPropertyItem", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "AddPropertyItem", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.AddPropertyItem 的调用。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.ControlBaseActionList, System.String, System.String> AddPropertyItemStringString
            {
                // For example, with this delegate set, AddPropertyItem("Text", "Appearance") on
                // any object arrives as (self, "Text", "Appearance").
                [ShimMethod("AddPropertyItem", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "AddPropertyItem", typeof(void), new System.Type[] { typeof(System.String), typeof(System.String) });
                }
            }

            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.AddPropertyItem 的调用。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.ControlBaseActionList, System.String, System.String, System.String> AddPropertyItemStringStringString
            {
                // This is the type-wide three-string AddPropertyItem overload. It has four
                // delegate parameters, counting the receiver.
                [ShimMethod("AddPropertyItem", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "AddPropertyItem", typeof(void), new System.Type[] { typeof(System.String), typeof(System.String), typeof(System.String) });
                }
            }

            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.AddPropertyItem 的调用。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.ControlBaseActionList, System.String, System.String, System.String, System.String> AddPropertyItemStringStringStringString
            {
                // This is the type-wide four-string AddPropertyItem overload. It has five delegate
                // parameters, counting the receiver.
                [ShimMethod("AddPropertyItem", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "AddPropertyItem", typeof(void), new System.Type[] { typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String) });
                }
            }

            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.CurrentControl 的调用。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.ControlBaseActionList, global::VallaVan.ControlBase> CurrentControlGet
            {
                // This is the type-wide detour of the non-public get_CurrentControl. It uses the
                // same 36 and SetShimNonPublicInstance pairing as the per-instance form.
                [ShimMethod("get_CurrentControl", 36)]
                set
                {
                    // The delegate receives the instance whose CurrentControl is read, so it can
                    // return a different control per object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "get_CurrentControl", typeof(global::VallaVan.ControlBase), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.GetParentControl 的调用。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.ControlBaseActionList, global::VallaVan.ControlBase> GetParentControl
            {
                // This is the type-wide detour of the non-public GetParentControl. The delegate
                // maps each receiver to a ControlBase.
                [ShimMethod("GetParentControl", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "GetParentControl", typeof(global::VallaVan.ControlBase), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.GetPropertyCategory 的调用。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.ControlBaseActionList, System.String, System.String> GetPropertyCategoryString
            {
                // This is the type-wide GetPropertyCategory detour. The delegate maps (receiver,
                // name) to a category string.
                [ShimMethod("GetPropertyCategory", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "GetPropertyCategory", typeof(System.String), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.GetPropertyDescription 的调用。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.ControlBaseActionList, System.String, System.String> GetPropertyDescriptionString
            {
                // This is the type-wide GetPropertyDescription detour, shaped like the category
                // one above.
                [ShimMethod("GetPropertyDescription", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "GetPropertyDescription", typeof(System.String), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.GetPropertyValue 的调用。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.ControlBaseActionList, System.String, System.Object> GetPropertyValueString
            {
                // This is the type-wide GetPropertyValue detour. The delegate returns an Object
                // for each (receiver, name) pair.
                [ShimMethod("GetPropertyValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "GetPropertyValue", typeof(System.Object), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.GetSortedActionItems 的调用。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.ControlBaseActionList, System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems
            {
                // This is the type-wide GetSortedActionItems detour. Each receiver can be given
                // its own collection.
                [ShimMethod("GetSortedActionItems", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "GetSortedActionItems", typeof(System.ComponentModel.Design.DesignerActionItemCollection), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.ID 的调用。
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Design.ControlBaseActionList, System.String> IDGet
            {
                // This is the type-wide get_ID detour. It does not affect set_ID.
                [ShimMethod("get_ID", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "get_ID", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.ID 的调用。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.ControlBaseActionList, System.String> IDSetString
            {
                // This is the type-wide set_ID detour. The delegate receives the receiver and the
                // assigned string.
                [ShimMethod("set_ID", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "set_ID", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.PrepareActionItems 的调用。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.ControlBaseActionList> PrepareActionItems
            {
                // This is the type-wide PrepareActionItems detour. Its only delegate parameter is
                // the receiver.
                [ShimMethod("PrepareActionItems", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "PrepareActionItems", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.RemoveHeaderItem 的调用。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.ControlBaseActionList, System.ComponentModel.Design.DesignerActionHeaderItem> RemoveHeaderItemDesignerActionHeaderItem
            {
                // This is the type-wide RemoveHeaderItem detour for the DesignerActionHeaderItem
                // overload.
                [ShimMethod("RemoveHeaderItem", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "RemoveHeaderItem", typeof(void), new System.Type[] { typeof(System.ComponentModel.Design.DesignerActionHeaderItem) });
                }
            }

            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.RemoveMethodItem 的调用。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.ControlBaseActionList, System.String> RemoveMethodItemString
            {
                // This is the type-wide RemoveMethodItem detour. The delegate receives the
                // receiver and the string argument.
                [ShimMethod("RemoveMethodItem", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "RemoveMethodItem", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.RemovePropertyItem 的调用。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.ControlBaseActionList, System.String> RemovePropertyItemString
            {
                // This is the type-wide RemovePropertyItem detour, with the same (receiver,
                // string) delegate shape.
                [ShimMethod("RemovePropertyItem", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "RemovePropertyItem", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList.SetPropertyValue 的调用。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.ControlBaseActionList, System.String, System.Object> SetPropertyValueStringObject
            {
                // This is the type-wide SetPropertyValue detour. The delegate receives the
                // receiver, the string key and the boxed value, in that order.
                [ShimMethod("SetPropertyValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "SetPropertyValue", typeof(void), new System.Type[] { typeof(System.String), typeof(System.Object) });
                }
            }

            /// <summary>
            /// 获取或设置填充代码来伪造 VallaVan.Design.ControlBaseActionList 的一个非公共无参方法的调用。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Design.ControlBaseActionList> PrivateMethod
            {
                // This is the type-wide detour of the same non-public parameterless method as
                // PrivateMethod above, identified by the name string as it stands.
                [ShimMethod("kADyhaGinRvwmQzbWlWMylCURLdA", 36)]
                set
                {
                    // The target is located by name through SetShimNonPublicInstance with null as
                    // the instance. The detour then runs for that method on every
                    // ControlBaseActionList object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Design.ControlBaseActionList), null, "kADyhaGinRvwmQzbWlWMylCURLdA", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
