/*
 * Lets tests replace what members of TextFieldActionList do, through the Fakes shim runtime, with
 * one set-only property per member. Each setter hands a delegate to ShimRuntime together with the
 * member's accessor name, return type and parameter types, and those together pick the single
 * member to detour. Members of ShimTextFieldActionList itself detour one wrapped object: they pass
 * this.Instance and first adapt the delegate with Uncurrify. The nested AllInstances class passes
 * null and a delegate that already takes the object as its first argument, so its detours cover
 * every object. The static Behavior property and its two helpers decide what members without a
 * detour do, and detours take effect only while a Fakes ShimsContext is open.
 */
namespace VallaVan.Design.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>TextFieldActionList 的外壳类。</summary>
    [ShimClass(typeof(TextFieldActionList))]
    [System.Diagnostics.DebuggerDisplay("TextFieldActionList 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimTextFieldActionList : ShimBase<TextFieldActionList> {
        
        /// <summary>设置 TextFieldActionList 类型的填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Set-only, and static: the value goes to AttachToType for the whole
            // TextFieldActionList type, so it affects every object of that type and not only the
            // object this shim wraps.
            set {
                // Each assignment attaches the new value for the type, so a later assignment,
                // including one made through either helper below, takes the place of an earlier
                // one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TextFieldActionList), value);
            }
        }
        
        /// <summary>默认情况下，对于填充程序实例的所有不可访问的方法和属性，其行为都设置为调用基类（“类似于当前”）</summary>
        public static void BehaveAsCurrent() {
            // Both helpers write through the Behavior setter above rather than calling
            // AttachToType themselves, so the way behaviour is attached is decided in that one
            // setter.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>默认情况下，抛出 System.NotImplemented 以避免对不可访问的方法和属性进行调用（“类似于 NotImplemented”）</summary>
        public static void BehaveAsNotImplemented() {
            // Because this assigns the same static property, calling it after BehaveAsCurrent
            // switches the whole type over, and the reverse holds as well.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>基类的填充码</summary>
        public ShimTextFieldActionList() {
        }
        
        /// <summary>基类的填充码</summary>
        public ShimTextFieldActionList(TextFieldActionList instance) : 
                base(instance) {
        }

        /// <summary>Sets the shim logic for constructor method TextFieldActionList.TextFieldActionList(System.ComponentModel.IComponent)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextFieldActionList, global::System.ComponentModel.IComponent> ConstructorIComponent {
            // Static, unlike the other members of the outer class: a constructor detour has no
            // existing object to bind to, so it is registered with null as the instance and
            // applies to every construction through the IComponent overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The delegate already takes the new object first and the IComponent second, so it
                // is passed on without Uncurrify; the one-element type array selects the
                // IComponent overload and void is given as the return type of .ctor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, ".ctor", typeof(void), new System.Type[] {typeof(global::System.ComponentModel.IComponent)});
            }
        }
        
        /// <summary>Sets the shim logic for instance method "get_CompareControl"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CompareControlGet {

            // Per-instance getter detour; since only a setter is declared, reading this property
            // is a compile error, and a test can only assign it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CompareControl", 20)]
            set {
                // Uncurrify adapts the parameterless Func<string> to the receiver-first shape,
                // TextFieldActionList then string, that the runtime calls, and this.Instance
                // limits the detour to the wrapped object. Example: after shim.CompareControlGet =
                // () => "x", that object's CompareControl reads "x", while other objects keep
                // their own behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList, string>(), typeof(TextFieldActionList), this.Instance, "get_CompareControl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for instance method "set_CompareControl"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CompareControlSetString {

            // The delegate replaces the assignment on the wrapped object, so the property's stored
            // value changes only if the delegate itself does something with the string it
            // receives.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CompareControl", 20)]
            set {
                // A setter is identified by its set_ name, a void return and a one-element type
                // array holding the property type, here string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList, string>(), typeof(TextFieldActionList), this.Instance, "set_CompareControl", typeof(void), new System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>Sets the shim logic for instance method "get_CompareOperator"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Operator> CompareOperatorGet {

            // Detours reads of CompareOperator on the wrapped object; the delegate decides which
            // Operator value the caller sees.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CompareOperator", 20)]
            set {
                // The return type is the VallaVan.Operator enum, and it must match exactly. The
                // same applies to the enum parameter of the matching setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList, global::VallaVan.Operator>(), typeof(TextFieldActionList), this.Instance, "get_CompareOperator", typeof(VallaVan.Operator), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for instance method "set_CompareOperator"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Operator> CompareOperatorSetOperator {

            // Pairs with CompareOperatorGet: a detour on the setter alone leaves reads to the
            // getter's current behaviour, so a test that checks a value round trip has to set
            // both.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CompareOperator", 20)]
            set {
                // Both type arguments of Uncurrify and the type array name the same Operator enum
                // as the getter above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList, global::VallaVan.Operator>(), typeof(TextFieldActionList), this.Instance, "set_CompareOperator", typeof(void), new System.Type[] {typeof(VallaVan.Operator)});
            }
        }
        
        /// <summary>Sets the shim logic for instance method "get_CompareType"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CompareType> CompareTypeGet {

            // Detours reads of CompareType for the wrapped object only; other objects are
            // unaffected.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CompareType", 20)]
            set {
                // CompareType here is the VallaVan enum of that name. The generic argument, the
                // return type and the type array must all name that one type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList, global::VallaVan.CompareType>(), typeof(TextFieldActionList), this.Instance, "get_CompareType", typeof(VallaVan.CompareType), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for instance method "set_CompareType"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CompareType> CompareTypeSetCompareType {

            // Setter counterpart of CompareTypeGet, bound to the same wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CompareType", 20)]
            set {
                // Uncurrify here takes the receiver type and the CompareType parameter, so the
                // adapted delegate has two arguments while the type array lists only the one
                // declared parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList, global::VallaVan.CompareType>(), typeof(TextFieldActionList), this.Instance, "set_CompareType", typeof(void), new System.Type[] {typeof(VallaVan.CompareType)});
            }
        }
        
        /// <summary>Sets the shim logic for instance method "get_CompareValue"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CompareValueGet {

            // CompareValue is string-typed like CompareControl, so its detours have the same shape
            // and differ only in the accessor name passed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CompareValue", 20)]
            set {
                // Empty type array: getters take no parameters, so the name and the string return
                // type alone select the member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList, string>(), typeof(TextFieldActionList), this.Instance, "get_CompareValue", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for instance method "set_CompareValue"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CompareValueSetString {

            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CompareValue", 20)]
            set {
                // The accessor name is given as a string literal, so the lookup follows the name
                // written here and not a compiler-checked reference to the property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList, string>(), typeof(TextFieldActionList), this.Instance, "set_CompareValue", typeof(void), new System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>Sets the shim logic for instance method "get_CurrentControl"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TextField> CurrentControlGet {

            // The attribute's number is 36 here rather than the 20 used elsewhere, which goes with
            // the switch to the non-public registration call below; CurrentControl has only this
            // getter detour, with no setter counterpart in this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentControl", 36)]
            set {
                // SetShimNonPublicInstance replaces the public form, so the lookup is made among
                // non-public members; the TextField return type is part of the match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TextFieldActionList, global::VallaVan.TextField>(), typeof(TextFieldActionList), this.Instance, "get_CurrentControl", typeof(VallaVan.TextField), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for instance method "get_MaxLength"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.Int32>> MaxLengthGet {

            // MaxLength is a nullable int, so the detour may return null as well as a number.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaxLength", 20)]
            set {
                // The return type passed is Nullable<int>, not int, so the lookup matches only a
                // member declared as int?.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList, System.Nullable<System.Int32>>(), typeof(TextFieldActionList), this.Instance, "get_MaxLength", typeof(System.Nullable<System.Int32>), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for instance method "set_MaxLength"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Int32>> MaxLengthSetNullableOfInt32 {

            // The property name ends in NullableOfInt32 to name the parameter type; when a caller
            // assigns null, the delegate receives null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MaxLength", 20)]
            set {
                // The type array holds Nullable<int>, the same type as the getter's return, so
                // both accessors of MaxLength are found with matching types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList, System.Nullable<System.Int32>>(), typeof(TextFieldActionList), this.Instance, "set_MaxLength", typeof(void), new System.Type[] {typeof(System.Nullable<System.Int32>)});
            }
        }
        
        /// <summary>Sets the shim logic for instance method "get_MinLength"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.Int32>> MinLengthGet {

            // MinLength has the same type and shape as MaxLength; a detour on one of them does not
            // affect the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinLength", 20)]
            set {
                // Example: shim.MinLengthGet = () => null makes this object's MinLength read as
                // null, whatever value was assigned before.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList, System.Nullable<System.Int32>>(), typeof(TextFieldActionList), this.Instance, "get_MinLength", typeof(System.Nullable<System.Int32>), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for instance method "set_MinLength"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Int32>> MinLengthSetNullableOfInt32 {

            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MinLength", 20)]
            set {
                // Registered against set_MinLength with a void return and one Nullable<int>
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList, System.Nullable<System.Int32>>(), typeof(TextFieldActionList), this.Instance, "set_MinLength", typeof(void), new System.Type[] {typeof(System.Nullable<System.Int32>)});
            }
        }
        
        /// <summary>Sets the shim logic for instance method "PrepareActionItems"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems {

            // PrepareActionItems is an ordinary method rather than an accessor, so its delegate is
            // a plain Action with no arguments and no result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareActionItems", 20)]
            set {
                // Uncurrify takes only the receiver type here, since the method has neither
                // parameters nor a return value; void and an empty type array select it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList>(), typeof(TextFieldActionList), this.Instance, "PrepareActionItems", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for instance method "get_Regex"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> RegexGet {

            // Regex is string-typed; its setter detour is declared further down as RegexSetString,
            // after the RegexPattern members.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Regex", 20)]
            set {
                // Registered under the name get_Regex, which is a different name from
                // get_RegexPattern and get_RegexIgnoreCase, so those getters are not detoured by
                // this one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList, string>(), typeof(TextFieldActionList), this.Instance, "get_Regex", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for instance method "get_RegexIgnoreCase"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> RegexIgnoreCaseGet {

            // The delegate returns a bool, and that value is what RegexIgnoreCase reads as on the
            // wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RegexIgnoreCase", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList, bool>(), typeof(TextFieldActionList), this.Instance, "get_RegexIgnoreCase", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for instance method "set_RegexIgnoreCase"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> RegexIgnoreCaseSetBoolean {

            // The bool passed to the delegate is the value the caller assigned to RegexIgnoreCase.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RegexIgnoreCase", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList, bool>(), typeof(TextFieldActionList), this.Instance, "set_RegexIgnoreCase", typeof(void), new System.Type[] {typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim logic for instance method "get_RegexPattern"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RegexPattern> RegexPatternGet {

            // RegexPattern is a VallaVan type, so the delegate has to produce a value of that type
            // to return.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RegexPattern", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList, global::VallaVan.RegexPattern>(), typeof(TextFieldActionList), this.Instance, "get_RegexPattern", typeof(VallaVan.RegexPattern), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for instance method "set_RegexPattern"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RegexPattern> RegexPatternSetRegexPattern {

            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RegexPattern", 20)]
            set {
                // The type array holds RegexPattern; a delegate for the string parameter belongs
                // to RegexSetString instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList, global::VallaVan.RegexPattern>(), typeof(TextFieldActionList), this.Instance, "set_RegexPattern", typeof(void), new System.Type[] {typeof(VallaVan.RegexPattern)});
            }
        }
        
        /// <summary>Sets the shim logic for instance method "set_Regex"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> RegexSetString {

            // Although it sits after the RegexPattern members, this detours set_Regex, the
            // string-typed setter of Regex.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Regex", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList, string>(), typeof(TextFieldActionList), this.Instance, "set_Regex", typeof(void), new System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>Sets the shim logic for instance method "get_Required"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> RequiredGet {

            // Example: shim.RequiredGet = () => true makes the wrapped object report true,
            // whatever was assigned to Required.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Required", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList, bool>(), typeof(TextFieldActionList), this.Instance, "get_Required", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for instance method "set_Required"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> RequiredSetBoolean {

            // A detour on this setter alone leaves reads of Required to RequiredGet or to the
            // behaviour set for the type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Required", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList, bool>(), typeof(TextFieldActionList), this.Instance, "set_Required", typeof(void), new System.Type[] {typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim logic for instance method "get_TabIndex"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.Int16>> TabIndexGet {

            // TabIndex uses a nullable short, not the nullable int of MaxLength and MinLength.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TabIndex", 20)]
            set {
                // typeof(Nullable<short>) is the return type matched; a delegate returning int?
                // would not compile against this Func type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList, System.Nullable<System.Int16>>(), typeof(TextFieldActionList), this.Instance, "get_TabIndex", typeof(System.Nullable<System.Int16>), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for instance method "set_TabIndex"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Int16>> TabIndexSetNullableOfInt16 {

            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TabIndex", 20)]
            set {
                // Single Nullable<short> parameter and a void return select set_TabIndex.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextFieldActionList, System.Nullable<System.Int16>>(), typeof(TextFieldActionList), this.Instance, "set_TabIndex", typeof(void), new System.Type[] {typeof(System.Nullable<System.Int16>)});
            }
        }
        
        /// <summary>TextFieldActionList 的所有实例的外壳类。</summary>
        public static class AllInstances {

            /// <summary>所有 get_CompareControl 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFieldActionList, System.String> CompareControlGet {

                // AllInstances members are static, and their delegates take the object as the
                // first argument, so one delegate serves every object and can still tell them
                // apart. Example: AllInstances.CompareControlGet = t => "a" makes every object's
                // CompareControl read "a".
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CompareControl", 20)]
                set {
                    // null as the instance argument is what makes this apply to all objects, and
                    // no Uncurrify is needed because the delegate is already receiver-first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "get_CompareControl", typeof(string), new System.Type[] {});
                }
            }

            /// <summary>所有 set_CompareControl 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextFieldActionList, System.String> CompareControlSetString {

                // The delegate receives the object and the assigned string, in that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CompareControl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "set_CompareControl", typeof(void), new System.Type[] {typeof(string)});
                }
            }

            /// <summary>所有 get_CompareOperator 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFieldActionList, global::VallaVan.Operator> CompareOperatorGet {

                // All-objects counterpart of the per-instance CompareOperatorGet, with the same
                // name, return type and empty parameter list.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CompareOperator", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "get_CompareOperator", typeof(VallaVan.Operator), new System.Type[] {});
                }
            }

            /// <summary>所有 set_CompareOperator 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextFieldActionList, global::VallaVan.Operator> CompareOperatorSetOperator {

                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CompareOperator", 20)]
                set {
                    // The type array names Operator, the same enum as the getter above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "set_CompareOperator", typeof(void), new System.Type[] {typeof(VallaVan.Operator)});
                }
            }

            /// <summary>所有 get_CompareType 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFieldActionList, global::VallaVan.CompareType> CompareTypeGet {

                // Reads of CompareType on any object reach this delegate, with that object as its
                // argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CompareType", 20)]
                set {
                    // The return type must be VallaVan.CompareType, and the parameter list stays
                    // empty as for every getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "get_CompareType", typeof(VallaVan.CompareType), new System.Type[] {});
                }
            }

            /// <summary>所有 set_CompareType 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextFieldActionList, global::VallaVan.CompareType> CompareTypeSetCompareType {

                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CompareType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "set_CompareType", typeof(void), new System.Type[] {typeof(VallaVan.CompareType)});
                }
            }

            /// <summary>所有 get_CompareValue 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFieldActionList, System.String> CompareValueGet {

                // Inside the delegate, reading other members of the object it receives also goes
                // through their detours when those are set, including this one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CompareValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "get_CompareValue", typeof(string), new System.Type[] {});
                }
            }

            /// <summary>所有 set_CompareValue 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextFieldActionList, System.String> CompareValueSetString {

                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CompareValue", 20)]
                set {
                    // Registers set_CompareValue for every object, with a void return and one
                    // string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "set_CompareValue", typeof(void), new System.Type[] {typeof(string)});
                }
            }

            /// <summary>所有 get_CurrentControl 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFieldActionList, global::VallaVan.TextField> CurrentControlGet {

                // Uses 36, like the per-instance CurrentControlGet, together with the non-public
                // registration call below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentControl", 36)]
                set {
                    // Non-public lookup with a null instance: the CurrentControl getter of every
                    // object is detoured.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(TextFieldActionList), null, "get_CurrentControl", typeof(VallaVan.TextField), new System.Type[] {});
                }
            }

            /// <summary>所有 get_MaxLength 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFieldActionList, System.Nullable<System.Int32>> MaxLengthGet {

                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaxLength", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "get_MaxLength", typeof(System.Nullable<System.Int32>), new System.Type[] {});
                }
            }

            /// <summary>所有 set_MaxLength 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextFieldActionList, System.Nullable<System.Int32>> MaxLengthSetNullableOfInt32 {

                // The delegate gets the object and the int? being assigned; an assigned null
                // arrives as null.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MaxLength", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "set_MaxLength", typeof(void), new System.Type[] {typeof(System.Nullable<System.Int32>)});
                }
            }

            /// <summary>所有 get_MinLength 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFieldActionList, System.Nullable<System.Int32>> MinLengthGet {

                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinLength", 20)]
                set {
                    // Nullable<int> return type, the same as for MaxLength.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "get_MinLength", typeof(System.Nullable<System.Int32>), new System.Type[] {});
                }
            }

            /// <summary>所有 set_MinLength 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextFieldActionList, System.Nullable<System.Int32>> MinLengthSetNullableOfInt32 {

                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MinLength", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "set_MinLength", typeof(void), new System.Type[] {typeof(System.Nullable<System.Int32>)});
                }
            }

            /// <summary>所有 PrepareActionItems 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextFieldActionList> PrepareActionItems {

                // Action<TextFieldActionList> carries only the object, since PrepareActionItems
                // takes no parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareActionItems", 20)]
                set {
                    // A void return and an empty type array, the same signature that the
                    // per-instance PrepareActionItems selects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "PrepareActionItems", typeof(void), new System.Type[] {});
                }
            }

            /// <summary>所有 get_Regex 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFieldActionList, System.String> RegexGet {

                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Regex", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "get_Regex", typeof(string), new System.Type[] {});
                }
            }

            /// <summary>所有 get_RegexIgnoreCase 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFieldActionList, System.Boolean> RegexIgnoreCaseGet {

                // Example: AllInstances.RegexIgnoreCaseGet = t => false makes every object report
                // false.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RegexIgnoreCase", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "get_RegexIgnoreCase", typeof(bool), new System.Type[] {});
                }
            }

            /// <summary>所有 set_RegexIgnoreCase 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextFieldActionList, System.Boolean> RegexIgnoreCaseSetBoolean {

                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RegexIgnoreCase", 20)]
                set {
                    // The type array holds bool; the delegate gets the object first and then the
                    // assigned bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "set_RegexIgnoreCase", typeof(void), new System.Type[] {typeof(bool)});
                }
            }

            /// <summary>所有 get_RegexPattern 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFieldActionList, global::VallaVan.RegexPattern> RegexPatternGet {

                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RegexPattern", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "get_RegexPattern", typeof(VallaVan.RegexPattern), new System.Type[] {});
                }
            }

            /// <summary>所有 set_RegexPattern 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextFieldActionList, global::VallaVan.RegexPattern> RegexPatternSetRegexPattern {

                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RegexPattern", 20)]
                set {
                    // The delegate replaces the setter for all objects. The value it receives is a
                    // VallaVan.RegexPattern, matching the type array below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "set_RegexPattern", typeof(void), new System.Type[] {typeof(VallaVan.RegexPattern)});
                }
            }

            /// <summary>所有 set_Regex 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextFieldActionList, System.String> RegexSetString {

                // Matched on the name set_Regex only, so set_RegexPattern and set_RegexIgnoreCase
                // are not detoured by this.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Regex", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "set_Regex", typeof(void), new System.Type[] {typeof(string)});
                }
            }

            /// <summary>所有 get_Required 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFieldActionList, System.Boolean> RequiredGet {

                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Required", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "get_Required", typeof(bool), new System.Type[] {});
                }
            }

            /// <summary>所有 set_Required 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextFieldActionList, System.Boolean> RequiredSetBoolean {

                // The delegate receives each object and the bool assigned to its Required
                // property.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Required", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "set_Required", typeof(void), new System.Type[] {typeof(bool)});
                }
            }

            /// <summary>所有 get_TabIndex 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFieldActionList, System.Nullable<System.Int16>> TabIndexGet {

                // Returns Nullable<short> for any object, and null is a valid result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TabIndex", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "get_TabIndex", typeof(System.Nullable<System.Int16>), new System.Type[] {});
                }
            }

            /// <summary>所有 set_TabIndex 实例的 shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextFieldActionList, System.Nullable<System.Int16>> TabIndexSetNullableOfInt16 {

                // The TabIndex setter across all objects; the delegate takes the object and a
                // short?.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TabIndex", 20)]
                set {
                    // The type array with Nullable<short> matches the getter's return type
                    // registered just above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextFieldActionList), null, "set_TabIndex", typeof(void), new System.Type[] {typeof(System.Nullable<System.Int16>)});
                }
            }
        }
    }
}
