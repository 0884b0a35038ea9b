/*
 * Lets Microsoft Fakes tests replace the property accessors and the GridColumn constructor of
 * VallaVan.GridFilter with test delegates. Each delegate-typed property registers its delegate
 * with ShimRuntime the moment it is assigned. The registration is keyed by the target type, the
 * member name and the exact parameter and return types. Static members act on the type: Behavior
 * decides what members with no delegate do, ConstructorGridColumn intercepts construction, and the
 * AllInstances entries reach every GridFilter. Instance properties pass this.Instance, so they
 * affect only the GridFilter this shim wraps, and all registrations hold only while a ShimsContext
 * is open.
 */
namespace VallaVan.Fakes {
    
    
    /// <summary>
    /// GridFilter 的 Shim
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("GridFilter 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.GridFilter))]
    public class ShimGridFilter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.GridFilter> {
        
        /// <summary>
        /// 创建将用实际对象执行代码的 GridFilter 的填充码
        /// </summary>
        public ShimGridFilter() {
        }
        
        /// <summary>
        /// 创建一个将用给定实例执行代码的 GridFilter 的填充码
        /// </summary>
        public ShimGridFilter(global::VallaVan.GridFilter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 使用 CurrentBehavior 属性，配置并启用特定于类型的填充码
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy does not fix a behavior now: each GridFilter member with no delegate
            // defers to whatever ShimBehaviors.Current is when it is called. The assignment goes
            // through the static Behavior setter below.
            Behavior =  Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将特定于类型的填充码配置为使用类型行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a GridFilter member that has no delegate throws
            // ShimNotImplementedException instead of running. A test therefore notices at once
            // when code under test calls something it did not arrange.
            Behavior =  Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// GridFilter 的 Shim 类型
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so the behavior last attached cannot be read back
            // through this class.
            set {
                // AttachToType applies the behavior to the GridFilter type as a whole, and it
                // covers the members that have no delegate of their own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.GridFilter), value);
            }
        }

        /// <summary>
        /// 填充码类型 VallaVan.GridFilter+ShimGridFilter 的新实例构造函数
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridFilter, global::VallaVan.GridColumn> ConstructorGridColumn {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null because no object exists yet, so this registration
                // applies to all GridFilter construction. The delegate receives the newly
                // allocated GridFilter and the GridColumn argument, and it runs in place of the
                // real constructor body. A test can wrap that object in new
                // ShimGridFilter(instance) here to shim it further. The void return type and the
                // one-element type array select the constructor that takes a GridColumn.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridFilter), null, ".ctor", ((System.Type)(typeof(void))), new System.Type[1] { 
                            typeof(global::VallaVan.GridColumn)});
            }
        }
        
        /// <summary>
        /// Holds delegates that apply to every GridFilter at once. Each delegate takes the
        /// GridFilter being called as its first argument, so one delegate can still tell instances
        /// apart.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 类型 VallaVan.GridFilter+ShimGridFilter 的所有实例的方法填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridFilter, global::VallaVan.GridColumn> ColumnGet {
                // Accessors are matched by name, so get_Column must equal the getter name of
                // GridFilter.Column. Renaming or retyping that property needs the string and the
                // types here changed with it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
                set {
                    // The empty type array marks the parameterless getter and typeof(GridColumn)
                    // its return type; the null instance means no single object is targeted.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridFilter), null, "get_Column", ((System.Type)(typeof(global::VallaVan.GridColumn))), new System.Type[0]);
                }
            }

            /// <summary>
            /// 类型 VallaVan.GridFilter+ShimGridFilter 的所有实例的方法填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridFilter, bool> EnableMultiFilterGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableMultiFilter", 20)]
                set {
                    // Whatever bool the delegate returns becomes the EnableMultiFilter value of
                    // every GridFilter. For example, f => true makes each instance report true no
                    // matter what was assigned to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridFilter), null, "get_EnableMultiFilter", ((System.Type)(typeof(bool))), new System.Type[0]);
                }
            }

            /// <summary>
            /// 类型 VallaVan.GridFilter+ShimGridFilter 的所有实例的方法填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridFilter, bool> EnableMultiFilterSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableMultiFilter", 20)]
                set {
                    // A setter shim is declared with a void return and takes the new value as its
                    // one bool parameter. Once it is registered, the real setter body is skipped.
                    // A later read through the real getter then does not see the assigned value
                    // unless that getter is shimmed too.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridFilter), null, "set_EnableMultiFilter", ((System.Type)(typeof(void))), new System.Type[1] { 
                                typeof(bool)});
                }
            }

            /// <summary>
            /// 类型 VallaVan.GridFilter+ShimGridFilter 的所有实例的方法填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridFilter, global::VallaVan.GridFilterFieldCollection> FieldGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Field", 20)]
                set {
                    // Shimming get_Field lets a test return a GridFilterFieldCollection of its
                    // choosing, for example one set up through ShimGridFilterFieldCollection and
                    // its Bind methods, instead of the real one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridFilter), null, "get_Field", ((System.Type)(typeof(global::VallaVan.GridFilterFieldCollection))), new System.Type[0]);
                }
            }

            /// <summary>
            /// 类型 VallaVan.GridFilter+ShimGridFilter 的所有实例的方法填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridFilter, bool> FieldRequiredGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FieldRequired", 20)]
                set {
                    // Registered for all instances; a delegate such as f => true makes every
                    // GridFilter report FieldRequired as true while the context stays open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridFilter), null, "get_FieldRequired", ((System.Type)(typeof(bool))), new System.Type[0]);
                }
            }

            /// <summary>
            /// 类型 VallaVan.GridFilter+ShimGridFilter 的所有实例的方法填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridFilter, bool> FieldRequiredSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FieldRequired", 20)]
                set {
                    // The name set_FieldRequired and the single bool in the type array identify
                    // the setter; the delegate gets the target instance first and the assigned
                    // value second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridFilter), null, "set_FieldRequired", ((System.Type)(typeof(void))), new System.Type[1] { 
                                typeof(bool)});
                }
            }

            /// <summary>
            /// 类型 VallaVan.GridFilter+ShimGridFilter 的所有实例的方法填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridFilter, string> MatcherDefaultGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MatcherDefault", 20)]
                set {
                    // MatcherDefault is a string, so the delegate may also return null or an empty
                    // string to test how callers cope with a missing default.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridFilter), null, "get_MatcherDefault", ((System.Type)(typeof(string))), new System.Type[0]);
                }
            }

            /// <summary>
            /// 类型 VallaVan.GridFilter+ShimGridFilter 的所有实例的方法填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridFilter, string> MatcherDefaultSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MatcherDefault", 20)]
                set {
                    // The single typeof(string) entry selects the setter with one string argument,
                    // and that string arrives as the delegate's second parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridFilter), null, "set_MatcherDefault", ((System.Type)(typeof(void))), new System.Type[1] { 
                                typeof(string)});
                }
            }

            /// <summary>
            /// 类型 VallaVan.GridFilter+ShimGridFilter 的所有实例的方法填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridFilter, global::VallaVan.GridFilterOperatorCollection> OperatorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Operator", 20)]
                set {
                    // Returns the delegate's GridFilterOperatorCollection for every GridFilter. It
                    // pairs with ShimGridFilterOperatorCollection when a test also needs control
                    // over the operator list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridFilter), null, "get_Operator", ((System.Type)(typeof(global::VallaVan.GridFilterOperatorCollection))), new System.Type[0]);
                }
            }

            /// <summary>
            /// 类型 VallaVan.GridFilter+ShimGridFilter 的所有实例的方法填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridFilter, bool> ShowMatcherGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowMatcher", 20)]
                set {
                    // ShimRuntime matches this ShowMatcher getter by its name, an empty parameter
                    // list and a bool return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridFilter), null, "get_ShowMatcher", ((System.Type)(typeof(bool))), new System.Type[0]);
                }
            }

            /// <summary>
            /// 类型 VallaVan.GridFilter+ShimGridFilter 的所有实例的方法填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridFilter, bool> ShowMatcherSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowMatcher", 20)]
                set {
                    // Like the other setters in this class, it is declared with a void return and
                    // one bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridFilter), null, "set_ShowMatcher", ((System.Type)(typeof(void))), new System.Type[1] { 
                                typeof(bool)});
                }
            }
        }

        /// <summary>
        /// 实例行为 VallaVan.GridFilter+ShimGridFilter 的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn> ColumnGet {
            // Instance counterpart of AllInstances.ColumnGet. Its delegate has no GridFilter
            // parameter because this shim already fixes the target.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
            set {
                // Uncurrify turns the parameterless Func into one that takes the GridFilter first
                // and ignores it, which is the shape the runtime calls. Passing this.Instance
                // limits the registration to the wrapped object, so other GridFilter objects keep
                // the real getter unless they are shimmed another way.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridFilter, global::VallaVan.GridColumn>(value)), typeof(global::VallaVan.GridFilter), this.Instance, "get_Column", ((System.Type)(typeof(global::VallaVan.GridColumn))), new System.Type[0]);
            }
        }

        /// <summary>
        /// 实例行为 VallaVan.GridFilter+ShimGridFilter 的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableMultiFilterGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableMultiFilter", 20)]
            set {
                // This registration is scoped to one instance. A test can give two GridFilter
                // objects different EnableMultiFilter answers by shimming each through its own
                // ShimGridFilter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridFilter, bool>(value)), typeof(global::VallaVan.GridFilter), this.Instance, "get_EnableMultiFilter", ((System.Type)(typeof(bool))), new System.Type[0]);
            }
        }

        /// <summary>
        /// 实例行为 VallaVan.GridFilter+ShimGridFilter 的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableMultiFilterSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableMultiFilter", 20)]
            set {
                // For this setter, Uncurrify yields a delegate taking (GridFilter, bool). The bool
                // is the value that the code under test assigns to this one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridFilter, bool>(value)), typeof(global::VallaVan.GridFilter), this.Instance, "set_EnableMultiFilter", ((System.Type)(typeof(void))), new System.Type[1] { 
                            typeof(bool)});
            }
        }

        /// <summary>
        /// 实例行为 VallaVan.GridFilter+ShimGridFilter 的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridFilterFieldCollection> FieldGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Field", 20)]
            set {
                // Lets one GridFilter return a chosen field collection while other instances keep
                // their own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridFilter, global::VallaVan.GridFilterFieldCollection>(value)), typeof(global::VallaVan.GridFilter), this.Instance, "get_Field", ((System.Type)(typeof(global::VallaVan.GridFilterFieldCollection))), new System.Type[0]);
            }
        }

        /// <summary>
        /// 实例行为 VallaVan.GridFilter+ShimGridFilter 的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FieldRequiredGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FieldRequired", 20)]
            set {
                // Instance-scoped FieldRequired getter with no parameters and a bool result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridFilter, bool>(value)), typeof(global::VallaVan.GridFilter), this.Instance, "get_FieldRequired", ((System.Type)(typeof(bool))), new System.Type[0]);
            }
        }

        /// <summary>
        /// 实例行为 VallaVan.GridFilter+ShimGridFilter 的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FieldRequiredSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FieldRequired", 20)]
            set {
                // The real setter no longer runs for this object, so the delegate has to record
                // the value if the test needs to check it later.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridFilter, bool>(value)), typeof(global::VallaVan.GridFilter), this.Instance, "set_FieldRequired", ((System.Type)(typeof(void))), new System.Type[1] { 
                            typeof(bool)});
            }
        }

        /// <summary>
        /// 实例行为 VallaVan.GridFilter+ShimGridFilter 的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MatcherDefaultGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MatcherDefault", 20)]
            set {
                // Returns the delegate's string as MatcherDefault for the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridFilter, string>(value)), typeof(global::VallaVan.GridFilter), this.Instance, "get_MatcherDefault", ((System.Type)(typeof(string))), new System.Type[0]);
            }
        }

        /// <summary>
        /// 实例行为 VallaVan.GridFilter+ShimGridFilter 的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MatcherDefaultSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MatcherDefault", 20)]
            set {
                // Instance-scoped MatcherDefault setter taking a single string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridFilter, string>(value)), typeof(global::VallaVan.GridFilter), this.Instance, "set_MatcherDefault", ((System.Type)(typeof(void))), new System.Type[1] { 
                            typeof(string)});
            }
        }

        /// <summary>
        /// 实例行为 VallaVan.GridFilter+ShimGridFilter 的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridFilterOperatorCollection> OperatorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Operator", 20)]
            set {
                // Instance-scoped Operator getter returning a GridFilterOperatorCollection.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridFilter, global::VallaVan.GridFilterOperatorCollection>(value)), typeof(global::VallaVan.GridFilter), this.Instance, "get_Operator", ((System.Type)(typeof(global::VallaVan.GridFilterOperatorCollection))), new System.Type[0]);
            }
        }

        /// <summary>
        /// 实例行为 VallaVan.GridFilter+ShimGridFilter 的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowMatcherGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowMatcher", 20)]
            set {
                // The string name, the empty parameter list and the bool return type must match
                // the ShowMatcher getter exactly for the lookup to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridFilter, bool>(value)), typeof(global::VallaVan.GridFilter), this.Instance, "get_ShowMatcher", ((System.Type)(typeof(bool))), new System.Type[0]);
            }
        }

        /// <summary>
        /// 实例行为 VallaVan.GridFilter+ShimGridFilter 的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowMatcherSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowMatcher", 20)]
            set {
                // Instance-scoped ShowMatcher setter with one bool parameter and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridFilter, bool>(value)), typeof(global::VallaVan.GridFilter), this.Instance, "set_ShowMatcher", ((System.Type)(typeof(void))), new System.Type[1] { 
                            typeof(bool)});
            }
        }
    }
}
