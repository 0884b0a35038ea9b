/*
 * Lets a test replace members of DatePickerActionList: its IComponent constructor, the get and set
 * accessors of its public date and format properties, the non-public CurrentControl getter and
 * PrepareActionItems. Instance-level properties bind a delegate to the one object in
 * this.Instance. The static members of AllInstances pass null and apply to every object, so their
 * delegates take the action list as their first argument. Getters and setters are shimmed
 * separately, so replacing one accessor leaves the other running real code. Behavior selects what
 * unshimmed members do, and every detour is active only inside an open Fakes ShimsContext.
 */
namespace VallaVan.Design.Fakes
{
    using VallaVan.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Web.UI.Design;
    
    
    /// <summary>DatePickerActionList 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DatePickerActionList 的填充码")]
    [ShimClass(typeof(global::VallaVan.Design.DatePickerActionList))]
    public class ShimDatePickerActionList : ShimBase<global::VallaVan.Design.DatePickerActionList>
    {
        /// <summary> 初始化新的填充实例</summary>
        public ShimDatePickerActionList()
        {
        }

        /// <summary> 为给定实例初始化新的填充</summary>
        public ShimDatePickerActionList(global::VallaVan.Design.DatePickerActionList instance) : base(instance)
        {
        }

        /// <summary> 将此类型的填充行为设置为当前代理。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes calls to DatePickerActionList members without a delegate defer to
            // the shim behavior that is current at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary> 将此类型的填充行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented causes any DatePickerActionList member without a delegate to throw
            // when called, rather than run its real body.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary> 获取或设置为每个填充调用的底层行为。</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.DatePickerActionList), value); } }

        /// <summary>ShimVallaVan.Design.DatePickerActionList.DatePickerActionList</summary>
        public static FakesDelegates.Action<global::VallaVan.Design.DatePickerActionList, global::System.ComponentModel.IComponent> ConstructorIComponent
        {
            // The delegate receives the new action list and the IComponent argument, and it runs
            // instead of the real constructor body. Its parameter list matches the constructor
            // that takes a single IComponent.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array holds exactly IComponent, which tells ShimRuntime which
                // constructor overload to detour. A null instance applies the detour to every
                // construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.DatePickerActionList), null, ".ctor", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.ComponentModel.IComponent)
                });
            }
        }
        
        /// <summary>ShimVallaVan.Design.DatePickerActionList.CurrentControl</summary>
        public FakesDelegates.Func<global::VallaVan.DatePicker> CurrentControlGet
        {
            // CurrentControl is not public, so BindingFlags.NonPublic is needed for the runtime to
            // find get_CurrentControl.
            [ShimMethod("get_CurrentControl", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The non-public setter call mirrors the public one. It detours the hidden getter
                // for this.Instance only, so anything inside the action list that reads
                // CurrentControl gets the DatePicker the test supplies.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.Design.DatePickerActionList, global::VallaVan.DatePicker>(), typeof(global::VallaVan.Design.DatePickerActionList), this.Instance, "get_CurrentControl", typeof(global::VallaVan.DatePicker));
            }
        }
        
        /// <summary>ShimVallaVan.Design.DatePickerActionList.DateFormatString</summary>
        public FakesDelegates.Func<string> DateFormatStringGet
        {
            // This detours only the getter; set_DateFormatString keeps running real code unless
            // DateFormatStringSetString is also assigned.
            [ShimMethod("get_DateFormatString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, after assigning a delegate that returns a fixed format string,
                // reading DateFormatString on the wrapped object gives that string, while other
                // action lists still return their real value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.DatePickerActionList, string>(), typeof(global::VallaVan.Design.DatePickerActionList), this.Instance, "get_DateFormatString", typeof(string));
            }
        }
        
        /// <summary>ShimVallaVan.Design.DatePickerActionList.DateFormatString</summary>
        public FakesDelegates.Action<string> DateFormatStringSetString
        {
            // A setter shim takes the incoming string and returns nothing. It replaces the real
            // assignment, so the value is not stored unless the delegate stores it.
            [ShimMethod("set_DateFormatString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array with one string entry matches set_DateFormatString's single
                // parameter. The return type is void, as for every setter here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.DatePickerActionList, string>(), typeof(global::VallaVan.Design.DatePickerActionList), this.Instance, "set_DateFormatString", typeof(void), new global::System.Type[]
                {
                    typeof(string)
                });
            }
        }
        
        /// <summary>ShimVallaVan.Design.DatePickerActionList.EnableDateSelectEvent</summary>
        public FakesDelegates.Func<bool> EnableDateSelectEventGet
        {
            // A Func of bool stands in for the public EnableDateSelectEvent getter on this one
            // object.
            [ShimMethod("get_EnableDateSelectEvent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the instance parameter, so ShimRuntime can call the delegate with
                // the wrapped action list as its target.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.DatePickerActionList, bool>(), typeof(global::VallaVan.Design.DatePickerActionList), this.Instance, "get_EnableDateSelectEvent", typeof(bool));
            }
        }
        
        /// <summary>ShimVallaVan.Design.DatePickerActionList.EnableDateSelectEvent</summary>
        public FakesDelegates.Action<bool> EnableDateSelectEventSetBoolean
        {
            // The delegate receives the bool the caller assigns, and the real setter does not run.
            [ShimMethod("set_EnableDateSelectEvent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single bool entry in the Type array matches the setter's one parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.DatePickerActionList, bool>(), typeof(global::VallaVan.Design.DatePickerActionList), this.Instance, "set_EnableDateSelectEvent", typeof(void), new global::System.Type[]
                {
                    typeof(bool)
                });
            }
        }
        
        /// <summary>ShimVallaVan.Design.DatePickerActionList.MaxDate</summary>
        public FakesDelegates.Func<global::System.Nullable<global::System.DateTime>> MaxDateGet
        {
            // MaxDate is a nullable DateTime, so the delegate may return null to represent no
            // upper bound being set.
            [ShimMethod("get_MaxDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, a delegate returning null makes this object's MaxDate read as null,
                // while other action lists keep the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.DatePickerActionList, global::System.Nullable<global::System.DateTime>>(), typeof(global::VallaVan.Design.DatePickerActionList), this.Instance, "get_MaxDate", typeof(global::System.Nullable<global::System.DateTime>));
            }
        }
        
        /// <summary>ShimVallaVan.Design.DatePickerActionList.MaxDate</summary>
        public FakesDelegates.Action<global::System.Nullable<global::System.DateTime>> MaxDateSetNullableOfDateTime
        {
            // The Action's parameter type is Nullable of DateTime, so the delegate sees null when
            // the caller clears MaxDate.
            [ShimMethod("set_MaxDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array uses Nullable of DateTime rather than DateTime, which matches the
                // setter's real parameter type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.DatePickerActionList, global::System.Nullable<global::System.DateTime>>(), typeof(global::VallaVan.Design.DatePickerActionList), this.Instance, "set_MaxDate", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Nullable<global::System.DateTime>)
                });
            }
        }
        
        /// <summary>ShimVallaVan.Design.DatePickerActionList.MinDate</summary>
        public FakesDelegates.Func<global::System.Nullable<global::System.DateTime>> MinDateGet
        {
            // The MinDate getter and setter follow the same scheme as MaxDate, each with its own
            // delegate.
            [ShimMethod("get_MinDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // If only this getter is shimmed, a test that assigns MinDate and reads it back
                // sees the delegate's value, not the assigned one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.DatePickerActionList, global::System.Nullable<global::System.DateTime>>(), typeof(global::VallaVan.Design.DatePickerActionList), this.Instance, "get_MinDate", typeof(global::System.Nullable<global::System.DateTime>));
            }
        }
        
        /// <summary>ShimVallaVan.Design.DatePickerActionList.MinDate</summary>
        public FakesDelegates.Action<global::System.Nullable<global::System.DateTime>> MinDateSetNullableOfDateTime
        {
            // Assigning this delegate replaces the real MinDate setter on the wrapped object only.
            [ShimMethod("set_MinDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-entry Type array identifies set_MinDate by its nullable DateTime
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.DatePickerActionList, global::System.Nullable<global::System.DateTime>>(), typeof(global::VallaVan.Design.DatePickerActionList), this.Instance, "set_MinDate", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Nullable<global::System.DateTime>)
                });
            }
        }
        
        /// <summary>ShimVallaVan.Design.DatePickerActionList.PrepareActionItems</summary>
        public FakesDelegates.Action PrepareActionItems
        {
            // PrepareActionItems takes no parameters and returns nothing, so a plain Action is
            // enough.
            [ShimMethod("PrepareActionItems", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify with a single type argument turns the Action into one that takes only
                // the instance. No Type array is passed because the method has no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.DatePickerActionList>(), typeof(global::VallaVan.Design.DatePickerActionList), this.Instance, "PrepareActionItems", typeof(void));
            }
        }
        
        /// <summary>ShimVallaVan.Design.DatePickerActionList.SelectedDate</summary>
        public FakesDelegates.Func<global::System.Nullable<global::System.DateTime>> SelectedDateGet
        {
            // SelectedDate's getter can be replaced independently of its setter on this object.
            [ShimMethod("get_SelectedDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's nullable result is returned to callers exactly as the delegate
                // produces it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.DatePickerActionList, global::System.Nullable<global::System.DateTime>>(), typeof(global::VallaVan.Design.DatePickerActionList), this.Instance, "get_SelectedDate", typeof(global::System.Nullable<global::System.DateTime>));
            }
        }
        
        /// <summary>ShimVallaVan.Design.DatePickerActionList.SelectedDate</summary>
        public FakesDelegates.Action<global::System.Nullable<global::System.DateTime>> SelectedDateSetNullableOfDateTime
        {
            // This replaces the SelectedDate setter. The real assignment is skipped while the
            // detour is active.
            [ShimMethod("set_SelectedDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array lists Nullable of DateTime, matching set_SelectedDate's
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.DatePickerActionList, global::System.Nullable<global::System.DateTime>>(), typeof(global::VallaVan.Design.DatePickerActionList), this.Instance, "set_SelectedDate", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Nullable<global::System.DateTime>)
                });
            }
        }
        
        /// <summary> 公开 DatePickerActionList 的所有实例处理的静态类型 AllInstances。</summary>
        public static class AllInstances
        {

            /// <summary>ShimVallaVan.Design.DatePickerActionList.CurrentControl</summary>
            public static FakesDelegates.Func<global::VallaVan.Design.DatePickerActionList, global::VallaVan.DatePicker> CurrentControlGet
            {
                // The same non-public getter is shimmed here for every action list, not just one.
                [ShimMethod("get_CurrentControl", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // With no instance passed, the delegate must take the action list itself as
                    // its first argument to know which object is being read.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Design.DatePickerActionList), null, "get_CurrentControl", typeof(global::VallaVan.DatePicker));
                }
            }
            
            /// <summary>ShimVallaVan.Design.DatePickerActionList.DateFormatString</summary>
            public static FakesDelegates.Func<global::VallaVan.Design.DatePickerActionList, string> DateFormatStringGet
            {
                // A type-wide DateFormatString getter covers action lists created inside code the
                // test does not control.
                [ShimMethod("get_DateFormatString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance passed to the public registration call is what makes the
                    // detour apply across the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.DatePickerActionList), null, "get_DateFormatString", typeof(string));
                }
            }
            
            /// <summary>ShimVallaVan.Design.DatePickerActionList.DateFormatString</summary>
            public static FakesDelegates.Action<global::VallaVan.Design.DatePickerActionList, string> DateFormatStringSetString
            {
                // The delegate receives the action list and the assigned string.
                [ShimMethod("set_DateFormatString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The one-entry Type array matches the setter signature, as in the
                    // instance-level version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.DatePickerActionList), null, "set_DateFormatString", typeof(void), new global::System.Type[]
                    {
                        typeof(string)
                    });
                }
            }
            
            /// <summary>ShimVallaVan.Design.DatePickerActionList.EnableDateSelectEvent</summary>
            public static FakesDelegates.Func<global::VallaVan.Design.DatePickerActionList, bool> EnableDateSelectEventGet
            {
                // The type-wide EnableDateSelectEvent getter receives the action list and returns
                // the bool.
                [ShimMethod("get_EnableDateSelectEvent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is registered with a null instance, so no Uncurrify call is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.DatePickerActionList), null, "get_EnableDateSelectEvent", typeof(bool));
                }
            }
            
            /// <summary>ShimVallaVan.Design.DatePickerActionList.EnableDateSelectEvent</summary>
            public static FakesDelegates.Action<global::VallaVan.Design.DatePickerActionList, bool> EnableDateSelectEventSetBoolean
            {
                // The delegate gets both the object and the bool being assigned.
                [ShimMethod("set_EnableDateSelectEvent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Type array holds a single bool, the setter's only parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.DatePickerActionList), null, "set_EnableDateSelectEvent", typeof(void), new global::System.Type[]
                    {
                        typeof(bool)
                    });
                }
            }
            
            /// <summary>ShimVallaVan.Design.DatePickerActionList.MaxDate</summary>
            public static FakesDelegates.Func<global::VallaVan.Design.DatePickerActionList, global::System.Nullable<global::System.DateTime>> MaxDateGet
            {
                // For example, a delegate returning a fixed date makes every action list report
                // that MaxDate.
                [ShimMethod("get_MaxDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is registered for all instances by passing null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.DatePickerActionList), null, "get_MaxDate", typeof(global::System.Nullable<global::System.DateTime>));
                }
            }
            
            /// <summary>ShimVallaVan.Design.DatePickerActionList.MaxDate</summary>
            public static FakesDelegates.Action<global::VallaVan.Design.DatePickerActionList, global::System.Nullable<global::System.DateTime>> MaxDateSetNullableOfDateTime
            {
                // The delegate takes the action list and the nullable date the caller assigns.
                [ShimMethod("set_MaxDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The nullable DateTime entry picks out set_MaxDate's signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.DatePickerActionList), null, "set_MaxDate", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Nullable<global::System.DateTime>)
                    });
                }
            }
            
            /// <summary>ShimVallaVan.Design.DatePickerActionList.MinDate</summary>
            public static FakesDelegates.Func<global::VallaVan.Design.DatePickerActionList, global::System.Nullable<global::System.DateTime>> MinDateGet
            {
                // The type-wide MinDate getter can be combined with instance shims on specific
                // objects.
                [ShimMethod("get_MinDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null for the instance registers the getter detour across the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.DatePickerActionList), null, "get_MinDate", typeof(global::System.Nullable<global::System.DateTime>));
                }
            }
            
            /// <summary>ShimVallaVan.Design.DatePickerActionList.MinDate</summary>
            public static FakesDelegates.Action<global::VallaVan.Design.DatePickerActionList, global::System.Nullable<global::System.DateTime>> MinDateSetNullableOfDateTime
            {
                // This replaces the MinDate setter for every DatePickerActionList.
                [ShimMethod("set_MinDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The one nullable DateTime parameter matches set_MinDate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.DatePickerActionList), null, "set_MinDate", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Nullable<global::System.DateTime>)
                    });
                }
            }
            
            /// <summary>ShimVallaVan.Design.DatePickerActionList.PrepareActionItems</summary>
            public static FakesDelegates.Action<global::VallaVan.Design.DatePickerActionList> PrepareActionItems
            {
                // This delegate takes only the action list, since PrepareActionItems has no
                // parameters.
                [ShimMethod("PrepareActionItems", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Type array is passed, which matches a method with no parameters and a
                    // void result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.DatePickerActionList), null, "PrepareActionItems", typeof(void));
                }
            }
            
            /// <summary>ShimVallaVan.Design.DatePickerActionList.SelectedDate</summary>
            public static FakesDelegates.Func<global::VallaVan.Design.DatePickerActionList, global::System.Nullable<global::System.DateTime>> SelectedDateGet
            {
                // The type-wide SelectedDate getter receives the action list being read.
                [ShimMethod("get_SelectedDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is registered with a null instance so that it covers every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.DatePickerActionList), null, "get_SelectedDate", typeof(global::System.Nullable<global::System.DateTime>));
                }
            }
            
            /// <summary>ShimVallaVan.Design.DatePickerActionList.SelectedDate</summary>
            public static FakesDelegates.Action<global::VallaVan.Design.DatePickerActionList, global::System.Nullable<global::System.DateTime>> SelectedDateSetNullableOfDateTime
            {
                // The delegate takes the action list and the date being assigned, which may be
                // null.
                [ShimMethod("set_SelectedDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Type array with a nullable DateTime matches set_SelectedDate, the last
                    // of the setter detours.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.DatePickerActionList), null, "set_SelectedDate", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Nullable<global::System.DateTime>)
                    });
                }
            }
        }
    }
}
