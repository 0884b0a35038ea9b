/*
 * Lets Microsoft Fakes tests replace members of ImageActionList: its IComponent constructor, the
 * CurrentControl getter, the Icon and image property accessors, and PrepareActionItems. Instance
 * properties on ShimImageActionList detour only the wrapped object. They first pass the
 * parameterless delegate through Uncurrify, so ShimRuntime gets one that also takes the receiver.
 * The AllInstances class registers delegates that already take the receiver, with a null instance,
 * so they cover every object. Each registration names the member, its return type and its
 * parameter types, which is how ShimRuntime tells a property's getter from its setter. Behavior
 * decides what happens to members left without a delegate, and no detour works outside an active
 * ShimsContext.
 */
namespace VallaVan.Design.Fakes {
    using VallaVan.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;

    /// <summary>
    /// ImageActionList 的 Fakes Shim 类型
    /// </summary>
    [ShimClass(typeof(ImageActionList))]
    [DebuggerDisplay("ImageActionList 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimImageActionList : ShimBase<ImageActionList> {
        /// <summary>
        /// 创建新的 Shim 类型实例
        /// </summary>
        public ShimImageActionList() {
        }
        /// <summary>
        /// 使用现有实例初始化 Shim 类型
        /// </summary>
        public ShimImageActionList(ImageActionList instance) : 
                base(instance) {
        }
        /// <summary>
        /// 将 Shim 设置为当前模式。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate fall through to the CurrentProxy behavior, which follows
            // whatever ShimBehaviors.Current holds when the call happens.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any ImageActionList member that a test did not shim throw when called, instead of
        /// running the real method.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                // Attached to the type, so the behavior set here replaces the previous one for
                // every ImageActionList, not only for objects wrapped by this shim.
                ShimBehaviors.AttachToType(typeof(ImageActionList), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the new object and the IComponent argument; the Type array holding
        /// typeof(IComponent) ties the detour to the constructor with that single parameter.
        /// </summary>
        public static FakesDelegates.Action<ImageActionList,IComponent> ConstructorIComponent {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageActionList), null, ".ctor", typeof(void), new Type[] {
                            typeof(IComponent)});
            }
        }
        
        /// <summary>
        /// CurrentControl is the only member in this class registered through
        /// SetShimNonPublicInstance; every other member goes through SetShimPublicInstance.
        /// </summary>
        public FakesDelegates.Func<VallaVan.Image> CurrentControlGet {
            [ShimMethodAttribute("get_CurrentControl", 36)]
            set {
                // Uncurrify wraps the Func<Image> into a delegate that also takes the
                // ImageActionList and ignores it; this.Instance restricts the detour to the
                // wrapped object, and the empty Type array selects the parameterless getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ImageActionList, VallaVan.Image>(value), typeof(ImageActionList), this.Instance, "get_CurrentControl", typeof(VallaVan.Image), new Type[0]);
            }
        }
        
        /// <summary>
        /// The returned VallaVan.Icon replaces what the Icon getter gives on this shim's instance
        /// only. Other ImageActionList objects are unaffected unless AllInstances.IconGet or a
        /// type-wide Behavior covers them.
        /// </summary>
        public FakesDelegates.Func<VallaVan.Icon> IconGet {
            [ShimMethodAttribute("get_Icon", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageActionList, VallaVan.Icon>(value), typeof(ImageActionList), this.Instance, "get_Icon", typeof(VallaVan.Icon), new Type[0]);
            }
        }
        
        /// <summary>
        /// The suffix after Set names the parameter type; what ShimRuntime actually matches on is
        /// the void return plus the Type array containing typeof(VallaVan.Icon).
        /// </summary>
        public FakesDelegates.Action<VallaVan.Icon> IconSetIcon {
            [ShimMethodAttribute("set_Icon", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageActionList, VallaVan.Icon>(value), typeof(ImageActionList), this.Instance, "set_Icon", typeof(void), new Type[] {
                            typeof(VallaVan.Icon)});
            }
        }
        
        /// <summary>
        /// The ImageAlt getter and setter are detoured separately, so replacing one leaves the
        /// other running as before.
        /// </summary>
        public FakesDelegates.Func<string> ImageAltGet {
            [ShimMethodAttribute("get_ImageAlt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageActionList, string>(value), typeof(ImageActionList), this.Instance, "get_ImageAlt", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// For a setter, Uncurrify produces an Action that takes the receiver and the new value;
        /// the string a caller assigns goes to this delegate instead of the real setter.
        /// </summary>
        public FakesDelegates.Action<string> ImageAltSetString {
            [ShimMethodAttribute("set_ImageAlt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageActionList, string>(value), typeof(ImageActionList), this.Instance, "set_ImageAlt", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string> ImageCssClassGet {
            [ShimMethodAttribute("get_ImageCssClass", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageActionList, string>(value), typeof(ImageActionList), this.Instance, "get_ImageCssClass", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// If only this setter is shimmed, values a test assigns stop at the delegate while
        /// ImageCssClassGet still reads the real object, so a write followed by a read need not
        /// round-trip.
        /// </summary>
        public FakesDelegates.Action<string> ImageCssClassSetString {
            [ShimMethodAttribute("set_ImageCssClass", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageActionList, string>(value), typeof(ImageActionList), this.Instance, "set_ImageCssClass", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string> ImageCssStyleGet {
            [ShimMethodAttribute("get_ImageCssStyle", 20)]
            set {
                // ImageCssStyle follows the same getter pattern: an empty Type array and a string
                // return type identify the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageActionList, string>(value), typeof(ImageActionList), this.Instance, "get_ImageCssStyle", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> ImageCssStyleSetString {
            [ShimMethodAttribute("set_ImageCssStyle", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageActionList, string>(value), typeof(ImageActionList), this.Instance, "set_ImageCssStyle", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Unit is the System.Web.UI.WebControls value type, so the delegate must return a Unit
        /// value. The typeof(Unit) passed as the return type must match the real getter for the
        /// detour to attach.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.WebControls.Unit> ImageHeightGet {
            [ShimMethodAttribute("get_ImageHeight", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageActionList, System.Web.UI.WebControls.Unit>(value), typeof(ImageActionList), this.Instance, "get_ImageHeight", typeof(System.Web.UI.WebControls.Unit), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<System.Web.UI.WebControls.Unit> ImageHeightSetUnit {
            [ShimMethodAttribute("set_ImageHeight", 20)]
            set {
                // The Type array holding typeof(Unit) picks the setter taking a Unit; a delegate
                // that ignores its argument makes assignments to ImageHeight have no effect on
                // this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageActionList, System.Web.UI.WebControls.Unit>(value), typeof(ImageActionList), this.Instance, "set_ImageHeight", typeof(void), new Type[] {
                            typeof(System.Web.UI.WebControls.Unit)});
            }
        }
        
        public FakesDelegates.Func<string> ImageUrlGet {
            [ShimMethodAttribute("get_ImageUrl", 20)]
            set {
                // The delegate's string is what callers of ImageUrl on this instance see in place
                // of the stored value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageActionList, string>(value), typeof(ImageActionList), this.Instance, "get_ImageUrl", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> ImageUrlSetString {
            [ShimMethodAttribute("set_ImageUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageActionList, string>(value), typeof(ImageActionList), this.Instance, "set_ImageUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Width mirrors ImageHeight; the two are detoured independently, so shimming one dimension
        /// leaves the other reading the real value.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.WebControls.Unit> ImageWidthGet {
            [ShimMethodAttribute("get_ImageWidth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageActionList, System.Web.UI.WebControls.Unit>(value), typeof(ImageActionList), this.Instance, "get_ImageWidth", typeof(System.Web.UI.WebControls.Unit), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<System.Web.UI.WebControls.Unit> ImageWidthSetUnit {
            [ShimMethodAttribute("set_ImageWidth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageActionList, System.Web.UI.WebControls.Unit>(value), typeof(ImageActionList), this.Instance, "set_ImageWidth", typeof(void), new Type[] {
                            typeof(System.Web.UI.WebControls.Unit)});
            }
        }
        
        /// <summary>
        /// PrepareActionItems takes and returns nothing, so the plain Action is uncurried with only
        /// the receiver type, giving an action over ImageActionList.
        /// </summary>
        public FakesDelegates.Action PrepareActionItems {
            [ShimMethodAttribute("PrepareActionItems", 20)]
            set {
                // typeof(void) with an empty Type array identifies the method with no parameters
                // and no result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageActionList>(value), typeof(ImageActionList), this.Instance, "PrepareActionItems", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// 将 ImageActionList 的所有实例作为辅助设计时类型公开的 Fakes 存根类型
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Type-wide counterpart of CurrentControlGet; because the delegate receives the
            /// ImageActionList being asked, one delegate can answer differently for each object.
            /// </summary>
            public static FakesDelegates.Func<ImageActionList,VallaVan.Image> CurrentControlGet {
                [ShimMethodAttribute("get_CurrentControl", 36)]
                set {
                    // A null instance registers the detour for every ImageActionList, again
                    // through the non-public registration call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ImageActionList), null, "get_CurrentControl", typeof(VallaVan.Image), new Type[0]);
                }
            }
            
            /// <summary>
            /// Reading Icon on the receiver from inside this delegate calls the detour again and
            /// recurses, so the delegate must compute its result without that getter.
            /// </summary>
            public static FakesDelegates.Func<ImageActionList,VallaVan.Icon> IconGet {
                [ShimMethodAttribute("get_Icon", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageActionList), null, "get_Icon", typeof(VallaVan.Icon), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate gets both the target object and the Icon being assigned, so a test can
            /// record which object received which value.
            /// </summary>
            public static FakesDelegates.Action<ImageActionList,VallaVan.Icon> IconSetIcon {
                [ShimMethodAttribute("set_Icon", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageActionList), null, "set_Icon", typeof(void), new Type[] {
                                typeof(VallaVan.Icon)});
                }
            }
            
            public static FakesDelegates.Func<ImageActionList,string> ImageAltGet {
                [ShimMethodAttribute("get_ImageAlt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageActionList), null, "get_ImageAlt", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Applies to all instances, so a single delegate captures every ImageAlt assignment
            /// made while the context is active.
            /// </summary>
            public static FakesDelegates.Action<ImageActionList,string> ImageAltSetString {
                [ShimMethodAttribute("set_ImageAlt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageActionList), null, "set_ImageAlt", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<ImageActionList,string> ImageCssClassGet {
                [ShimMethodAttribute("get_ImageCssClass", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageActionList), null, "get_ImageCssClass", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Registered with a null instance, so this replaces the ImageCssClass setter on every
            /// object at once.
            /// </summary>
            public static FakesDelegates.Action<ImageActionList,string> ImageCssClassSetString {
                [ShimMethodAttribute("set_ImageCssClass", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageActionList), null, "set_ImageCssClass", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<ImageActionList,string> ImageCssStyleGet {
                [ShimMethodAttribute("get_ImageCssStyle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageActionList), null, "get_ImageCssStyle", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<ImageActionList,string> ImageCssStyleSetString {
                [ShimMethodAttribute("set_ImageCssStyle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageActionList), null, "set_ImageCssStyle", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Each object's height comes from this delegate, which receives that object, so it can
            /// return a different Unit per instance.
            /// </summary>
            public static FakesDelegates.Func<ImageActionList,System.Web.UI.WebControls.Unit> ImageHeightGet {
                [ShimMethodAttribute("get_ImageHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageActionList), null, "get_ImageHeight", typeof(System.Web.UI.WebControls.Unit), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<ImageActionList,System.Web.UI.WebControls.Unit> ImageHeightSetUnit {
                [ShimMethodAttribute("set_ImageHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageActionList), null, "set_ImageHeight", typeof(void), new Type[] {
                                typeof(System.Web.UI.WebControls.Unit)});
                }
            }
            
            public static FakesDelegates.Func<ImageActionList,string> ImageUrlGet {
                [ShimMethodAttribute("get_ImageUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageActionList), null, "get_ImageUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts every ImageUrl assignment; nothing reaches the real setter unless the
            /// delegate itself does the work.
            /// </summary>
            public static FakesDelegates.Action<ImageActionList,string> ImageUrlSetString {
                [ShimMethodAttribute("set_ImageUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageActionList), null, "set_ImageUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<ImageActionList,System.Web.UI.WebControls.Unit> ImageWidthGet {
                [ShimMethodAttribute("get_ImageWidth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageActionList), null, "get_ImageWidth", typeof(System.Web.UI.WebControls.Unit), new Type[0]);
                }
            }
            
            /// <summary>
            /// The Type array holding typeof(Unit) is needed so ShimRuntime can find the ImageWidth
            /// setter.
            /// </summary>
            public static FakesDelegates.Action<ImageActionList,System.Web.UI.WebControls.Unit> ImageWidthSetUnit {
                [ShimMethodAttribute("set_ImageWidth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageActionList), null, "set_ImageWidth", typeof(void), new Type[] {
                                typeof(System.Web.UI.WebControls.Unit)});
                }
            }
            
            /// <summary>
            /// Replaces PrepareActionItems on every ImageActionList; the action receives the object
            /// being prepared.
            /// </summary>
            public static FakesDelegates.Action<ImageActionList> PrepareActionItems {
                [ShimMethodAttribute("PrepareActionItems", 20)]
                set {
                    // The null instance and empty Type array register the type-wide detour for the
                    // parameterless void method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageActionList), null, "PrepareActionItems", typeof(void), new Type[0]);
                }
            }
        }
    }
}
