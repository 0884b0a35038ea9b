/*
 * Lets tests that run under Microsoft Fakes replace members of TreeActionList with delegates. The
 * members covered are the constructor taking an IComponent, PrepareActionItems, the getters and
 * setters of four boolean properties, and the non-public CurrentControl getter. Each write-only
 * property passes its delegate to ShimRuntime along with the member's CLR name, return type and
 * parameter types, which together pick out one exact method. Per-object properties register
 * against the wrapped Instance, so only that object is detoured. The nested AllInstances class
 * registers with a null instance and reaches every TreeActionList. Detours take effect only inside
 * an active ShimsContext, and Behavior decides what members without a detour do.
 */
using System;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// ShimClassAttribute ties this wrapper to TreeActionList, and ShimBase&lt;TreeActionList&gt;
    /// supplies the Instance that every per-object setter below hands to the runtime.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.TreeActionList))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("TreeActionList 的填充码")]
    public class ShimTreeActionList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.TreeActionList>
    {
        /// <summary>
        /// Assigning a parameterless delegate replaces PrepareActionItems on the wrapped object
        /// only. The delegate gets no reference to its target, so a body that needs the object must
        /// capture Instance in its closure.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Action into the instance-taking form the
                // runtime invokes. The empty Type array selects the overload with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TreeActionList>(value), typeof (global::VallaVan.Design.TreeActionList), Instance, "PrepareActionItems", typeof (void), new Type[0]);
            }
        }
        /// <summary>
        /// This property is static because a constructor detour cannot belong to an object that
        /// does not exist yet. The delegate receives the new TreeActionList and the IComponent
        /// argument. Passing null as the instance makes every matching construction call it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TreeActionList, global::System.ComponentModel.IComponent> ConstructorIComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The one-element Type array matches only the constructor whose single parameter
                // is an IComponent. A constructor with any other parameter list is not affected by
                // this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.Design.TreeActionList), null, ".ctor", typeof (void), new Type[] {
                    typeof (global::System.ComponentModel.IComponent)});
            }
        }
        /// <summary>
        /// Getter detours use the CLR accessor name, here get_EnableIcons, with typeof(bool) as the
        /// return type, so the registration matches the property getter and not a method of the
        /// same name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableIconsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableIcons", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TreeActionList, bool>(value), typeof (global::VallaVan.Design.TreeActionList), Instance, "get_EnableIcons", typeof (bool), new Type[0]);
            }
        }
        /// <summary>
        /// Matched as set_EnableIcons, returning void and taking one bool. The delegate receives
        /// the assigned value, for example true for list.EnableIcons = true. The real setter does
        /// not run while the detour is installed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableIconsSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableIcons", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TreeActionList, bool>(value), typeof (global::VallaVan.Design.TreeActionList), Instance, "set_EnableIcons", typeof (void), new Type[] {
                    typeof (bool)});
            }
        }
        /// <summary>
        /// The CurrentControl getter is registered through SetShimNonPublicInstance, not the public
        /// variant, matching that accessor's non-public visibility. The delegate returns the Tree
        /// that callers get in place of the real one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Tree> CurrentControlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TreeActionList, global::VallaVan.Tree>(value), typeof (global::VallaVan.Design.TreeActionList), Instance, "get_CurrentControl", typeof (global::VallaVan.Tree), new Type[0]);
            }
        }
        /// <summary>
        /// Follows the EnableIcons getter pattern: a Func&lt;bool&gt; answers
        /// get_AutoLeafIdentification for the wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoLeafIdentificationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoLeafIdentification", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TreeActionList, bool>(value), typeof (global::VallaVan.Design.TreeActionList), Instance, "get_AutoLeafIdentification", typeof (bool), new Type[0]);
            }
        }
        /// <summary>
        /// Receives the bool assigned to AutoLeafIdentification on the wrapped object. Any state
        /// the real setter would change stays as it was unless the delegate changes it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoLeafIdentificationSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoLeafIdentification", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TreeActionList, bool>(value), typeof (global::VallaVan.Design.TreeActionList), Instance, "set_AutoLeafIdentification", typeof (void), new Type[] {
                    typeof (bool)});
            }
        }
        /// <summary>
        /// A Func&lt;bool&gt; answers get_EnableMultiSelect for this object; other TreeActionList
        /// objects keep their own getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableMultiSelectGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableMultiSelect", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TreeActionList, bool>(value), typeof (global::VallaVan.Design.TreeActionList), Instance, "get_EnableMultiSelect", typeof (bool), new Type[0]);
            }
        }
        /// <summary>
        /// Matched by name, void return and one bool parameter. The delegate sees, for example,
        /// false when a test runs list.EnableMultiSelect = false.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableMultiSelectSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableMultiSelect", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TreeActionList, bool>(value), typeof (global::VallaVan.Design.TreeActionList), Instance, "set_EnableMultiSelect", typeof (void), new Type[] {
                    typeof (bool)});
            }
        }
        /// <summary>
        /// A Func&lt;bool&gt; answers get_EnableSingleExpand for the wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableSingleExpandGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableSingleExpand", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TreeActionList, bool>(value), typeof (global::VallaVan.Design.TreeActionList), Instance, "get_EnableSingleExpand", typeof (bool), new Type[0]);
            }
        }
        /// <summary>
        /// This is the last per-object detour. It matches set_EnableSingleExpand with a single bool
        /// parameter and receives each assigned value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableSingleExpandSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableSingleExpand", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TreeActionList, bool>(value), typeof (global::VallaVan.Design.TreeActionList), Instance, "set_EnableSingleExpand", typeof (void), new Type[] {
                    typeof (bool)});
            }
        }
        /// <summary>
        /// Creates a wrapper without a caller-supplied object; ShimBase provides the Instance that
        /// the per-object setters register against.
        /// </summary>
        public ShimTreeActionList()
        {
        }
        /// <summary>
        /// Wraps an existing TreeActionList, so the per-object setters detour only that object and
        /// leave other objects untouched.
        /// </summary>
        public ShimTreeActionList(global::VallaVan.Design.TreeActionList instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Installs CurrentProxy, so members of TreeActionList with no explicit detour run their
        /// own code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Installs NotImplemented, so any member with no explicit detour throws when called. This
        /// exposes calls a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// This property is write-only and static. AttachToType applies the behavior to the whole
        /// TreeActionList type, not to one object, and it covers only members left without their
        /// own detour.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.TreeActionList), value);
            }
        }
        /// <summary>
        /// Counterpart of the per-object properties. Each setter passes null as the instance, so
        /// the delegate replaces the member on every TreeActionList. Each delegate takes the target
        /// object as its first argument, so no Uncurrify step is needed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate is called with whichever TreeActionList invoked PrepareActionItems, so
            /// one delegate can tell the objects apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TreeActionList> PrepareActionItems
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.Design.TreeActionList), null, "PrepareActionItems", typeof (void), new Type[0]);
                }
            }
            /// <summary>
            /// The delegate maps each TreeActionList to the value its EnableIcons getter reports.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TreeActionList, bool> EnableIconsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableIcons", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.Design.TreeActionList), null, "get_EnableIcons", typeof (bool), new Type[0]);
                }
            }
            /// <summary>
            /// The delegate receives the object first and the assigned bool second, for example
            /// (list, true) for list.EnableIcons = true.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TreeActionList, bool> EnableIconsSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableIcons", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.Design.TreeActionList), null, "set_EnableIcons", typeof (void), new Type[] {
                            typeof (bool)});
                }
            }
            /// <summary>
            /// This also uses the non-public registration for get_CurrentControl; the delegate
            /// decides which Tree each TreeActionList reports.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TreeActionList, global::VallaVan.Tree> CurrentControlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::VallaVan.Design.TreeActionList), null, "get_CurrentControl", typeof (global::VallaVan.Tree), new Type[0]);
                }
            }
            /// <summary>
            /// The delegate answers get_AutoLeafIdentification for all objects, keyed by the object
            /// it is handed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TreeActionList, bool> AutoLeafIdentificationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoLeafIdentification", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.Design.TreeActionList), null, "get_AutoLeafIdentification", typeof (bool), new Type[0]);
                }
            }
            /// <summary>
            /// The delegate receives each object with the bool assigned to its
            /// AutoLeafIdentification.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TreeActionList, bool> AutoLeafIdentificationSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoLeafIdentification", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.Design.TreeActionList), null, "set_AutoLeafIdentification", typeof (void), new Type[] {
                            typeof (bool)});
                }
            }
            /// <summary>
            /// The delegate answers get_EnableMultiSelect for every TreeActionList.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TreeActionList, bool> EnableMultiSelectGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableMultiSelect", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.Design.TreeActionList), null, "get_EnableMultiSelect", typeof (bool), new Type[0]);
                }
            }
            /// <summary>
            /// The delegate receives the object and the assigned bool for every EnableMultiSelect
            /// assignment.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TreeActionList, bool> EnableMultiSelectSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableMultiSelect", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.Design.TreeActionList), null, "set_EnableMultiSelect", typeof (void), new Type[] {
                            typeof (bool)});
                }
            }
            /// <summary>
            /// The delegate answers get_EnableSingleExpand for every TreeActionList.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TreeActionList, bool> EnableSingleExpandGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableSingleExpand", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.Design.TreeActionList), null, "get_EnableSingleExpand", typeof (bool), new Type[0]);
                }
            }
            /// <summary>
            /// Like the other setter detours, this matches set_EnableSingleExpand by name, void
            /// return and one bool parameter, and it now applies to all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TreeActionList, bool> EnableSingleExpandSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableSingleExpand", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.Design.TreeActionList), null, "set_EnableSingleExpand", typeof (void), new Type[] {
                            typeof (bool)});
                }
            }
        }
    }
}
