/*
 * Lets tests that run under Microsoft Fakes replace the behaviour of VallaVan.BaseField members
 * with delegates. These members are its constructor, its tooltip-related properties,
 * ResolveToolTip and one non-public method that takes a GridRow. A ShimBaseField wraps one
 * BaseField object, and its delegate setters register detours through ShimRuntime that apply only
 * to that object. The nested AllInstances class registers the same detours with a null instance,
 * so they cover every BaseField and receive the called object as their first argument. The static
 * Behavior members decide what happens to members that have no delegate, and the Bind overloads
 * forward interface members of the wrapped object to another object. Every registration goes
 * through ShimRuntime, so it only takes effect while a ShimsContext is open.
 */
namespace VallaVan.Fakes {
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Web.UI;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// BaseField 的填充代码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.BaseField))]
    [global::System.Diagnostics.DebuggerDisplay("BaseField 的填充码")]
    public class ShimBaseField : ShimBase<BaseField> {
        
        /// <summary>
        /// 为指定的 <see cref="BaseField"/> 实例创建填充程序。
        /// </summary>
        public ShimBaseField(BaseField instance) : base(instance) {
        }
        
        /// <summary>
        /// 将当前填充程序类型的所有行为设置为 <see cref="ShimBehaviors.Current"/>。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets any BaseField member without its own delegate fall through to the
            // real implementation, so a test can shim a few members and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前填充程序类型的所有行为设置为 <see cref="ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to any BaseField member that has no delegate set throws
            // ShimNotImplementedException, which brings to light calls the test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充程序的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // The setter is the only accessor. Both BehaveAs methods route through it, so all
            // three ways of choosing a behavior end in the same AttachToType call.
            set {
                // The behavior is attached to the BaseField type and not to the wrapped Instance,
                // so it governs unshimmed members of every BaseField object, not just this one.
                ShimBehaviors.AttachToType(typeof(BaseField), value);
            }
        }

        /// <summary>
        /// 将 <see cref="BaseField"/> 的实例绑定到对应类型的当前实例。
        /// </summary>
        /// <param name="target">
        /// 要绑定的接口实例。
        /// </param>
        /// <returns>
        /// 当前填充程序实例。 
        /// </returns>
        public ShimBaseField Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails at once with an
            // ArgumentNullException naming target, and nothing is bound.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Forwards the IComponent members of the wrapped BaseField to target. The three type
            // arguments tell ShimRuntime the shimmed type, this shim type and which interface's
            // members to forward.
            ShimRuntime.Bind<BaseField, ShimBaseField, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls, one per interface, on the same
            // shim.
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="BaseField"/> 的实例绑定到对应类型的当前实例。
        /// </summary>
        /// <param name="target">
        /// 要绑定的接口实例。
        /// </param>
        /// <returns>
        /// 当前填充程序实例。 
        /// </returns>
        public ShimBaseField Bind(global::System.Web.UI.IControlBuilderAccessor target)
        {
            // Same fail-fast rule as the other overloads: a null target throws before any binding
            // happens.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Forwards only the IControlBuilderAccessor members of the wrapped object; members of
            // other interfaces are left as they were.
            ShimRuntime.Bind<BaseField, ShimBaseField, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="BaseField"/> 的实例绑定到对应类型的当前实例。
        /// </summary>
        /// <param name="target">
        /// 要绑定的接口实例。
        /// </param>
        /// <returns>
        /// 当前填充程序实例。 
        /// </returns>
        public ShimBaseField Bind(global::System.Web.UI.IControlDesignerAccessor target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Forwards the IControlDesignerAccessor members of the wrapped object to target.
            ShimRuntime.Bind<BaseField, ShimBaseField, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="BaseField"/> 的实例绑定到对应类型的当前实例。
        /// </summary>
        /// <param name="target">
        /// 要绑定的接口实例。
        /// </param>
        /// <returns>
        /// 当前填充程序实例。 
        /// </returns>
        public ShimBaseField Bind(global::System.Web.UI.IDataBindingsAccessor target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Forwards the IDataBindingsAccessor members of the wrapped object to target.
            ShimRuntime.Bind<BaseField, ShimBaseField, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="BaseField"/> 的实例绑定到对应类型的当前实例。
        /// </summary>
        /// <param name="target">
        /// 要绑定的接口实例。
        /// </param>
        /// <returns>
        /// 当前填充程序实例。 
        /// </returns>
        public ShimBaseField Bind(global::System.Web.UI.IExpressionsAccessor target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Forwards the IExpressionsAccessor members of the wrapped object to target.
            ShimRuntime.Bind<BaseField, ShimBaseField, global::System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="BaseField"/> 的实例绑定到对应类型的当前实例。
        /// </summary>
        /// <param name="target">
        /// 要绑定的接口实例。
        /// </param>
        /// <returns>
        /// 当前填充程序实例。 
        /// </returns>
        public ShimBaseField Bind(global::System.Web.UI.INamingContainer target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binds against INamingContainer, with the same generic pattern and null rule as the
            // other overloads.
            ShimRuntime.Bind<BaseField, ShimBaseField, global::System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="BaseField"/> 的实例绑定到对应类型的当前实例。
        /// </summary>
        /// <param name="target">
        /// 要绑定的接口实例。
        /// </param>
        /// <returns>
        /// 当前填充程序实例。 
        /// </returns>
        public ShimBaseField Bind(global::System.Web.UI.IParserAccessor target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Forwards the IParserAccessor members of the wrapped object to target.
            ShimRuntime.Bind<BaseField, ShimBaseField, global::System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="BaseField"/> 的实例绑定到对应类型的当前实例。
        /// </summary>
        /// <param name="target">
        /// 要绑定的接口实例。
        /// </param>
        /// <returns>
        /// 当前填充程序实例。 
        /// </returns>
        public ShimBaseField Bind(global::System.Web.UI.IUrlResolutionService target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Forwards the IUrlResolutionService members of the wrapped object to target.
            ShimRuntime.Bind<BaseField, ShimBaseField, global::System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="BaseField"/> 的实例绑定到对应类型的当前实例。
        /// </summary>
        /// <param name="target">
        /// 要绑定的接口实例。
        /// </param>
        /// <returns>
        /// 当前填充程序实例。 
        /// </returns>
        public ShimBaseField Bind(global::System.IDisposable target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // IDisposable has a single member, so this overload makes Dispose on the wrapped
            // object call target's Dispose.
            ShimRuntime.Bind<BaseField, ShimBaseField, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 为 .ctor 设置填充 (BaseField)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.BaseField> Constructor {
            // The flags value 36 is BindingFlags.Instance (4) plus BindingFlags.NonPublic (32).
            // This matches the SetShimNonPublicInstance call below, so the constructor being
            // shimmed is a non-public instance constructor.
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // Passing a null instance makes the detour apply to every BaseField construction.
                // The delegate receives the object under construction, and the empty Type array
                // with a void return selects the parameterless constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(BaseField), null, ".ctor", typeof(void), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// BaseField.DataSimulateTreeLevelFieldGet() 的方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataSimulateTreeLevelFieldGet {
            // The flags value 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16), the
            // pair SetShimPublicInstance looks up. Property accessors are shimmed through their
            // get_ and set_ method names.
            [ShimMethodAttribute("get_DataSimulateTreeLevelField", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the BaseField receiver and ignores it. Passing Instance limits the detour to the
                // wrapped object. For example, assigning () => "2" makes reads of this property on
                // that object return "2", while other BaseField objects keep the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BaseField,string>(), typeof(BaseField), Instance, "get_DataSimulateTreeLevelField", typeof(string), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// BaseField.DataSimulateTreeLevelFieldSet(String) 的方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataSimulateTreeLevelFieldSetString {
            [ShimMethodAttribute("set_DataSimulateTreeLevelField", 20)]
            set {
                // The one-entry Type array of string, with a void return, selects the setter. The
                // test's Action<string> receives each value assigned, and the real setter body
                // runs only if the delegate calls it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BaseField,string>(), typeof(BaseField), Instance, "set_DataSimulateTreeLevelField", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// BaseField.DataToolTipFieldGet() 的方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataToolTipFieldGet {
            [ShimMethodAttribute("get_DataToolTipField", 20)]
            set {
                // Same pattern as the getter above: no parameters, string result, and the detour
                // is limited to the wrapped Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BaseField,string>(), typeof(BaseField), Instance, "get_DataToolTipField", typeof(string), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// BaseField.DataToolTipFieldSet(String) 的方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataToolTipFieldSetString {
            [ShimMethodAttribute("set_DataToolTipField", 20)]
            set {
                // Selects set_DataToolTipField by its single string parameter; the Action receives
                // the assigned value in place of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BaseField,string>(), typeof(BaseField), Instance, "set_DataToolTipField", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// BaseField.DataToolTipFormatStringGet() 的方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataToolTipFormatStringGet {
            [ShimMethodAttribute("get_DataToolTipFormatString", 20)]
            set {
                // The empty Type array and string return type identify the getter. Instance keeps
                // other BaseField objects unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BaseField,string>(), typeof(BaseField), Instance, "get_DataToolTipFormatString", typeof(string), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// BaseField.DataToolTipFormatStringSet(String) 的方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataToolTipFormatStringSetString {
            [ShimMethodAttribute("set_DataToolTipFormatString", 20)]
            set {
                // One string parameter and a void return identify this setter. The uncurrified
                // Action ignores the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BaseField,string>(), typeof(BaseField), Instance, "set_DataToolTipFormatString", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 为 ResolveToolTip 设置填充 (BaseField)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.GridRow, global::VallaVan.HtmlNodeBuilder> ResolveToolTipGridRowHtmlNodeBuilder {
            // 36 marks ResolveToolTip as a non-public instance method, so it is registered with
            // SetShimNonPublicInstance rather than the public variant the property shims use.
            [ShimMethodAttribute("ResolveToolTip", 36)]
            set {
                // The Type array lists GridRow, then HtmlNodeBuilder, in the method's parameter
                // order. Uncurrify adds the BaseField receiver, so the test's two-argument Action
                // fits the three-argument detour.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BaseField,VallaVan.GridRow,global::VallaVan.HtmlNodeBuilder>(), typeof(BaseField), Instance, "ResolveToolTip", typeof(void), new Type[] {
                        typeof(global::VallaVan.GridRow), 
                        typeof(global::VallaVan.HtmlNodeBuilder)});
            }
        }
        
        /// <summary>
        /// BaseField.ToolTipGet() 的方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToolTipGet {
            [ShimMethodAttribute("get_ToolTip", 20)]
            set {
                // A test-supplied Func<string> replaces the ToolTip getter for this object only,
                // because Instance is passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BaseField,string>(), typeof(BaseField), Instance, "get_ToolTip", typeof(string), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// BaseField.ToolTipPositionGet() 的方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolTipPosition> ToolTipPositionGet {
            [ShimMethodAttribute("get_ToolTipPosition", 20)]
            set {
                // The return type passed here is ToolTipPosition, matching the Func's result, so
                // the getter lookup agrees with the delegate's shape.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BaseField,VallaVan.ToolTipPosition>(), typeof(BaseField), Instance, "get_ToolTipPosition", typeof(global::VallaVan.ToolTipPosition), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// BaseField.ToolTipPositionSet(ToolTipPosition) 的方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ToolTipPosition> ToolTipPositionSetToolTipPosition {
            [ShimMethodAttribute("set_ToolTipPosition", 20)]
            set {
                // The single ToolTipPosition parameter selects the setter; the Action receives the
                // enum value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BaseField,VallaVan.ToolTipPosition>(), typeof(BaseField), Instance, "set_ToolTipPosition", typeof(void), new Type[] {
                        typeof(global::VallaVan.ToolTipPosition)});
            }
        }

        /// <summary>
        /// BaseField.ToolTipSet(String) 的方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ToolTipSetString {
            [ShimMethodAttribute("set_ToolTip", 20)]
            set {
                // Selects set_ToolTip by its string parameter and void return; only the wrapped
                // object is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BaseField,string>(), typeof(BaseField), Instance, "set_ToolTip", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// BaseField.ToolTipTypeGet() 的方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolTipType> ToolTipTypeGet {
            [ShimMethodAttribute("get_ToolTipType", 20)]
            set {
                // The getter returns ToolTipType, which is both the return type given to
                // ShimRuntime and the Func result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BaseField,VallaVan.ToolTipType>(), typeof(BaseField), Instance, "get_ToolTipType", typeof(global::VallaVan.ToolTipType), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// BaseField.ToolTipTypeSet(ToolTipType) 的方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ToolTipType> ToolTipTypeSetToolTipType {
            [ShimMethodAttribute("set_ToolTipType", 20)]
            set {
                // The single ToolTipType parameter selects the setter; the Action receives each
                // assigned value for the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BaseField,VallaVan.ToolTipType>(), typeof(BaseField), Instance, "set_ToolTipType", typeof(void), new Type[] {
                        typeof(global::VallaVan.ToolTipType)});
            }
        }
        
        /// <summary>
        /// 为行提示文本方法设置填充 (BaseField)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRow, string> GetRowToolTipGridRow {
            // Targets the non-public method named seBadCKHTRDazCXuefgXSQTjewheA by that exact
            // string. GetRowToolTipGridRow is only the name tests use, so the string, not the
            // property name, must match the method on BaseField.
            [ShimMethodAttribute("seBadCKHTRDazCXuefgXSQTjewheA", 36)]
            set {
                // The Func<GridRow, string> is uncurrified so the receiver is dropped. The string
                // return plus the single GridRow parameter pick out the overload, and Instance
                // limits the detour to this object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BaseField,VallaVan.GridRow,string>(), typeof(BaseField), Instance, "seBadCKHTRDazCXuefgXSQTjewheA", typeof(string), new Type[] {
                        typeof(global::VallaVan.GridRow)});
            }
        }
        
        /// <summary>
        /// 为所有实例定义类型为 <see cref="global::VallaVan.BaseField" /> 的填充
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// BaseField.DataSimulateTreeLevelFieldGet() 的方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BaseField, string> DataSimulateTreeLevelFieldGet {
                // Unlike the per-instance shims, this delegate already takes BaseField as its
                // first parameter. It therefore goes to ShimRuntime as it is, with no Uncurrify.
                [ShimMethodAttribute("get_DataSimulateTreeLevelField", 20)]
                set {
                    // A null instance registers the detour for every BaseField object. The
                    // delegate can tell which object was called from its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BaseField), null, "get_DataSimulateTreeLevelField", typeof(string), new Type[] {
                            });
                }
            }
            
            /// <summary>
            /// BaseField.DataSimulateTreeLevelFieldSet(String) 的方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BaseField, string> DataSimulateTreeLevelFieldSetString {
                [ShimMethodAttribute("set_DataSimulateTreeLevelField", 20)]
                set {
                    // The Action takes the BaseField then the string being assigned, for every
                    // object. The one-entry Type array selects the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BaseField), null, "set_DataSimulateTreeLevelField", typeof(void), new Type[] {
                                typeof(string)
                            });
                }
            }
            
            /// <summary>
            /// BaseField.DataToolTipFieldGet() 的方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BaseField, string> DataToolTipFieldGet {
                [ShimMethodAttribute("get_DataToolTipField", 20)]
                set {
                    // Applies to all BaseField objects; the Func receives the object and returns
                    // the value to report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BaseField), null, "get_DataToolTipField", typeof(string), new Type[] {
                            });
                }
            }
            
            /// <summary>
            /// BaseField.DataToolTipFieldSet(String) 的方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BaseField, string> DataToolTipFieldSetString {
                [ShimMethodAttribute("set_DataToolTipField", 20)]
                set {
                    // All-instances setter detour; the Action receives the object and the assigned
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BaseField), null, "set_DataToolTipField", typeof(void), new Type[] {
                                typeof(string)
                            });
                }
            }
            
            /// <summary>
            /// BaseField.DataToolTipFormatStringGet() 的方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BaseField, string> DataToolTipFormatStringGet {
                [ShimMethodAttribute("get_DataToolTipFormatString", 20)]
                set {
                    // All-instances getter; the empty Type array and string return identify
                    // get_DataToolTipFormatString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BaseField), null, "get_DataToolTipFormatString", typeof(string), new Type[] {
                            });
                }
            }
            
            /// <summary>
            /// BaseField.DataToolTipFormatStringSet(String) 的方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BaseField, string> DataToolTipFormatStringSetString {
                [ShimMethodAttribute("set_DataToolTipFormatString", 20)]
                set {
                    // All-instances setter; the single string parameter selects
                    // set_DataToolTipFormatString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BaseField), null, "set_DataToolTipFormatString", typeof(void), new Type[] {
                                typeof(string)
                            });
                }
            }
            
            /// <summary>
            /// 为 ResolveToolTip 设置填充 (BaseField)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BaseField, VallaVan.GridRow, global::VallaVan.HtmlNodeBuilder> ResolveToolTipGridRowHtmlNodeBuilder {
                [ShimMethodAttribute("ResolveToolTip", 36)]
                set {
                    // Registered as non-public, to match the 36 flags. The Action's parameters are
                    // the BaseField, then GridRow and HtmlNodeBuilder, in the order the Type array
                    // lists them.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BaseField), null, "ResolveToolTip", typeof(void), new Type[] {
                                typeof(global::VallaVan.GridRow), 
                                typeof(global::VallaVan.HtmlNodeBuilder)
                            });
                }
            }
            
            /// <summary>
            /// BaseField.ToolTipGet() 的方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BaseField, string> ToolTipGet {
                [ShimMethodAttribute("get_ToolTip", 20)]
                set {
                    // Every BaseField's ToolTip read goes to this Func, which receives the object
                    // being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BaseField), null, "get_ToolTip", typeof(string), new Type[] {
                            });
                }
            }
            
            /// <summary>
            /// BaseField.ToolTipPositionGet() 的方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BaseField, global::VallaVan.ToolTipPosition> ToolTipPositionGet {
                [ShimMethodAttribute("get_ToolTipPosition", 20)]
                set {
                    // All-instances getter whose ToolTipPosition return type matches the Func
                    // result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BaseField), null, "get_ToolTipPosition", typeof(global::VallaVan.ToolTipPosition), new Type[] {
                            });
                }
            }
            
            /// <summary>
            /// BaseField.ToolTipPositionSet(ToolTipPosition) 的方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BaseField, global::VallaVan.ToolTipPosition> ToolTipPositionSetToolTipPosition {
                [ShimMethodAttribute("set_ToolTipPosition", 20)]
                set {
                    // All-instances setter; the Action receives the object and the ToolTipPosition
                    // being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BaseField), null, "set_ToolTipPosition", typeof(void), new Type[] {
                                typeof(global::VallaVan.ToolTipPosition)
                            });
                }
            }
            
            /// <summary>
            /// BaseField.ToolTipSet(String) 的方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BaseField, string> ToolTipSetString {
                [ShimMethodAttribute("set_ToolTip", 20)]
                set {
                    // All-instances ToolTip setter, selected by its string parameter and void
                    // return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BaseField), null, "set_ToolTip", typeof(void), new Type[] {
                                typeof(string)
                            });
                }
            }
            
            /// <summary>
            /// BaseField.ToolTipTypeGet() 的方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BaseField, global::VallaVan.ToolTipType> ToolTipTypeGet {
                [ShimMethodAttribute("get_ToolTipType", 20)]
                set {
                    // All-instances getter returning ToolTipType for any BaseField.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BaseField), null, "get_ToolTipType", typeof(global::VallaVan.ToolTipType), new Type[] {
                            });
                }
            }
            
            /// <summary>
            /// BaseField.ToolTipTypeSet(ToolTipType) 的方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BaseField, global::VallaVan.ToolTipType> ToolTipTypeSetToolTipType {
                [ShimMethodAttribute("set_ToolTipType", 20)]
                set {
                    // All-instances setter; the single ToolTipType parameter selects it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BaseField), null, "set_ToolTipType", typeof(void), new Type[] {
                                typeof(global::VallaVan.ToolTipType)
                            });
                }
            }
            
            /// <summary>
            /// 为行提示文本方法设置填充 (BaseField)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BaseField, VallaVan.GridRow, string> GetRowToolTipGridRow {
                [ShimMethodAttribute("seBadCKHTRDazCXuefgXSQTjewheA", 36)]
                set {
                    // Registers the non-public seBadCKHTRDazCXuefgXSQTjewheA method for every
                    // BaseField, with a null instance. The Func receives the object and the
                    // GridRow and must return the string result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BaseField), null, "seBadCKHTRDazCXuefgXSQTjewheA", typeof(string), new Type[] {
                                typeof(global::VallaVan.GridRow)
                            });
                }
            }
        }
    }
}
