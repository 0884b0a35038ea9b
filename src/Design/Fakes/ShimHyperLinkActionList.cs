/*
 * Lets a test swap the members of HyperLinkActionList for delegates, either on one wrapped object
 * or on every instance of the type. Each write-only property hands its delegate to ShimRuntime
 * along with the target type, the member's runtime name and its return and parameter types, which
 * together pick the single member to detour. Instance-level properties pass the object held by
 * ShimBase, so their effect is tied to that object. The AllInstances properties and the
 * constructor hook pass null and act type-wide. The static Behavior setters decide what members
 * without a delegate do.
 */
namespace VallaVan.Design.Fakes {
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;

    /// <summary>HyperLinkActionList 的 Shim。</summary>
    [ShimClass(typeof(HyperLinkActionList))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("HyperLinkActionList 的填充码")]
    public class ShimHyperLinkActionList : ShimBase<HyperLinkActionList> {
        
        /// <summary>
        /// Passes no instance to ShimBase, so the instance-level setters below act on whatever
        /// base.Instance holds for this shim.
        /// </summary>
        public ShimHyperLinkActionList() {
        }

        /// <summary>
        /// Wraps an existing HyperLinkActionList, and every instance-level setter below passes this
        /// object as the receiver. Their detours therefore reach it and not other instances.
        /// </summary>
        public ShimHyperLinkActionList(HyperLinkActionList instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Acts through the static Behavior setter, so it changes the default for the whole
        /// HyperLinkActionList type, not only for this shim's object.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Writes through the same Behavior setter as BehaveAsCurrent, so whichever of the two is
        /// called last sets the default for the type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Has no getter, so the current default cannot be read back from here. It is keyed on
        /// typeof(HyperLinkActionList), which makes it state shared by every
        /// ShimHyperLinkActionList.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(HyperLinkActionList), value);
            }
        }
        
        /// <summary>将填充程序 VallaVan.Design.HyperLinkActionList.HyperLinkActionList(IComponent) 设置为调用填充品的矩阵</summary>
        public static FakesDelegates.Action<HyperLinkActionList, System.ComponentModel.IComponent> ConstructorIComponent {
            // Hooks the constructor overload that takes an IComponent. The delegate gets the
            // object being built first and the component second.
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance makes the hook cover every construction. The trailing
                // typeof(IComponent) picks this overload by its parameter list, and typeof(void)
                // serves as the return type a constructor carries.
                ShimRuntime.SetShimPublicInstance(value, typeof(HyperLinkActionList), null, ".ctor", typeof(void), typeof(System.ComponentModel.IComponent));
            }
        }
        
        /// <summary>将填充程序 VallaVan.Design.HyperLinkActionList.CurrentControl.get 设置为调用填充品的矩阵</summary>
        public FakesDelegates.Func<HyperLink> CurrentControlGet {
            // The CurrentControl getter is registered through SetShimNonPublicInstance instead of
            // the public call every other member uses, and its ShimMethod attribute also carries a
            // different value from the rest.
            [ShimMethod("get_CurrentControl", 36)]
            set {
                // Uncurrify turns the receiverless Func<HyperLink> into a Func that takes the
                // HyperLinkActionList first, and the cast fixes that two-argument shape before it
                // reaches ShimRuntime.
                ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Func<HyperLinkActionList, HyperLink>)(value.Uncurrify<HyperLinkActionList, HyperLink>())), typeof(HyperLinkActionList), base.Instance, "get_CurrentControl", typeof(HyperLink));
            }
        }
        
        /// <summary>将填充程序 VallaVan.Design.HyperLinkActionList.EncodeText.get 设置为调用填充品的矩阵</summary>
        public FakesDelegates.Func<bool> EncodeTextGet {
            [ShimMethod("get_EncodeText", 20)]
            set {
                // For example, EncodeTextGet = () => true makes get_EncodeText return true on
                // base.Instance only. Other instances keep their normal result unless
                // AllInstances.EncodeTextGet is set.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<HyperLinkActionList, bool>)(value.Uncurrify<HyperLinkActionList, bool>())), typeof(HyperLinkActionList), base.Instance, "get_EncodeText", typeof(bool));
            }
        }
        
        /// <summary>将填充程序 VallaVan.Design.HyperLinkActionList.EncodeText.set 设置为调用填充品的矩阵</summary>
        public FakesDelegates.Action<bool> EncodeTextSetBoolean {
            [ShimMethod("set_EncodeText", 20)]
            set {
                // A setter hook passes typeof(void) as its return type and bool as its only
                // parameter type. The delegate receives the value the caller assigns, in place of
                // the setter's own body for this instance.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<HyperLinkActionList, bool>)(value.Uncurrify<HyperLinkActionList, bool>())), typeof(HyperLinkActionList), base.Instance, "set_EncodeText", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>将填充程序 VallaVan.Design.HyperLinkActionList.NavigateUrl.get 设置为调用填充品的矩阵</summary>
        public FakesDelegates.Func<string> NavigateUrlGet {
            [ShimMethod("get_NavigateUrl", 20)]
            set {
                // The getter and setter of NavigateUrl are separate detours. If only the setter is
                // hooked, reads still go to the real getter, so a test that reads back what it
                // wrote must plan for both.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<HyperLinkActionList, string>)(value.Uncurrify<HyperLinkActionList, string>())), typeof(HyperLinkActionList), base.Instance, "get_NavigateUrl", typeof(string));
            }
        }
        
        /// <summary>将填充程序 VallaVan.Design.HyperLinkActionList.NavigateUrl.set 设置为调用填充品的矩阵</summary>
        public FakesDelegates.Action<string> NavigateUrlSetString {
            [ShimMethod("set_NavigateUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<HyperLinkActionList, string>)(value.Uncurrify<HyperLinkActionList, string>())), typeof(HyperLinkActionList), base.Instance, "set_NavigateUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将填充程序 VallaVan.Design.HyperLinkActionList.PrepareActionItems() 设置为调用填充品的矩阵</summary>
        public FakesDelegates.Action PrepareActionItems {
            [ShimMethod("PrepareActionItems", 20)]
            set {
                // PrepareActionItems has no arguments, so after Uncurrify the delegate takes only
                // the receiver, and the call lists no parameter types after typeof(void).
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<HyperLinkActionList>)(value.Uncurrify<HyperLinkActionList>())), typeof(HyperLinkActionList), base.Instance, "PrepareActionItems", typeof(void));
            }
        }
        
        /// <summary>将填充程序 VallaVan.Design.HyperLinkActionList.Target.get 设置为调用填充品的矩阵</summary>
        public FakesDelegates.Func<string> TargetGet {
            [ShimMethod("get_Target", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<HyperLinkActionList, string>)(value.Uncurrify<HyperLinkActionList, string>())), typeof(HyperLinkActionList), base.Instance, "get_Target", typeof(string));
            }
        }
        
        /// <summary>将填充程序 VallaVan.Design.HyperLinkActionList.Target.set 设置为调用填充品的矩阵</summary>
        public FakesDelegates.Action<string> TargetSetString {
            [ShimMethod("set_Target", 20)]
            set {
                // Follows the NavigateUrl setter pattern: a void return, one string parameter, and
                // a detour limited to base.Instance.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<HyperLinkActionList, string>)(value.Uncurrify<HyperLinkActionList, string>())), typeof(HyperLinkActionList), base.Instance, "set_Target", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将填充程序 VallaVan.Design.HyperLinkActionList.Text.get 设置为调用填充品的矩阵</summary>
        public FakesDelegates.Func<string> TextGet {
            [ShimMethod("get_Text", 20)]
            set {
                // Reads of Text on the wrapped object return whatever this delegate yields, and
                // the delegate is not tied to what TextSetString received.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<HyperLinkActionList, string>)(value.Uncurrify<HyperLinkActionList, string>())), typeof(HyperLinkActionList), base.Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>将填充程序 VallaVan.Design.HyperLinkActionList.Text.set 设置为调用填充品的矩阵</summary>
        public FakesDelegates.Action<string> TextSetString {
            [ShimMethod("set_Text", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<HyperLinkActionList, string>)(value.Uncurrify<HyperLinkActionList, string>())), typeof(HyperLinkActionList), base.Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>HyperLinkActionList 的 AllInstances Shim。</summary>
        public static class AllInstances {
            
            /// <summary>将填充程序 VallaVan.Design.HyperLinkActionList.CurrentControl.get 设置为调用填充品的矩阵</summary>
            public static FakesDelegates.Func<HyperLinkActionList, HyperLink> CurrentControlGet {
                // AllInstances delegates take the receiver explicitly, so no Uncurrify step is
                // needed. Their null instance argument lets the detour reach every
                // HyperLinkActionList, including objects created after the hook is set.
                [ShimMethod("get_CurrentControl", 36)]
                set {
                    // Uses the same non-public registration as the per-instance CurrentControlGet.
                    // The delegate gets the instance and returns the HyperLink to report.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HyperLinkActionList), null, "get_CurrentControl", typeof(HyperLink));
                }
            }
            
            /// <summary>将填充程序 VallaVan.Design.HyperLinkActionList.EncodeText.get 设置为调用填充品的矩阵</summary>
            public static FakesDelegates.Func<HyperLinkActionList, bool> EncodeTextGet {
                [ShimMethod("get_EncodeText", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperLinkActionList), null, "get_EncodeText", typeof(bool));
                }
            }
            
            /// <summary>将填充程序 VallaVan.Design.HyperLinkActionList.EncodeText.set 设置为调用填充品的矩阵</summary>
            public static FakesDelegates.Action<HyperLinkActionList, bool> EncodeTextSetBoolean {
                [ShimMethod("set_EncodeText", 20)]
                set {
                    // The delegate receives both the instance being assigned to and the bool
                    // value, so one hook can tell callers apart across objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperLinkActionList), null, "set_EncodeText", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>将填充程序 VallaVan.Design.HyperLinkActionList.NavigateUrl.get 设置为调用填充品的矩阵</summary>
            public static FakesDelegates.Func<HyperLinkActionList, string> NavigateUrlGet {
                [ShimMethod("get_NavigateUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperLinkActionList), null, "get_NavigateUrl", typeof(string));
                }
            }
            
            /// <summary>将填充程序 VallaVan.Design.HyperLinkActionList.NavigateUrl.set 设置为调用填充品的矩阵</summary>
            public static FakesDelegates.Action<HyperLinkActionList, string> NavigateUrlSetString {
                [ShimMethod("set_NavigateUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperLinkActionList), null, "set_NavigateUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将填充程序 VallaVan.Design.HyperLinkActionList.PrepareActionItems() 设置为调用填充品的矩阵</summary>
            public static FakesDelegates.Action<HyperLinkActionList> PrepareActionItems {
                [ShimMethod("PrepareActionItems", 20)]
                set {
                    // The delegate runs with the instance as its only argument wherever
                    // PrepareActionItems is called on any HyperLinkActionList.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperLinkActionList), null, "PrepareActionItems", typeof(void));
                }
            }
            
            /// <summary>将填充程序 VallaVan.Design.HyperLinkActionList.Target.get 设置为调用填充品的矩阵</summary>
            public static FakesDelegates.Func<HyperLinkActionList, string> TargetGet {
                [ShimMethod("get_Target", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperLinkActionList), null, "get_Target", typeof(string));
                }
            }
            
            /// <summary>将填充程序 VallaVan.Design.HyperLinkActionList.Target.set 设置为调用填充品的矩阵</summary>
            public static FakesDelegates.Action<HyperLinkActionList, string> TargetSetString {
                [ShimMethod("set_Target", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperLinkActionList), null, "set_Target", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将填充程序 VallaVan.Design.HyperLinkActionList.Text.get 设置为调用填充品的矩阵</summary>
            public static FakesDelegates.Func<HyperLinkActionList, string> TextGet {
                [ShimMethod("get_Text", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperLinkActionList), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>将填充程序 VallaVan.Design.HyperLinkActionList.Text.set 设置为调用填充品的矩阵</summary>
            public static FakesDelegates.Action<HyperLinkActionList, string> TextSetString {
                [ShimMethod("set_Text", 20)]
                set {
                    // Like the other AllInstances setters, this property is static and write-only.
                    // The delegate gets the instance first and the assigned string second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperLinkActionList), null, "set_Text", typeof(void), typeof(string));
                }
            }
        }
    }
}
