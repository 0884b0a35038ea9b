/*
 * Generated Microsoft Fakes shim for VallaVan.Design.CheckBoxActionList that lets a test replace
 * the bodies of its AutoPostBack, Checked, Text and CurrentControl accessors, its
 * PrepareActionItems method and its IComponent constructor. Each member is a write-only property:
 * assigning a delegate registers it with ShimRuntime under the target member's name plus its
 * return and parameter types. Instance members bind the delegate to the object this shim wraps.
 * The nested AllInstances class registers with a null instance so the detour covers every object
 * of the type. The static Behavior setter attaches a fallback behavior to the whole type.
 */
namespace VallaVan.Design.Fakes
{
    /// <summary>M:VallaVan.Design.CheckBoxActionList 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CheckBoxActionList 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.CheckBoxActionList))]
    public class ShimCheckBoxActionList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.CheckBoxActionList>
    {
        /// <summary>创建类型为 ShimCheckBoxActionList 的填充程序。</summary>
        public ShimCheckBoxActionList()
        {
        }

        /// <summary>用指定的实例创建类型为 ShimCheckBoxActionList 的填充程序。</summary>
        public ShimCheckBoxActionList(global::VallaVan.Design.CheckBoxActionList instance) : 
                base(instance)
        {
        }

        /// <summary>获取或设置 VallaVan.Design.CheckBoxActionList.AutoPostBack 属性的 get 访问器的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoPostBackGet
        {
            // The attribute ties this setter to the get_AutoPostBack accessor; the property has no
            // getter, so a test can install a replacement but cannot read it back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoPostBack", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the
                // CheckBoxActionList first, which the supplied delegate cannot see. Passing
                // this.Instance limits the detour to the wrapped object. The single trailing
                // typeof(bool) is the return type, and listing no parameter types selects the
                // no-argument getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.CheckBoxActionList, bool>(), typeof(global::VallaVan.Design.CheckBoxActionList), this.Instance, "get_AutoPostBack", typeof(bool));
            }
        }

        /// <summary>获取或设置 VallaVan.Design.CheckBoxActionList.AutoPostBack 属性的 set 访问器的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoPostBackSetBoolean
        {
            // Maps to the set_AutoPostBack accessor; the delegate is handed the bool being
            // assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoPostBack", 20)]
            set
            {
                // Here the type list is typeof(void) for the return, then typeof(bool) for the one
                // parameter. Together they pick the set_AutoPostBack(bool) signature rather than
                // the getter that shares the property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.CheckBoxActionList, bool>(), typeof(global::VallaVan.Design.CheckBoxActionList), this.Instance, "set_AutoPostBack", typeof(void), typeof(bool));
            }
        }

        /// <summary>将填充行为设置为 Current。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it replaces whatever behavior is currently
            // attached to the type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through Behavior, overwriting any earlier call to BehaveAsCurrent.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>获取或设置填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; the behavior is attached to the type as a whole, not to this.Instance,
            // so it affects every shim of CheckBoxActionList.
            set
            {
                // The unqualified CheckBoxActionList resolves through the enclosing namespace to
                // VallaVan.Design.CheckBoxActionList, the same type the other registrations name
                // in full.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CheckBoxActionList), value);
            }
        }

        /// <summary>获取或设置 VallaVan.Design.CheckBoxActionList.Checked 属性的 get 访问器的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckedGet
        {
            // Same pattern as AutoPostBackGet, aimed at get_Checked.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checked", 20)]
            set
            {
                // The return type typeof(bool) with no parameter types selects the Checked getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.CheckBoxActionList, bool>(), typeof(global::VallaVan.Design.CheckBoxActionList), this.Instance, "get_Checked", typeof(bool));
            }
        }

        /// <summary>获取或设置 VallaVan.Design.CheckBoxActionList.Checked 属性的 set 访问器的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CheckedSetBoolean
        {
            // The delegate receives the bool being assigned to Checked.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Checked", 20)]
            set
            {
                // typeof(void) then typeof(bool) selects set_Checked(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.CheckBoxActionList, bool>(), typeof(global::VallaVan.Design.CheckBoxActionList), this.Instance, "set_Checked", typeof(void), typeof(bool));
            }
        }

        /// <summary>获取或设置 VallaVan.Design.CheckBoxActionList 构造函数的填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.CheckBoxActionList, global::System.ComponentModel.IComponent> ConstructorIComponent
        {
            // Static, because it registers the constructor type-wide instead of on one wrapped
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate already takes the new CheckBoxActionList as its first argument, so
                // no Uncurrify step is needed. The instance is null because the detour covers
                // every construction. typeof(void) and typeof(IComponent) select the one-argument
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CheckBoxActionList), null, ".ctor", typeof(void), typeof(global::System.ComponentModel.IComponent));
            }
        }

        /// <summary>获取或设置 VallaVan.Design.CheckBoxActionList.CurrentControl 属性的 get 访问器的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CheckBox> CurrentControlGet
        {
            // The attribute on this accessor carries a different value from the other members, and
            // it is paired with the non-public registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
            set
            {
                // This is the only member of the class registered through
                // SetShimNonPublicInstance. The delegate must return a VallaVan.CheckBox, and like
                // the other instance shims it applies only to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.Design.CheckBoxActionList, global::VallaVan.CheckBox>(), typeof(global::VallaVan.Design.CheckBoxActionList), this.Instance, "get_CurrentControl", typeof(global::VallaVan.CheckBox));
            }
        }

        /// <summary>获取或设置 VallaVan.Design.CheckBoxActionList.PrepareActionItems 操作的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems
        {
            // The target is PrepareActionItems, which takes no arguments and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
            set
            {
                // Uncurrify is called with only the instance type because the method has no
                // parameters and no result; typeof(void) is the whole signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.CheckBoxActionList>(), typeof(global::VallaVan.Design.CheckBoxActionList), this.Instance, "PrepareActionItems", typeof(void));
            }
        }

        /// <summary>获取或设置 VallaVan.Design.CheckBoxActionList.Text 属性的 get 访问器的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            // Replaces get_Text for the wrapped object; the delegate supplies the string returned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set
            {
                // typeof(string) with no parameter types selects the Text getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.CheckBoxActionList, string>(), typeof(global::VallaVan.Design.CheckBoxActionList), this.Instance, "get_Text", typeof(string));
            }
        }

        /// <summary>获取或设置 VallaVan.Design.CheckBoxActionList.Text 属性的 set 访问器的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            // The delegate receives the string being assigned to Text.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set
            {
                // typeof(void) then typeof(string) selects set_Text(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.CheckBoxActionList, string>(), typeof(global::VallaVan.Design.CheckBoxActionList), this.Instance, "set_Text", typeof(void), typeof(string));
            }
        }

        /// <summary>导出指定类型的所有实例上的状态操作。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 VallaVan.Design.CheckBoxActionList.AutoPostBack 属性的 get 访问器的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CheckBoxActionList, bool> AutoPostBackGet
            {
                // The static counterpart of the instance AutoPostBackGet; here the delegate
                // receives the CheckBoxActionList explicitly, so one detour can branch on which
                // object is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoPostBack", 20)]
                set
                {
                    // The delegate is passed through unchanged, and the null instance makes the
                    // registration apply to every CheckBoxActionList.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CheckBoxActionList), null, "get_AutoPostBack", typeof(bool));
                }
            }

            /// <summary>获取或设置 VallaVan.Design.CheckBoxActionList.AutoPostBack 属性的 set 访问器的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.CheckBoxActionList, bool> AutoPostBackSetBoolean
            {
                // The delegate receives the object and the bool being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoPostBack", 20)]
                set
                {
                    // Type-wide registration for set_AutoPostBack(bool), selected by typeof(void)
                    // and typeof(bool).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CheckBoxActionList), null, "set_AutoPostBack", typeof(void), typeof(bool));
                }
            }

            /// <summary>获取或设置 VallaVan.Design.CheckBoxActionList.Checked 属性的 get 访问器的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CheckBoxActionList, bool> CheckedGet
            {
                // Type-wide replacement for get_Checked; the delegate is given the object being
                // read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checked", 20)]
                set
                {
                    // The null instance covers every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CheckBoxActionList), null, "get_Checked", typeof(bool));
                }
            }

            /// <summary>获取或设置 VallaVan.Design.CheckBoxActionList.Checked 属性的 set 访问器的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.CheckBoxActionList, bool> CheckedSetBoolean
            {
                // The delegate receives the object and the new Checked value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Checked", 20)]
                set
                {
                    // typeof(void) and typeof(bool) select set_Checked(bool) for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CheckBoxActionList), null, "set_Checked", typeof(void), typeof(bool));
                }
            }

            /// <summary>获取或设置 VallaVan.Design.CheckBoxActionList.CurrentControl 属性的 get 访问器的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CheckBoxActionList, global::VallaVan.CheckBox> CurrentControlGet
            {
                // Carries the same attribute value as the instance-level CurrentControlGet, again
                // paired with the non-public registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
                set
                {
                    // Non-public registration with a null instance, so every object's
                    // CurrentControl getter returns what the delegate gives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Design.CheckBoxActionList), null, "get_CurrentControl", typeof(global::VallaVan.CheckBox));
                }
            }

            /// <summary>获取或设置 VallaVan.Design.CheckBoxActionList.PrepareActionItems 操作的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.CheckBoxActionList> PrepareActionItems
            {
                // Type-wide replacement for PrepareActionItems; the delegate gets the object it
                // runs on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
                set
                {
                    // typeof(void) alone matches the parameterless method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CheckBoxActionList), null, "PrepareActionItems", typeof(void));
                }
            }

            /// <summary>获取或设置 VallaVan.Design.CheckBoxActionList.Text 属性的 get 访问器的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CheckBoxActionList, string> TextGet
            {
                // The delegate receives the object and returns the Text value for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    // typeof(string) with no parameters selects the Text getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CheckBoxActionList), null, "get_Text", typeof(string));
                }
            }

            /// <summary>获取或设置 VallaVan.Design.CheckBoxActionList.Text 属性的 set 访问器的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.CheckBoxActionList, string> TextSetString
            {
                // The delegate receives the object and the string being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set
                {
                    // typeof(void) and typeof(string) select set_Text(string) for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CheckBoxActionList), null, "set_Text", typeof(void), typeof(string));
                }
            }
        }
    }
}
