/*
 * Redirects calls on ListItem objects to test-supplied delegates through the Microsoft Fakes shim
 * runtime. Apart from Behavior, each property is write-only and its setter hands a delegate to
 * ShimRuntime.SetShimPublicInstance, which finds the target method by its type, name, return type
 * and parameter types. The non-static properties pass base.Instance, so the detour applies only to
 * the one object this shim wraps. The static constructor properties and the nested AllInstances
 * class pass null, so their detours apply to every ListItem. Behavior sets a fallback for the
 * whole type, and detours only take effect inside an open ShimsContext.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ListItem 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.ListItem))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ListItem 的填充码")]
    public class ShimListItem : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.ListItem>
    {
        /// <summary>
        /// 初始化 <see cref="ShimListItem"/> 类的新实例。
        /// </summary>
        public ShimListItem()
        {
        }
        /// <summary>
        /// 初始化 <see cref="ShimListItem"/> 类的新实例。
        /// </summary>
        /// <param name="instance">该类的实例</param>
        public ShimListItem(global::VallaVan.ListItem instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 将填充类型设置为使用对当前具体类型方法的 CurrentProxy 实例调用。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than calling the runtime directly, so the
            // choice is attached to the ListItem type as a whole and reaches objects the test
            // never wrapped in a ShimListItem.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将填充类型设置为对所有方法调用抛出 <see cref="NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes calls the test did not plan for fail loudly. Like BehaveAsCurrent it applies
            // to the whole type, so call it before the code under test creates or touches any
            // ListItem.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 将当前行为设置为填充在 Behavior 属性上设置的类型中定义的所有方法。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter and nothing is kept in a field, so each assignment
            // goes straight to the shim runtime and cannot be read back from this class.
            set
            {
                // typeof(ListItem) limits the fallback to this one type; members that have their
                // own delegate set through the properties below keep using that delegate.
                ShimBehaviors.AttachToType(typeof(ListItem), value);
            }
        }
        /// <summary>对 ListItem 构造函数进行填充</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListItem> Constructor
        {
            // All three constructor shims use the same .ctor name in this attribute, so only the
            // parameter-type array passed to the runtime tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists yet while a constructor
                // runs. The delegate receives the newly allocated ListItem as its only argument,
                // and Type.EmptyTypes limits the detour to the parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItem), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }
        /// <summary>对 ListItem 构造函数进行填充</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListItem, string, string> ConstructorStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The (string, string) array selects the two-argument constructor. The delegate is
                // called with the new object first, then both strings in the order the caller
                // passed them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItem), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        /// <summary>对 ListItem 构造函数进行填充</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListItem, string, string, bool> ConstructorStringStringBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The trailing typeof(bool) keeps this detour separate from
                // ConstructorStringString: new ListItem("a", "b") reaches that delegate, while new
                // ListItem("a", "b", true) reaches this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItem), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(bool)});
            }
        }
        /// <summary>对 ListItem.Display 的 get 方法进行填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayGet
        {
            // Instance shims like this one are not static, because each ShimListItem carries its
            // own target object in base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Display", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> to the Func<ListItem, string>
                // shape that the runtime calls with the receiver. Because base.Instance is passed,
                // other ListItem objects are not affected by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ListItem, string>(value), typeof(global::VallaVan.ListItem), base.Instance, "get_Display", typeof(string), Type.EmptyTypes);
            }
        }
        /// <summary>对 ListItem.Display 的 set 方法进行填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisplaySetString
        {
            // The getter and setter are separate detours, so shimming DisplayGet alone leaves
            // assignments to Display untouched by that delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Display", 20)]
            set
            {
                // The value assigned by the code under test arrives as the delegate's argument.
                // Together, the set_Display name, the void return and the single string parameter
                // identify the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ListItem, string>(value), typeof(global::VallaVan.ListItem), base.Instance, "set_Display", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>对 ListItem.EnableSelect 的 get 方法进行填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableSelectGet
        {
            // The property returns bool, so the delegate type, the Uncurrify type argument and
            // typeof(bool) below must all describe the same signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableSelect", 20)]
            set
            {
                // Type.EmptyTypes is the getter's empty parameter list; together with
                // base.Instance it pins the detour to get_EnableSelect on this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ListItem, bool>(value), typeof(global::VallaVan.ListItem), base.Instance, "get_EnableSelect", typeof(bool), Type.EmptyTypes);
            }
        }
        /// <summary>对 ListItem.EnableSelect 的 set 方法进行填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableSelectSetBoolean
        {
            // Every shim property in this class is write-only, so a test cannot read back which
            // delegate is installed and must keep its own reference if it needs one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableSelect", 20)]
            set
            {
                // The real setter is bypassed for this object. A later EnableSelect read only
                // reflects the new bool if the delegate stores it somewhere the getter, or an
                // EnableSelectGet shim, can see.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ListItem, bool>(value), typeof(global::VallaVan.ListItem), base.Instance, "set_EnableSelect", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>对 ListItem.Group 的 get 方法进行填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GroupGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Group", 20)]
            set
            {
                // Same shape as DisplayGet with a different method name. The name string must
                // match the getter name get_Group exactly, because that is how the runtime finds
                // the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ListItem, string>(value), typeof(global::VallaVan.ListItem), base.Instance, "get_Group", typeof(string), Type.EmptyTypes);
            }
        }
        /// <summary>对 ListItem.Group 的 set 方法进行填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GroupSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Group", 20)]
            set
            {
                // A string setter shim lets a test record each value, for example by appending
                // every assigned Group to a list and then asserting on the order of assignments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ListItem, string>(value), typeof(global::VallaVan.ListItem), base.Instance, "set_Group", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>对 ListItem.Selected 的 get 方法进行填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SelectedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Selected", 20)]
            set
            {
                // A getter shim here lets a test force Selected to true or false on one item
                // without going through the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ListItem, bool>(value), typeof(global::VallaVan.ListItem), base.Instance, "get_Selected", typeof(bool), Type.EmptyTypes);
            }
        }
        /// <summary>对 ListItem.Selected 的 set 方法进行填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SelectedSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Selected", 20)]
            set
            {
                // Paired with SelectedGet, this delegate can store the bool so the getter returns
                // it, which simulates stateful selection on one item.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ListItem, bool>(value), typeof(global::VallaVan.ListItem), base.Instance, "set_Selected", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>对 ListItem.SimulateTreeLevel 的 get 方法进行填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SimulateTreeLevelGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SimulateTreeLevel", 20)]
            set
            {
                // For an int return, the Uncurrify<ListItem, int> argument and typeof(int) must
                // agree, so that the runtime finds get_SimulateTreeLevel with that exact
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ListItem, int>(value), typeof(global::VallaVan.ListItem), base.Instance, "get_SimulateTreeLevel", typeof(int), Type.EmptyTypes);
            }
        }
        /// <summary>对 ListItem.SimulateTreeLevel 的 set 方法进行填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SimulateTreeLevelSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SimulateTreeLevel", 20)]
            set
            {
                // The delegate receives whatever int the caller assigns, including zero or
                // negative values; no range is checked here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ListItem, int>(value), typeof(global::VallaVan.ListItem), base.Instance, "set_SimulateTreeLevel", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        /// <summary>对 ListItem.Text 的 get 方法进行填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set
            {
                // Text uses the same string getter pattern as Display, Group and Value. Each name
                // string targets its own detour, so shimming TextGet leaves those other getters
                // alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ListItem, string>(value), typeof(global::VallaVan.ListItem), base.Instance, "get_Text", typeof(string), Type.EmptyTypes);
            }
        }
        /// <summary>对 ListItem.Text 的 set 方法进行填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set
            {
                // The Action<string> delegate replaces set_Text only for base.Instance; the same
                // assignment on other ListItem objects is not routed to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ListItem, string>(value), typeof(global::VallaVan.ListItem), base.Instance, "set_Text", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>对 ListItem.Value 的 get 方法进行填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                // A constant delegate such as () => "42" makes this one item report that value to
                // every caller that reads its Value property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ListItem, string>(value), typeof(global::VallaVan.ListItem), base.Instance, "get_Value", typeof(string), Type.EmptyTypes);
            }
        }
        /// <summary>对 ListItem.Value 的 set 方法进行填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set
            {
                // This is the last per-instance setter; the nested AllInstances class below
                // repeats each property accessor shim for the whole type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ListItem, string>(value), typeof(global::VallaVan.ListItem), base.Instance, "set_Value", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// AllInstances 的填充类型
        /// </summary>
        public static class AllInstances
        {
            /// <summary>对 ListItem.Display 的 get 方法进行填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListItem, string> DisplayGet
            {
                // AllInstances properties are static and take the receiver as their first delegate
                // parameter, so the test can see which ListItem was called, and no Uncurrify is
                // needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Display", 20)]
                set
                {
                    // Passing null as the instance makes the detour apply to get_Display on every
                    // ListItem, including objects created after the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItem), null, "get_Display", typeof(string), Type.EmptyTypes);
                }
            }
            /// <summary>对 ListItem.Display 的 set 方法进行填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListItem, string> DisplaySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Display", 20)]
                set
                {
                    // The delegate gets the target item and the assigned string, for example
                    // (item, s) => log.Add(s), which traces every Display assignment across all
                    // items.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItem), null, "set_Display", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            /// <summary>对 ListItem.EnableSelect 的 get 方法进行填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListItem, bool> EnableSelectGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableSelect", 20)]
                set
                {
                    // Type-wide counterpart of the instance EnableSelectGet; the receiver
                    // parameter lets one delegate return a different answer for each item.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItem), null, "get_EnableSelect", typeof(bool), Type.EmptyTypes);
                }
            }
            /// <summary>对 ListItem.EnableSelect 的 set 方法进行填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListItem, bool> EnableSelectSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableSelect", 20)]
                set
                {
                    // A bool setter for the whole type: Action<ListItem, bool> receives the item
                    // and the new value for each assignment on any ListItem.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItem), null, "set_EnableSelect", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>对 ListItem.Group 的 get 方法进行填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListItem, string> GroupGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Group", 20)]
                set
                {
                    // A delegate that returns a value based on its receiver changes Group for all
                    // items at once while still telling them apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItem), null, "get_Group", typeof(string), Type.EmptyTypes);
                }
            }
            /// <summary>对 ListItem.Group 的 set 方法进行填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListItem, string> GroupSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Group", 20)]
                set
                {
                    // Registered with a null instance and a void return, so it matches set_Group
                    // on every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItem), null, "set_Group", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            /// <summary>对 ListItem.Selected 的 get 方法进行填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListItem, bool> SelectedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Selected", 20)]
                set
                {
                    // With a null instance this getter detour covers all items, so a single
                    // assignment can make every ListItem report the same Selected value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItem), null, "get_Selected", typeof(bool), Type.EmptyTypes);
                }
            }
            /// <summary>对 ListItem.Selected 的 set 方法进行填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListItem, bool> SelectedSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Selected", 20)]
                set
                {
                    // The (ListItem, bool) pair shows which item was toggled; the per-instance
                    // SelectedSetBoolean cannot show this because its delegate has no receiver
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItem), null, "set_Selected", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>对 ListItem.SimulateTreeLevel 的 get 方法进行填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListItem, int> SimulateTreeLevelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SimulateTreeLevel", 20)]
                set
                {
                    // Every ListItem reports the delegate's int as its SimulateTreeLevel while
                    // this detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItem), null, "get_SimulateTreeLevel", typeof(int), Type.EmptyTypes);
                }
            }
            /// <summary>对 ListItem.SimulateTreeLevel 的 set 方法进行填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListItem, int> SimulateTreeLevelSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SimulateTreeLevel", 20)]
                set
                {
                    // Assigned int values from any item arrive here together with that item;
                    // nothing limits their range.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItem), null, "set_SimulateTreeLevel", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            /// <summary>对 ListItem.Text 的 get 方法进行填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListItem, string> TextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    // A type-wide get_Text detour; the string type argument and typeof(string)
                    // must agree with the property's declared type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItem), null, "get_Text", typeof(string), Type.EmptyTypes);
                }
            }
            /// <summary>对 ListItem.Text 的 set 方法进行填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListItem, string> TextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set
                {
                    // Receives the item and the text being assigned, for every ListItem object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItem), null, "set_Text", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            /// <summary>对 ListItem.Value 的 get 方法进行填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListItem, string> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // A type-wide get_Value detour that passes in the receiver, useful for
                    // deriving each item's value from other test data.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItem), null, "get_Value", typeof(string), Type.EmptyTypes);
                }
            }
            /// <summary>对 ListItem.Value 的 set 方法进行填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListItem, string> ValueSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set
                {
                    // This is the last AllInstances shim; each of them passes null as the instance
                    // and hands the delegate over directly, without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItem), null, "set_Value", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
