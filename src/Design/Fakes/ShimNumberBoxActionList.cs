/*
 * Lets tests replace members of NumberBoxActionList through Microsoft Fakes shims. The shimmed
 * type has a constructor taking an IComponent and a non-public CurrentControl getter returning a
 * NumberBox. It also has get/set pairs for DecimalPrecision (int), MaxValue and MinValue
 * (double?), and NoDecimal and NoNegative (bool), plus a PrepareActionItems method. Properties on
 * a shim object detour only the action list it wraps, while those under AllInstances detour every
 * instance. Each property name joins the member with Get or Set and, for setters, the parameter
 * type; for example, MaxValueSetNullableOfDouble detours set_MaxValue(double?).
 */
namespace VallaVan.Design.Fakes
{
  using Microsoft.QualityTools.Testing.Fakes;
  using System;
  using System.ComponentModel;
  using System.ComponentModel.Design;
  using System.Diagnostics;
  using System.Drawing.Design;
  using System.Windows.Forms;
  using System.Web;
  using System.Web.Compilation;
  using System.Web.UI;

    /// <summary>
    /// NumberBoxActionList 的填充代码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("NumberBoxActionList 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.NumberBoxActionList))]
    public class ShimNumberBoxActionList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.NumberBoxActionList>
    {
        
        /// <summary>
        /// 实例化填充器的一个新实例
        /// </summary>
        public ShimNumberBoxActionList()
        {
        }
        
        /// <summary>
        /// 实例化指定 NumberBoxActionList 实例的填充器。
        /// </summary>
        public ShimNumberBoxActionList(NumberBoxActionList instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充的行为设置为当前的，表示对于尚未被其它填充
        /// 覆盖的方法将会按与没有被填充的情况一样执行。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the Behavior setter below, so it replaces any behavior attached
            // earlier for the type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充的行为设置为 NotImplemented，表示对于尚未被其它填充
        /// 覆盖的方法的任何调用都将引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same setter, so calling this after BehaveAsCurrent overrides it for the
            // whole type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置将在所有内容都没有明确设置的较低级别上
        /// 执行的填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the current behavior cannot be read back through this shim.
            set
            {
                // The behavior is keyed by typeof(NumberBoxActionList), not by this shim object,
                // so it affects every instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NumberBoxActionList), value);
            }
        }
        
        /// <summary>
        /// Detours the constructor that takes one IComponent. The delegate receives the new action
        /// list and the component passed in. It is static and registered without an instance, so it
        /// covers every construction.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.NumberBoxActionList, global::System.ComponentModel.IComponent> ConstructorIComponent
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single IComponent entry in the Type array is what identifies this
                // constructor overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumberBoxActionList), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.ComponentModel.IComponent)});
            }
        }
        
        /// <summary>
        /// Detours the CurrentControl getter of the wrapped object only; the delegate supplies the
        /// NumberBox that the code under test will see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox> CurrentControlGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
            set
            {
                // The accessor is not public, so it is registered through
                // SetShimNonPublicInstance, unlike the public accessors in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumberBoxActionList, VallaVan.NumberBox>(), typeof(NumberBoxActionList), base.Instance, "get_CurrentControl", typeof(VallaVan.NumberBox));
            }
        }
        
        /// <summary>
        /// Detours the DecimalPrecision getter of the wrapped object; the delegate returns the int
        /// that callers read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DecimalPrecisionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DecimalPrecision", 20)]
            set
            {
                // Uncurrify adds the wrapped instance as the first parameter, so the argument-free
                // delegate fits an instance method, and base.Instance scopes it to that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumberBoxActionList, int>(), typeof(NumberBoxActionList), base.Instance, "get_DecimalPrecision", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the DecimalPrecision setter of the wrapped object; the delegate receives the
        /// assigned int in place of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DecimalPrecisionSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DecimalPrecision", 20)]
            set
            {
                // Along with the name and void return, the single int parameter type identifies
                // set_DecimalPrecision.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumberBoxActionList, int>(), typeof(NumberBoxActionList), base.Instance, "set_DecimalPrecision", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the MaxValue getter; because the property is double?, the delegate may return
        /// null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<double>> MaxValueGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxValue", 20)]
            set
            {
                // The return type given here must be double? to match get_MaxValue.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumberBoxActionList, System.Nullable<double>>(), typeof(NumberBoxActionList), base.Instance, "get_MaxValue", typeof(System.Nullable<double>));
            }
        }
        
        /// <summary>
        /// Detours the MaxValue setter of the wrapped object; the delegate receives the assigned
        /// double?, including null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<double>> MaxValueSetNullableOfDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxValue", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumberBoxActionList, System.Nullable<double>>(), typeof(NumberBoxActionList), base.Instance, "set_MaxValue", typeof(void), new Type[] {
                            typeof(System.Nullable<double>)});
            }
        }
        
        /// <summary>
        /// Detours the MinValue getter of the wrapped object; the delegate may return null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<double>> MinValueGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinValue", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumberBoxActionList, System.Nullable<double>>(), typeof(NumberBoxActionList), base.Instance, "get_MinValue", typeof(System.Nullable<double>));
            }
        }

        /// <summary>
        /// Detours the MinValue setter; the delegate receives whatever double? is assigned, null
        /// included.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<double>> MinValueSetNullableOfDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinValue", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumberBoxActionList, System.Nullable<double>>(), typeof(NumberBoxActionList), base.Instance, "set_MinValue", typeof(void), new Type[] {
                            typeof(System.Nullable<double>)});
            }
        }
        
        /// <summary>
        /// Detours the NoDecimal getter of the wrapped object; the delegate supplies the bool
        /// callers read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NoDecimalGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NoDecimal", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumberBoxActionList, bool>(), typeof(NumberBoxActionList), base.Instance, "get_NoDecimal", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the NoDecimal setter; the delegate receives the assigned bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NoDecimalSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NoDecimal", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumberBoxActionList, bool>(), typeof(NumberBoxActionList), base.Instance, "set_NoDecimal", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the NoNegative getter of the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NoNegativeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NoNegative", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumberBoxActionList, bool>(), typeof(NumberBoxActionList), base.Instance, "get_NoNegative", typeof(bool));
            }
        }

        /// <summary>
        /// Detours the NoNegative setter; the delegate receives the assigned bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NoNegativeSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NoNegative", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumberBoxActionList, bool>(), typeof(NumberBoxActionList), base.Instance, "set_NoNegative", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces PrepareActionItems on the wrapped object with an argument-free Action, so the
        /// real method does not run for that instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
            set
            {
                // Uncurrify takes only the instance type here, because the method has neither
                // parameters nor a return value to carry.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumberBoxActionList>(), typeof(NumberBoxActionList), base.Instance, "PrepareActionItems", typeof(void));
            }
        }
        
        /// <summary>
        /// 为所有实例成员提供填充程序。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide version of CurrentControlGet: the delegate receives the action list being
            /// asked and returns its NumberBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumberBoxActionList, VallaVan.NumberBox> CurrentControlGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
                set
                {
                    // Like the instance-level version, this goes through SetShimNonPublicInstance,
                    // but the null instance makes it apply to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NumberBoxActionList), null, "get_CurrentControl", typeof(VallaVan.NumberBox));
                }
            }
            
            /// <summary>
            /// Type-wide DecimalPrecision getter; the delegate gets the receiving object, so each
            /// instance can be answered differently.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumberBoxActionList, int> DecimalPrecisionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DecimalPrecision", 20)]
                set
                {
                    // These delegates already take the instance first, so no Uncurrify is needed,
                    // and null as the instance argument makes them type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumberBoxActionList), null, "get_DecimalPrecision", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide DecimalPrecision setter; the delegate receives the object and the assigned
            /// int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumberBoxActionList, int> DecimalPrecisionSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DecimalPrecision", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumberBoxActionList), null, "set_DecimalPrecision", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide MaxValue getter; the delegate returns a double? for the object it is
            /// given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumberBoxActionList, System.Nullable<double>> MaxValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxValue", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumberBoxActionList), null, "get_MaxValue", typeof(System.Nullable<double>));
                }
            }
            
            /// <summary>
            /// Type-wide MaxValue setter; the delegate receives the object and the assigned
            /// double?, which may be null.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumberBoxActionList, System.Nullable<double>> MaxValueSetNullableOfDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxValue", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumberBoxActionList), null, "set_MaxValue", typeof(void), new Type[] {
                                typeof(System.Nullable<double>)});
                }
            }
            
            /// <summary>
            /// Type-wide MinValue getter for every NumberBoxActionList.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumberBoxActionList, System.Nullable<double>> MinValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinValue", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumberBoxActionList), null, "get_MinValue", typeof(System.Nullable<double>));
                }
            }
            
            /// <summary>
            /// Type-wide MinValue setter; the delegate receives the object and the assigned
            /// double?.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumberBoxActionList, System.Nullable<double>> MinValueSetNullableOfDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinValue", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumberBoxActionList), null, "set_MinValue", typeof(void), new Type[] {
                                typeof(System.Nullable<double>)});
                }
            }
            
            /// <summary>
            /// Type-wide NoDecimal getter; the delegate decides the bool for each receiving object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumberBoxActionList, bool> NoDecimalGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NoDecimal", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumberBoxActionList), null, "get_NoDecimal", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide NoDecimal setter; the delegate receives the object and the assigned bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumberBoxActionList, bool> NoDecimalSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NoDecimal", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumberBoxActionList), null, "set_NoDecimal", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide NoNegative getter for every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumberBoxActionList, bool> NoNegativeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NoNegative", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumberBoxActionList), null, "get_NoNegative", typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide NoNegative setter; the delegate receives the object and the assigned bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumberBoxActionList, bool> NoNegativeSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NoNegative", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumberBoxActionList), null, "set_NoNegative", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Replaces PrepareActionItems on every instance; the delegate receives the action list
            /// the call was made on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumberBoxActionList> PrepareActionItems
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
                set
                {
                    // Registered with a null instance and void return, so every call to
                    // PrepareActionItems on any instance reaches this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumberBoxActionList), null, "PrepareActionItems", typeof(void));
                }
            }
        }
    }
}
