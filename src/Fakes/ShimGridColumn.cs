/*
 * Lets tests that run inside a ShimsContext replace the bodies of VallaVan.GridColumn's public and
 * non-public instance members, and its parameterless constructor, with delegates. Each write-only
 * property pairs a delegate with the target member's name, return type and parameter types, and
 * hands them to ShimRuntime, which sends calls to that member into the delegate. The outer class's
 * instance properties wrap the caller's delegate with Uncurrify and pass this.Instance, so only
 * the one wrapped GridColumn is affected. The nested AllInstances class passes null and expects
 * delegates that take the GridColumn first, so a call on any GridColumn is affected. Members left
 * without a delegate follow the type-wide Behavior that BehaveAsCurrent and BehaveAsNotImplemented
 * set, and the Bind overloads send one interface's members to another object.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Linq;
    using System;
    using System.ComponentModel;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// GridColumn 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("GridColumn 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.GridColumn))]
    public class ShimGridColumn : ShimBase<GridColumn>
    {
        #region AddGridColumnScript
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AddGridColumnScript
        {
            // The second argument is read as BindingFlags: 36 is Instance (4) plus NonPublic (32),
            // which matches the non-public path used in the call below. The name must match the
            // method exactly, because the runtime finds the member by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddGridColumnScript", 36)]
            set
            {
                // Uncurrify turns the caller's parameterless Action into one that also takes the
                // GridColumn, which is the shape ShimRuntime stores. Passing this.Instance limits
                // the detour to the wrapped object. The empty Type array selects the
                // AddGridColumnScript overload with no parameters, not the string one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn>(value), typeof(global::VallaVan.GridColumn), this.Instance, "AddGridColumnScript", typeof(void), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddGridColumnScriptString
        {
            // This uses the same member name and flags as the shim above. The two
            // AddGridColumnScript overloads are told apart only by the parameter list in the call
            // below, so the two properties can be set on their own without replacing each other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddGridColumnScript", 36)]
            set
            {
                // The Type array holding typeof(string), together with the void return, picks
                // AddGridColumnScript(string). The delegate receives the string the caller passed.
                // Changing either type would make the lookup miss this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.String>(value), typeof(global::VallaVan.GridColumn), this.Instance, "AddGridColumnScript", typeof(void), new global::System.Type[]
                {
                    typeof(string)});
            }
        }
        #endregion
        #region Attributes
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet
        {
            // 20 read as BindingFlags is Instance (4) plus Public (16). It targets get_Attributes,
            // the accessor method that the Attributes property compiles to, so only reads of the
            // property are detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Attributes", 20)]
            set
            {
                // On this instance, each read of Attributes returns whatever the delegate returns,
                // for example a JObject the test built with known keys. The real getter body does
                // not run while the shim is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, Newtonsoft.Json.Linq.JObject>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_Attributes", typeof(Newtonsoft.Json.Linq.JObject), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject
        {
            // This pairs with the getter shim above. Each accessor is its own method, so shimming
            // one leaves the other to the type's Behavior. A test that needs both reads and writes
            // faked must set both properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Attributes", 20)]
            set
            {
                // The single typeof(JObject) entry and the void return identify set_Attributes.
                // The delegate receives the JObject being assigned, so a test can record it. With
                // the shim in place, the real setter body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, Newtonsoft.Json.Linq.JObject>(value), typeof(global::VallaVan.GridColumn), this.Instance, "set_Attributes", typeof(void), new global::System.Type[]
                {
                    typeof(Newtonsoft.Json.Linq.JObject)});
            }
        }
        #endregion
        #region BRaSAOGRTTiQMSmlbIlqHGsdnczG
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BRaSAOGRTTiQMSmlbIlqHGsdnczG
        {
            // Flags 36 mark BRaSAOGRTTiQMSmlbIlqHGsdnczG as a non-public instance method. The
            // delegate is a Func<bool> because the call below registers it with no parameters and
            // a bool return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BRaSAOGRTTiQMSmlbIlqHGsdnczG", 36)]
            set
            {
                // The non-public registration call is used because the member is not public, and
                // the lookup has to include non-public members to reach it. Uncurrify prepends the
                // instance parameter so that the parameterless Func<bool> fits the stored delegate
                // shape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Boolean>(value), typeof(global::VallaVan.GridColumn), this.Instance, "BRaSAOGRTTiQMSmlbIlqHGsdnczG", typeof(bool), new global::System.Type[]
                {
                });
            }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimGridColumn"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimGridColumn(global::VallaVan.GridColumn instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 委托中的构造函数
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn> Constructor
        {
            // The name .ctor with flags 20 names a public instance constructor. Unlike the other
            // delegates in the outer class, this property is static, so it applies to every
            // GridColumn built while the shim is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This passes null as the instance and does not Uncurrify, because the delegate
                // already takes the GridColumn under construction as its one argument. The empty
                // Type array selects the parameterless constructor, whose real body is replaced by
                // the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, ".ctor", typeof(void), new global::System.Type[]
                {
                });
            }
        }
        /// <summary>
        /// Binds this instance.
        /// </summary>
        public ShimGridColumn Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected before ShimRuntime is called, so no binding is registered
            // for it. Every Bind overload below repeats this check for its own interface type.
            if (target == null)
            {
                // The exception names the parameter target. The shim and its instance are left as
                // they were.
                throw new global::System.ArgumentNullException("target");
            }
            // This binds the IComponent members of the wrapped GridColumn to target's
            // implementations, so calls made through that interface on this instance reach target.
            // An argument whose type implements several of the interfaces in these overloads makes
            // the call ambiguous, and the argument needs a cast to pick one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridColumn, ShimGridColumn, global::System.ComponentModel.IComponent>(this, target);
            // Returning the same shim lets several Bind calls and delegate assignments be chained
            // in one expression.
            return this;
		}
        /// <summary>
        /// Binds this instance.
        /// </summary>
        public ShimGridColumn Bind(global::System.Web.UI.IControlBuilderAccessor target)
        {
            // The same null guard as the IComponent overload, here for an IControlBuilderAccessor
            // target.
            if (target == null)
            {
                // Throwing here leaves the IControlBuilderAccessor members of the instance
                // unbound.
                throw new global::System.ArgumentNullException("target");
            }
            // This binds the IControlBuilderAccessor members of the wrapped GridColumn to target.
            // The generic arguments name the shimmed type, this shim class and the interface, in
            // that order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridColumn, ShimGridColumn, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            // This returns this for chaining, as every Bind overload does.
            return this;
		}
        /// <summary>
        /// Binds this instance.
        /// </summary>
        public ShimGridColumn Bind(global::System.Web.UI.IControlDesignerAccessor target)
        {
            // A null IControlDesignerAccessor target fails here, before any binding is made.
            if (target == null)
            {
                // The exception carries the parameter name and has no other side effect.
                throw new global::System.ArgumentNullException("target");
            }
            // Calls made through IControlDesignerAccessor on the wrapped instance are sent to
            // target's implementation of that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridColumn, ShimGridColumn, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            // Returning the shim lets a further Bind for another interface follow in the same
            // expression.
            return this;
		}
        /// <summary>
        /// Binds this instance.
        /// </summary>
        public ShimGridColumn Bind(global::System.Web.UI.IDataBindingsAccessor target)
        {
            // This guards the IDataBindingsAccessor overload against a null target.
            if (target == null)
            {
                // Nothing is registered when this exception is thrown.
                throw new global::System.ArgumentNullException("target");
            }
            // This binds the IDataBindingsAccessor members of the wrapped GridColumn to target.
            // Members of other interfaces keep their shims or the type's Behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridColumn, ShimGridColumn, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            // The same shim is returned so that calls can be chained.
            return this;
		}
        /// <summary>
        /// Binds this instance.
        /// </summary>
        public ShimGridColumn Bind(global::System.Web.UI.IExpressionsAccessor target)
        {
            // This rejects a null IExpressionsAccessor target before binding.
            if (target == null)
            {
                // The argument name target is reported, and the shim state does not change.
                throw new global::System.ArgumentNullException("target");
            }
            // Calls through IExpressionsAccessor on this one instance are sent to target. Other
            // GridColumn objects are not affected, because the binding is made through this shim's
            // instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridColumn, ShimGridColumn, global::System.Web.UI.IExpressionsAccessor>(this, target);
            // This returns the shim for chaining.
            return this;
		}
        /// <summary>
        /// Binds this instance.
        /// </summary>
        public ShimGridColumn Bind(global::System.Web.UI.INamingContainer target)
        {
            // This guards the INamingContainer overload, the same way as the others.
            if (target == null)
            {
                // Throwing here means no binding was made for INamingContainer.
                throw new global::System.ArgumentNullException("target");
            }
            // This binds INamingContainer on the wrapped instance to target through the same
            // generic ShimRuntime.Bind entry point that the other overloads use.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridColumn, ShimGridColumn, global::System.Web.UI.INamingContainer>(this, target);
            // The same shim is returned.
            return this;
		}
        /// <summary>
        /// Binds this instance.
        /// </summary>
        public ShimGridColumn Bind(global::System.Web.UI.IParserAccessor target)
        {
            // A null IParserAccessor target is refused before binding.
            if (target == null)
            {
                // The exception carries the parameter name and has no other side effect.
                throw new global::System.ArgumentNullException("target");
            }
            // Calls made through IParserAccessor on the wrapped GridColumn are sent to target's
            // implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridColumn, ShimGridColumn, global::System.Web.UI.IParserAccessor>(this, target);
            // Returning this lets the IParserAccessor binding be combined with others in one
            // chain.
            return this;
		}
        /// <summary>
        /// Binds this instance.
        /// </summary>
        public ShimGridColumn Bind(global::System.Web.UI.IUrlResolutionService target)
        {
            // This rejects a null IUrlResolutionService target up front.
            if (target == null)
            {
                // Nothing is bound when this is thrown.
                throw new global::System.ArgumentNullException("target");
            }
            // This binds the IUrlResolutionService members of the wrapped instance to target, so
            // calls through that interface reach target instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridColumn, ShimGridColumn, global::System.Web.UI.IUrlResolutionService>(this, target);
            // This returns the shim for further configuration.
            return this;
		}
        /// <summary>
        /// Binds this instance.
        /// </summary>
        public ShimGridColumn Bind(global::System.IDisposable target)
        {
            // A null IDisposable target is refused before any binding.
            if (target == null)
            {
                // The exception names the parameter target.
                throw new global::System.ArgumentNullException("target");
            }
            // This binds IDisposable on the wrapped instance to target. IComponent extends
            // IDisposable, so an argument typed as IComponent resolves to the IComponent overload,
            // the more specific one, rather than this one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridColumn, ShimGridColumn, global::System.IDisposable>(this, target);
            // This returns the shim, as the other overloads do.
            return this;
		}
        #endregion
        #region BoxFlex
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BoxFlexGet
        {
            // Flags 20 (Instance 4 plus Public 16) with the name get_BoxFlex target the public
            // getter of BoxFlex.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoxFlex", 20)]
            set
            {
                // The int return type must match the real getter. A delegate such as () => 2 makes
                // every read of BoxFlex on this instance yield 2.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Int32>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_BoxFlex", typeof(int), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BoxFlexSetInt32
        {
            // This targets set_BoxFlex, the public setter that pairs with the getter above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BoxFlex", 20)]
            set
            {
                // The typeof(int) entry matches the setter's single parameter. The delegate
                // receives the value being assigned, and the real setter body does not run while
                // this is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Int32>(value), typeof(global::VallaVan.GridColumn), this.Instance, "set_BoxFlex", typeof(void), new global::System.Type[]
                {
                    typeof(int)});
            }
        }
        #endregion
        #region ColumnID
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColumnIDGet
        {
            // This names the public getter of ColumnID.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnID", 20)]
            set
            {
                // Reads of ColumnID on this instance return the delegate's string. A delegate
                // returning null passes null straight to the caller, because the runtime returns
                // whatever the delegate gives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.String>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_ColumnID", typeof(string), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColumnIDSetString
        {
            // This names the public setter of ColumnID, which is matched separately from the
            // getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnID", 20)]
            set
            {
                // The delegate receives each string assigned to ColumnID on this instance,
                // including null if the caller assigns null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.String>(value), typeof(global::VallaVan.GridColumn), this.Instance, "set_ColumnID", typeof(void), new global::System.Type[]
                {
                    typeof(string)});
            }
        }
        #endregion
        #region ColumnIndex
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnIndexGet
        {
            // Only the ColumnIndex getter has a shim in this class, so an int value can be forced
            // for reads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnIndex", 20)]
            set
            {
                // The int return must match get_ColumnIndex. Returning, for example, 3 makes this
                // column report index 3 regardless of its real position.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Int32>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_ColumnIndex", typeof(int), new global::System.Type[]
                {
                });
            }
        }
        #endregion
        #region ColumnOrder
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>> ColumnOrderGet
        {
            // This names the public getter of ColumnOrder, which returns int? rather than int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnOrder", 20)]
            set
            {
                // The return type is passed as typeof(Nullable<int>). Passing typeof(int) would
                // not match the getter. The delegate can return null to simulate an unset order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Nullable<System.Int32>>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_ColumnOrder", typeof(System.Nullable<int>), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<int>> ColumnOrderSetNullableOfInt32
        {
            // This names the public setter of ColumnOrder.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnOrder", 20)]
            set
            {
                // The parameter type Nullable<int> identifies set_ColumnOrder. The delegate
                // receives either a number or null, exactly as assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Nullable<System.Int32>>(value), typeof(global::VallaVan.GridColumn), this.Instance, "set_ColumnOrder", typeof(void), new global::System.Type[]
                {
                    typeof(System.Nullable<int>)});
            }
        }
        #endregion
        #region EnableColumnHide
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableColumnHideGet
        {
            // This names the public getter of EnableColumnHide.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableColumnHide", 20)]
            set
            {
                // The bool result of the delegate becomes the value of EnableColumnHide for this
                // instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Boolean>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_EnableColumnHide", typeof(bool), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableColumnHideSetBoolean
        {
            // This names the public setter of EnableColumnHide.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableColumnHide", 20)]
            set
            {
                // The single bool parameter matches set_EnableColumnHide, and the delegate
                // receives the assigned flag.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Boolean>(value), typeof(global::VallaVan.GridColumn), this.Instance, "set_EnableColumnHide", typeof(void), new global::System.Type[]
                {
                    typeof(bool)});
            }
        }
        #endregion
        #region EnableFilter
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableFilterGet
        {
            // This names the public getter of EnableFilter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableFilter", 20)]
            set
            {
                // Reads of EnableFilter on this instance return the delegate's bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Boolean>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_EnableFilter", typeof(bool), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableFilterSetBoolean
        {
            // This names the public setter of EnableFilter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableFilter", 20)]
            set
            {
                // The delegate receives the bool assigned to EnableFilter. The real setter does
                // not run while the shim is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Boolean>(value), typeof(global::VallaVan.GridColumn), this.Instance, "set_EnableFilter", typeof(void), new global::System.Type[]
                {
                    typeof(bool)});
            }
        }
        #endregion
        #region EnableHeaderMenu
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableHeaderMenuGet
        {
            // This names the public getter of EnableHeaderMenu.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableHeaderMenu", 20)]
            set
            {
                // The delegate's bool stands in for the EnableHeaderMenu value on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Boolean>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_EnableHeaderMenu", typeof(bool), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableHeaderMenuSetBoolean
        {
            // This names the public setter of EnableHeaderMenu.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableHeaderMenu", 20)]
            set
            {
                // The bool parameter type identifies set_EnableHeaderMenu, and each assignment
                // reaches the delegate instead of the setter body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Boolean>(value), typeof(global::VallaVan.GridColumn), this.Instance, "set_EnableHeaderMenu", typeof(void), new global::System.Type[]
                {
                    typeof(bool)});
            }
        }
        #endregion
        #region EnableLock
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<bool>> EnableLockGet
        {
            // This names the public getter of EnableLock, whose type is bool? rather than bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableLock", 20)]
            set
            {
                // Both the Uncurrify type argument and the return type use Nullable<bool>, so the
                // delegate can return true, false or null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Nullable<System.Boolean>>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_EnableLock", typeof(System.Nullable<bool>), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<bool>> EnableLockSetNullableOfBoolean
        {
            // This names the public setter of EnableLock.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableLock", 20)]
            set
            {
                // The parameter type Nullable<bool> must match set_EnableLock exactly, and the
                // delegate receives null when null is assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Nullable<System.Boolean>>(value), typeof(global::VallaVan.GridColumn), this.Instance, "set_EnableLock", typeof(void), new global::System.Type[]
                {
                    typeof(System.Nullable<bool>)});
            }
        }
        #endregion
        #region EnableResize
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableResizeGet
        {
            // This names the public getter of EnableResize.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableResize", 20)]
            set
            {
                // Reads of EnableResize on this instance return the delegate's bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Boolean>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_EnableResize", typeof(bool), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableResizeSetBoolean
        {
            // This names the public setter of EnableResize.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableResize", 20)]
            set
            {
                // The delegate receives the assigned bool in place of the real setter running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Boolean>(value), typeof(global::VallaVan.GridColumn), this.Instance, "set_EnableResize", typeof(void), new global::System.Type[]
                {
                    typeof(bool)});
            }
        }
        #endregion
        #region ExpandUnusedSpace
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExpandUnusedSpaceGet
        {
            // This names the public getter of ExpandUnusedSpace.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpandUnusedSpace", 20)]
            set
            {
                // The bool from the delegate replaces the ExpandUnusedSpace value for this
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Boolean>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_ExpandUnusedSpace", typeof(bool), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExpandUnusedSpaceSetBoolean
        {
            // This names the public setter of ExpandUnusedSpace.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExpandUnusedSpace", 20)]
            set
            {
                // The bool parameter identifies set_ExpandUnusedSpace, and each assignment goes to
                // the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Boolean>(value), typeof(global::VallaVan.GridColumn), this.Instance, "set_ExpandUnusedSpace", typeof(void), new global::System.Type[]
                {
                    typeof(bool)});
            }
        }
        #endregion
        #region Filter
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridFilter> FilterGet
        {
            // Only the Filter getter has a shim here. It returns a VallaVan.GridFilter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filter", 20)]
            set
            {
                // The delegate's GridFilter, or null, is what callers on this instance receive
                // from Filter. The return type passed must be VallaVan.GridFilter for the lookup
                // to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, global::VallaVan.GridFilter>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_Filter", typeof(VallaVan.GridFilter), new global::System.Type[]
                {
                });
            }
        }
        #endregion
        #region GetAttributesPropertyChangedScript
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript
        {
            // Flags 36 make this a non-public instance method. It takes no arguments and returns a
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAttributesPropertyChangedScript", 36)]
            set
            {
                // The delegate's string replaces the result of GetAttributesPropertyChangedScript
                // for this instance. The non-public registration call is required because the
                // member is not public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.String>(value), typeof(global::VallaVan.GridColumn), this.Instance, "GetAttributesPropertyChangedScript", typeof(string), new global::System.Type[]
                {
                });
            }
        }
        #endregion
        #region GetEnabledPropertyChangedScript
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript
        {
            // This is a non-public, parameterless method returning string, with the same shape as
            // the Attributes variant above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnabledPropertyChangedScript", 36)]
            set
            {
                // Calls to GetEnabledPropertyChangedScript on this instance return the delegate's
                // string instead of running the method body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.String>(value), typeof(global::VallaVan.GridColumn), this.Instance, "GetEnabledPropertyChangedScript", typeof(string), new global::System.Type[]
                {
                });
            }
        }
        #endregion
        #region GetHiddenPropertyChangedScript
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript
        {
            // This is a non-public, parameterless method returning string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHiddenPropertyChangedScript", 36)]
            set
            {
                // Calls to GetHiddenPropertyChangedScript on this instance return the delegate's
                // string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.String>(value), typeof(global::VallaVan.GridColumn), this.Instance, "GetHiddenPropertyChangedScript", typeof(string), new global::System.Type[]
                {
                });
            }
        }
        #endregion
        #region Grid
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid> GridGet
        {
            // Only the Grid getter has a shim here. It returns a VallaVan.Grid.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Grid", 20)]
            set
            {
                // The delegate decides which Grid this column reports. For example, a test can
                // return a Grid it built itself, or null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, global::VallaVan.Grid>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_Grid", typeof(VallaVan.Grid), new global::System.Type[]
                {
                });
            }
        }
        #endregion
        #region HPknUPAdVearTJndXYvJLHxfwHlGA
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HPknUPAdVearTJndXYvJLHxfwHlGABoolean
        {
            // Flags 36 mark HPknUPAdVearTJndXYvJLHxfwHlGA as non-public. The property name ends in
            // Boolean after its one parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HPknUPAdVearTJndXYvJLHxfwHlGA", 36)]
            set
            {
                // The single typeof(bool) entry and the void return identify the method. The
                // delegate receives the bool passed in the call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Boolean>(value), typeof(global::VallaVan.GridColumn), this.Instance, "HPknUPAdVearTJndXYvJLHxfwHlGA", typeof(void), new global::System.Type[]
                {
                    typeof(bool)});
            }
        }
        #endregion
        #region HeaderTextAlign
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.TextAlign> HeaderTextAlignGet
        {
            // This names the public getter of HeaderTextAlign.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderTextAlign", 20)]
            set
            {
                // The return type VallaVan.TextAlign must match the getter. The delegate's value
                // is what reads of HeaderTextAlign yield on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, global::VallaVan.TextAlign>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_HeaderTextAlign", typeof(VallaVan.TextAlign), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.TextAlign> HeaderTextAlignSetTextAlign
        {
            // This names the public setter of HeaderTextAlign.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderTextAlign", 20)]
            set
            {
                // The delegate receives the TextAlign value assigned to HeaderTextAlign.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, global::VallaVan.TextAlign>(value), typeof(global::VallaVan.GridColumn), this.Instance, "set_HeaderTextAlign", typeof(void), new global::System.Type[]
                {
                    typeof(VallaVan.TextAlign)});
            }
        }
        #endregion
        #region HeaderText
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeaderTextGet
        {
            // This names the public getter of HeaderText.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderText", 20)]
            set
            {
                // Reads of HeaderText on this instance return the delegate's string, for example a
                // fixed caption chosen by the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.String>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_HeaderText", typeof(string), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeaderTextSetString
        {
            // This names the public setter of HeaderText.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderText", 20)]
            set
            {
                // The string parameter type identifies set_HeaderText, and assignments go to the
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.String>(value), typeof(global::VallaVan.GridColumn), this.Instance, "set_HeaderText", typeof(void), new global::System.Type[]
                {
                    typeof(string)});
            }
        }
        #endregion
        #region HeaderToolTip
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeaderToolTipGet
        {
            // This names the public getter of HeaderToolTip.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderToolTip", 20)]
            set
            {
                // The delegate's string becomes the HeaderToolTip value for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.String>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_HeaderToolTip", typeof(string), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeaderToolTipSetString
        {
            // This names the public setter of HeaderToolTip.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderToolTip", 20)]
            set
            {
                // The delegate receives each string assigned to HeaderToolTip.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.String>(value), typeof(global::VallaVan.GridColumn), this.Instance, "set_HeaderToolTip", typeof(void), new global::System.Type[]
                {
                    typeof(string)});
            }
        }
        #endregion
        #region HeaderToolTipPosition
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ToolTipPosition> HeaderToolTipPositionGet
        {
            // This names the public getter of HeaderToolTipPosition.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderToolTipPosition", 20)]
            set
            {
                // The return type VallaVan.ToolTipPosition must match exactly for the getter to be
                // found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, global::VallaVan.ToolTipPosition>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_HeaderToolTipPosition", typeof(VallaVan.ToolTipPosition), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.ToolTipPosition> HeaderToolTipPositionSetToolTipPosition
        {
            // This names the public setter of HeaderToolTipPosition.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderToolTipPosition", 20)]
            set
            {
                // The delegate receives the ToolTipPosition value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, global::VallaVan.ToolTipPosition>(value), typeof(global::VallaVan.GridColumn), this.Instance, "set_HeaderToolTipPosition", typeof(void), new global::System.Type[]
                {
                    typeof(VallaVan.ToolTipPosition)});
            }
        }
        #endregion
        #region HeaderToolTipType
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ToolTipType> HeaderToolTipTypeGet
        {
            // This names the public getter of HeaderToolTipType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderToolTipType", 20)]
            set
            {
                // Reads of HeaderToolTipType on this instance return the delegate's
                // VallaVan.ToolTipType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, global::VallaVan.ToolTipType>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_HeaderToolTipType", typeof(VallaVan.ToolTipType), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.ToolTipType> HeaderToolTipTypeSetToolTipType
        {
            // This names the public setter of HeaderToolTipType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderToolTipType", 20)]
            set
            {
                // The ToolTipType parameter type identifies the setter, and the delegate receives
                // the assigned value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, global::VallaVan.ToolTipType>(value), typeof(global::VallaVan.GridColumn), this.Instance, "set_HeaderToolTipType", typeof(void), new global::System.Type[]
                {
                    typeof(VallaVan.ToolTipType)});
            }
        }
        #endregion
        #region Locked
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LockedGet
        {
            // This names the public getter of Locked.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Locked", 20)]
            set
            {
                // The delegate's bool is reported as Locked for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Boolean>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_Locked", typeof(bool), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LockedSetBoolean
        {
            // This names the public setter of Locked.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Locked", 20)]
            set
            {
                // Assignments to Locked on this instance reach the delegate with the assigned
                // bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Boolean>(value), typeof(global::VallaVan.GridColumn), this.Instance, "set_Locked", typeof(void), new global::System.Type[]
                {
                    typeof(bool)});
            }
        }
        #endregion
        #region MaxWidth
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> MaxWidthGet
        {
            // This names the public getter of MaxWidth, which returns a
            // System.Web.UI.WebControls.Unit.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxWidth", 20)]
            set
            {
                // The delegate can return, for example, Unit.Pixel(300) to fix the value that
                // reads of MaxWidth yield on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_MaxWidth", typeof(System.Web.UI.WebControls.Unit), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> MaxWidthSetUnit
        {
            // This names the public setter of MaxWidth.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxWidth", 20)]
            set
            {
                // The Unit parameter type identifies set_MaxWidth. Because Unit is a struct, the
                // delegate receives a copy of the assigned value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.GridColumn), this.Instance, "set_MaxWidth", typeof(void), new global::System.Type[]
                {
                    typeof(System.Web.UI.WebControls.Unit)});
            }
        }
        #endregion
        #region MinWidth
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> MinWidthGet
        {
            // This names the public getter of MinWidth, which returns a Unit.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinWidth", 20)]
            set
            {
                // Reads of MinWidth on this instance return the delegate's Unit, for example
                // Unit.Pixel(50).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_MinWidth", typeof(System.Web.UI.WebControls.Unit), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> MinWidthSetUnit
        {
            // This names the public setter of MinWidth.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinWidth", 20)]
            set
            {
                // The delegate receives the Unit assigned to MinWidth.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.GridColumn), this.Instance, "set_MinWidth", typeof(void), new global::System.Type[]
                {
                    typeof(System.Web.UI.WebControls.Unit)});
            }
        }
        #endregion
        #region OnAjaxPreRender
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            // This is a non-public, parameterless method with a void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
            set
            {
                // The delegate runs in place of OnAjaxPreRender for this instance. An empty
                // delegate turns the call into a no-op.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn>(value), typeof(global::VallaVan.GridColumn), this.Instance, "OnAjaxPreRender", typeof(void), new global::System.Type[]
                {
                });
            }
        }
        #endregion
        #region OnFirstPreRender
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            // This is a non-public, parameterless method with a void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
            set
            {
                // Calls to OnFirstPreRender on this instance run the delegate instead of the real
                // body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn>(value), typeof(global::VallaVan.GridColumn), this.Instance, "OnFirstPreRender", typeof(void), new global::System.Type[]
                {
                });
            }
        }
        #endregion
        #region QNufTUAXHLyXLDlMoxrhTYSrcdRKA
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRow, object> QNufTUAXHLyXLDlMoxrhTYSrcdRKAGridRow
        {
            // This is a non-public method taking one VallaVan.GridRow and returning object. The
            // property name ends in the parameter type, GridRow.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QNufTUAXHLyXLDlMoxrhTYSrcdRKA", 36)]
            set
            {
                // Uncurrify has three type arguments here: the instance, the GridRow parameter and
                // the object result. The delegate receives the row passed in the call, and its
                // return value is the method's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, global::VallaVan.GridRow, object>(value), typeof(global::VallaVan.GridColumn), this.Instance, "QNufTUAXHLyXLDlMoxrhTYSrcdRKA", typeof(object), new global::System.Type[]
                {
                    typeof(VallaVan.GridRow)});
            }
        }
        #endregion
        #region SortField
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortFieldGet
        {
            // This names the public getter of SortField.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortField", 20)]
            set
            {
                // Reads of SortField on this instance return the delegate's string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.String>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_SortField", typeof(string), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortFieldSetString
        {
            // This names the public setter of SortField.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortField", 20)]
            set
            {
                // The delegate receives each string assigned to SortField.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.String>(value), typeof(global::VallaVan.GridColumn), this.Instance, "set_SortField", typeof(void), new global::System.Type[]
                {
                    typeof(string)});
            }
        }
        #endregion
        #region TextAlign
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.TextAlign> TextAlignGet
        {
            // This names the public getter of TextAlign, which returns a VallaVan.TextAlign.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextAlign", 20)]
            set
            {
                // The delegate's value replaces TextAlign for this instance. It is matched
                // separately from HeaderTextAlign even though the two share a type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, global::VallaVan.TextAlign>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_TextAlign", typeof(VallaVan.TextAlign), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.TextAlign> TextAlignSetTextAlign
        {
            // This names the public setter of TextAlign.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextAlign", 20)]
            set
            {
                // The delegate receives the TextAlign value assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, global::VallaVan.TextAlign>(value), typeof(global::VallaVan.GridColumn), this.Instance, "set_TextAlign", typeof(void), new global::System.Type[]
                {
                    typeof(VallaVan.TextAlign)});
            }
        }
        #endregion
        #region Width
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> WidthGet
        {
            // This names the public getter of Width, which returns a Unit.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
            set
            {
                // Reads of Width on this instance return the delegate's Unit.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.GridColumn), this.Instance, "get_Width", typeof(System.Web.UI.WebControls.Unit), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> WidthSetUnit
        {
            // This names the public setter of Width.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
            set
            {
                // The Unit parameter identifies set_Width, and the delegate receives a copy of the
                // assigned value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.GridColumn), this.Instance, "set_Width", typeof(void), new global::System.Type[]
                {
                    typeof(System.Web.UI.WebControls.Unit)});
            }
        }
        #endregion
        #region nizGiwaWgGOACYDsJdXipxVjqNYL
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRow, object> nizGiwaWgGOACYDsJdXipxVjqNYLGridRow
        {
            // This is a non-public method with the same signature as
            // QNufTUAXHLyXLDlMoxrhTYSrcdRKA: one GridRow in, object out.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nizGiwaWgGOACYDsJdXipxVjqNYL", 36)]
            set
            {
                // The delegate receives the GridRow argument, and whatever it returns, including
                // null, is the method's result on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, global::VallaVan.GridRow, object>(value), typeof(global::VallaVan.GridColumn), this.Instance, "nizGiwaWgGOACYDsJdXipxVjqNYL", typeof(object), new global::System.Type[]
                {
                    typeof(VallaVan.GridRow)});
            }
        }
        #endregion
        #region ucXEKVOdSyodbaptbwHAefMYljGQ
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ucXEKVOdSyodbaptbwHAefMYljGQ
        {
            // This is a non-public, parameterless method returning string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ucXEKVOdSyodbaptbwHAefMYljGQ", 36)]
            set
            {
                // Calls to ucXEKVOdSyodbaptbwHAefMYljGQ on this instance return the delegate's
                // string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, System.String>(value), typeof(global::VallaVan.GridColumn), this.Instance, "ucXEKVOdSyodbaptbwHAefMYljGQ", typeof(string), new global::System.Type[]
                {
                });
            }
        }
        #endregion
        #region vNbGcPbtjLorMFqDIfdoSMjpjQYeA
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid> vNbGcPbtjLorMFqDIfdoSMjpjQYeA
        {
            // This is a non-public, parameterless method returning a VallaVan.Grid.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vNbGcPbtjLorMFqDIfdoSMjpjQYeA", 36)]
            set
            {
                // The delegate's Grid is returned from vNbGcPbtjLorMFqDIfdoSMjpjQYeA on this
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, global::VallaVan.Grid>(value), typeof(global::VallaVan.GridColumn), this.Instance, "vNbGcPbtjLorMFqDIfdoSMjpjQYeA", typeof(VallaVan.Grid), new global::System.Type[]
                {
                });
            }
        }
        #endregion
        #region zybYlWtPfiHjoDqLIpNVmOXHVoHE
        /// <summary>
        /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridColumn, VallaVan.Grid> zybYlWtPfiHjoDqLIpNVmOXHVoHEGridColumn
        {
            // This is a non-public method taking another GridColumn and returning a Grid.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zybYlWtPfiHjoDqLIpNVmOXHVoHE", 36)]
            set
            {
                // Uncurrify<GridColumn, GridColumn, Grid> keeps the two columns apart. The first
                // is the instance the call is made on, which Uncurrify supplies, and the second is
                // the argument the delegate receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridColumn, global::VallaVan.GridColumn, global::VallaVan.Grid>(value), typeof(global::VallaVan.GridColumn), this.Instance, "zybYlWtPfiHjoDqLIpNVmOXHVoHE", typeof(VallaVan.Grid), new global::System.Type[]
                {
                    typeof(VallaVan.GridColumn)});
            }
        }
        #endregion
        #region Behavior
        /// <summary>
        /// The assigned behavior defines how methods behave that are not assigned
        /// using a concrete delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior is write-only and type-wide. It governs every GridColumn member that has no
            // delegate assigned, not only members of this shim's instance.
            set
            {
                // AttachToType registers the behavior for the type GridColumn. A later assignment
                // replaces the earlier one, so the last of the two BehaveAs calls wins.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.GridColumn), value);
            }
		}
        #endregion
        #region BehaveAsCurrent
        /// <summary>
        /// Configures the shims to behave as current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members without a delegate run their real implementation. Shims
            // are then needed only for the members a test wants to change.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        #endregion
        #region BehaveAsNotImplemented
        /// <summary>
        /// Configures the shims to behave as <see cref="System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member left without a delegate throws
            // NotImplementedException. This exposes calls that a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion
        /// <summary>
        /// 类型 GridColumn 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            #region AddGridColumnScript
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn> AddGridColumnScript
            {
                // AllInstances properties are static, and their delegates take the GridColumn as
                // the first argument, so one delegate serves any instance a call is made on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddGridColumnScript", 36)]
                set
                {
                    // Passing null as the instance, with no Uncurrify, registers the detour for
                    // the whole type. The delegate can inspect its GridColumn argument to tell
                    // instances apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "AddGridColumnScript", typeof(void), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, string> AddGridColumnScriptString
            {
                // This is the string overload of AddGridColumnScript for all instances. It is told
                // apart from the parameterless overload only by the Type array below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddGridColumnScript", 36)]
                set
                {
                    // The delegate receives the instance first and then the string argument,
                    // matching Action<GridColumn, string>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "AddGridColumnScript", typeof(void), new global::System.Type[]
                    {
                        typeof(string)});
                }
            }
            #endregion
            #region Attributes
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, Newtonsoft.Json.Linq.JObject> AttributesGet
            {
                // This names the public getter of Attributes for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Attributes", 20)]
                set
                {
                    // The delegate takes the column being read and returns its JObject, so
                    // different columns can return different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_Attributes", typeof(Newtonsoft.Json.Linq.JObject), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, Newtonsoft.Json.Linq.JObject> AttributesSetJObject
            {
                // This names the public setter of Attributes for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Attributes", 20)]
                set
                {
                    // The delegate receives the column and the JObject being assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "set_Attributes", typeof(void), new global::System.Type[]
                    {
                        typeof(Newtonsoft.Json.Linq.JObject)});
                }
            }
            #endregion
            #region BRaSAOGRTTiQMSmlbIlqHGsdnczG
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, bool> BRaSAOGRTTiQMSmlbIlqHGsdnczG
            {
                // BRaSAOGRTTiQMSmlbIlqHGsdnczG is non-public (flags 36), and here it is shimmed
                // for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BRaSAOGRTTiQMSmlbIlqHGsdnczG", 36)]
                set
                {
                    // The delegate takes the instance and returns the bool that the method would
                    // return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "BRaSAOGRTTiQMSmlbIlqHGsdnczG", typeof(bool), new global::System.Type[]
                    {
                    });
                }
            }
            #endregion
            #region BoxFlex
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, int> BoxFlexGet
            {
                // This names the public BoxFlex getter for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoxFlex", 20)]
                set
                {
                    // The delegate maps each column to its int. For example, c => 1 gives every
                    // column a BoxFlex of 1.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_BoxFlex", typeof(int), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, int> BoxFlexSetInt32
            {
                // This names the public BoxFlex setter for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BoxFlex", 20)]
                set
                {
                    // The delegate receives the column and the int assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "set_BoxFlex", typeof(void), new global::System.Type[]
                    {
                        typeof(int)});
                }
            }
            #endregion
            #region ColumnID
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, string> ColumnIDGet
            {
                // This names the public ColumnID getter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnID", 20)]
                set
                {
                    // The delegate can derive an ID from the column it receives, or return a
                    // constant for all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_ColumnID", typeof(string), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, string> ColumnIDSetString
            {
                // This names the public ColumnID setter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnID", 20)]
                set
                {
                    // The delegate receives the column and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "set_ColumnID", typeof(void), new global::System.Type[]
                    {
                        typeof(string)});
                }
            }
            #endregion
            #region ColumnIndex
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, int> ColumnIndexGet
            {
                // Only the ColumnIndex getter is shimmed type-wide, in the same way as the
                // instance shim above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnIndex", 20)]
                set
                {
                    // The delegate returns the index for whichever column it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_ColumnIndex", typeof(int), new global::System.Type[]
                    {
                    });
                }
            }
            #endregion
            #region ColumnOrder
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, System.Nullable<int>> ColumnOrderGet
            {
                // This names the public ColumnOrder getter, which returns int?, for the whole
                // type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnOrder", 20)]
                set
                {
                    // The return type Nullable<int> must match, and the delegate can return null
                    // for columns without an order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_ColumnOrder", typeof(System.Nullable<int>), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, System.Nullable<int>> ColumnOrderSetNullableOfInt32
            {
                // This names the public ColumnOrder setter for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnOrder", 20)]
                set
                {
                    // The delegate receives the column and the int? assigned, which may be null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "set_ColumnOrder", typeof(void), new global::System.Type[]
                    {
                        typeof(System.Nullable<int>)});
                }
            }
            #endregion
            #region EnableColumnHide
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, bool> EnableColumnHideGet
            {
                // This names the public EnableColumnHide getter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableColumnHide", 20)]
                set
                {
                    // The delegate returns the flag for each column it is passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_EnableColumnHide", typeof(bool), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, bool> EnableColumnHideSetBoolean
            {
                // This names the public EnableColumnHide setter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableColumnHide", 20)]
                set
                {
                    // The delegate receives the column and the assigned bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "set_EnableColumnHide", typeof(void), new global::System.Type[]
                    {
                        typeof(bool)});
                }
            }
            #endregion
            #region EnableFilter
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, bool> EnableFilterGet
            {
                // This names the public EnableFilter getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableFilter", 20)]
                set
                {
                    // The delegate's bool becomes EnableFilter for whichever column is read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_EnableFilter", typeof(bool), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, bool> EnableFilterSetBoolean
            {
                // This names the public EnableFilter setter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableFilter", 20)]
                set
                {
                    // The delegate receives the column and the bool being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "set_EnableFilter", typeof(void), new global::System.Type[]
                    {
                        typeof(bool)});
                }
            }
            #endregion
            #region EnableHeaderMenu
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, bool> EnableHeaderMenuGet
            {
                // This names the public EnableHeaderMenu getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableHeaderMenu", 20)]
                set
                {
                    // The delegate decides EnableHeaderMenu per column.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_EnableHeaderMenu", typeof(bool), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, bool> EnableHeaderMenuSetBoolean
            {
                // This names the public EnableHeaderMenu setter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableHeaderMenu", 20)]
                set
                {
                    // The delegate receives the column and the assigned bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "set_EnableHeaderMenu", typeof(void), new global::System.Type[]
                    {
                        typeof(bool)});
                }
            }
            #endregion
            #region EnableLock
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, System.Nullable<bool>> EnableLockGet
            {
                // This names the public EnableLock getter, which returns bool?, for every
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableLock", 20)]
                set
                {
                    // The return type Nullable<bool> lets the delegate give true, false or null
                    // for each column.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_EnableLock", typeof(System.Nullable<bool>), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, System.Nullable<bool>> EnableLockSetNullableOfBoolean
            {
                // This names the public EnableLock setter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableLock", 20)]
                set
                {
                    // The delegate receives the column and the bool? assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "set_EnableLock", typeof(void), new global::System.Type[]
                    {
                        typeof(System.Nullable<bool>)});
                }
            }
            #endregion
            #region EnableResize
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, bool> EnableResizeGet
            {
                // This names the public EnableResize getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableResize", 20)]
                set
                {
                    // The delegate returns EnableResize for each column passed to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_EnableResize", typeof(bool), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, bool> EnableResizeSetBoolean
            {
                // This names the public EnableResize setter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableResize", 20)]
                set
                {
                    // The delegate receives the column and the assigned bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "set_EnableResize", typeof(void), new global::System.Type[]
                    {
                        typeof(bool)});
                }
            }
            #endregion
            #region ExpandUnusedSpace
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, bool> ExpandUnusedSpaceGet
            {
                // This names the public ExpandUnusedSpace getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpandUnusedSpace", 20)]
                set
                {
                    // The delegate returns the flag per column.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_ExpandUnusedSpace", typeof(bool), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, bool> ExpandUnusedSpaceSetBoolean
            {
                // This names the public ExpandUnusedSpace setter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExpandUnusedSpace", 20)]
                set
                {
                    // The delegate receives the column and the assigned bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "set_ExpandUnusedSpace", typeof(void), new global::System.Type[]
                    {
                        typeof(bool)});
                }
            }
            #endregion
            #region Filter
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, VallaVan.GridFilter> FilterGet
            {
                // Only the Filter getter is shimmed type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filter", 20)]
                set
                {
                    // The delegate returns a VallaVan.GridFilter, or null, for each column it is
                    // given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_Filter", typeof(VallaVan.GridFilter), new global::System.Type[]
                    {
                    });
                }
            }
            #endregion
            #region GetAttributesPropertyChangedScript
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, string> GetAttributesPropertyChangedScript
            {
                // GetAttributesPropertyChangedScript is non-public and parameterless, and here it
                // is shimmed for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAttributesPropertyChangedScript", 36)]
                set
                {
                    // The delegate takes the column and returns the string result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "GetAttributesPropertyChangedScript", typeof(string), new global::System.Type[]
                    {
                    });
                }
            }
            #endregion
            #region GetEnabledPropertyChangedScript
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, string> GetEnabledPropertyChangedScript
            {
                // GetEnabledPropertyChangedScript is shimmed for the whole type, with the same
                // shape as the Attributes variant.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnabledPropertyChangedScript", 36)]
                set
                {
                    // The delegate takes the column and returns the string result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "GetEnabledPropertyChangedScript", typeof(string), new global::System.Type[]
                    {
                    });
                }
            }
            #endregion
            #region GetHiddenPropertyChangedScript
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, string> GetHiddenPropertyChangedScript
            {
                // GetHiddenPropertyChangedScript is shimmed for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHiddenPropertyChangedScript", 36)]
                set
                {
                    // The delegate takes the column and returns the string result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "GetHiddenPropertyChangedScript", typeof(string), new global::System.Type[]
                    {
                    });
                }
            }
            #endregion
            #region Grid
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, VallaVan.Grid> GridGet
            {
                // Only the Grid getter is shimmed type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Grid", 20)]
                set
                {
                    // The delegate maps each column to the Grid it reports. Returning one shared
                    // Grid makes all columns report the same one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_Grid", typeof(VallaVan.Grid), new global::System.Type[]
                    {
                    });
                }
            }
            #endregion
            #region HPknUPAdVearTJndXYvJLHxfwHlGA
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, bool> HPknUPAdVearTJndXYvJLHxfwHlGABoolean
            {
                // HPknUPAdVearTJndXYvJLHxfwHlGA is non-public, takes one bool and returns void,
                // and here it is shimmed for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HPknUPAdVearTJndXYvJLHxfwHlGA", 36)]
                set
                {
                    // The delegate receives the column and the bool argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "HPknUPAdVearTJndXYvJLHxfwHlGA", typeof(void), new global::System.Type[]
                    {
                        typeof(bool)});
                }
            }
            #endregion
            #region HeaderTextAlign
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, VallaVan.TextAlign> HeaderTextAlignGet
            {
                // This names the public HeaderTextAlign getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderTextAlign", 20)]
                set
                {
                    // The delegate returns a VallaVan.TextAlign per column.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_HeaderTextAlign", typeof(VallaVan.TextAlign), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, VallaVan.TextAlign> HeaderTextAlignSetTextAlign
            {
                // This names the public HeaderTextAlign setter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderTextAlign", 20)]
                set
                {
                    // The delegate receives the column and the assigned TextAlign.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "set_HeaderTextAlign", typeof(void), new global::System.Type[]
                    {
                        typeof(VallaVan.TextAlign)});
                }
            }
            #endregion
            #region HeaderText
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, string> HeaderTextGet
            {
                // This names the public HeaderText getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderText", 20)]
                set
                {
                    // The delegate can build each caption from the column it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_HeaderText", typeof(string), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, string> HeaderTextSetString
            {
                // This names the public HeaderText setter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderText", 20)]
                set
                {
                    // The delegate receives the column and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "set_HeaderText", typeof(void), new global::System.Type[]
                    {
                        typeof(string)});
                }
            }
            #endregion
            #region HeaderToolTip
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, string> HeaderToolTipGet
            {
                // This names the public HeaderToolTip getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderToolTip", 20)]
                set
                {
                    // The delegate returns the tooltip string per column.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_HeaderToolTip", typeof(string), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, string> HeaderToolTipSetString
            {
                // This names the public HeaderToolTip setter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderToolTip", 20)]
                set
                {
                    // The delegate receives the column and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "set_HeaderToolTip", typeof(void), new global::System.Type[]
                    {
                        typeof(string)});
                }
            }
            #endregion
            #region HeaderToolTipPosition
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, VallaVan.ToolTipPosition> HeaderToolTipPositionGet
            {
                // This names the public HeaderToolTipPosition getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderToolTipPosition", 20)]
                set
                {
                    // The return type VallaVan.ToolTipPosition must match for the getter to be
                    // found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_HeaderToolTipPosition", typeof(VallaVan.ToolTipPosition), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, VallaVan.ToolTipPosition> HeaderToolTipPositionSetToolTipPosition
            {
                // This names the public HeaderToolTipPosition setter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderToolTipPosition", 20)]
                set
                {
                    // The delegate receives the column and the assigned ToolTipPosition.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "set_HeaderToolTipPosition", typeof(void), new global::System.Type[]
                    {
                        typeof(VallaVan.ToolTipPosition)});
                }
            }
            #endregion
            #region HeaderToolTipType
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, VallaVan.ToolTipType> HeaderToolTipTypeGet
            {
                // This names the public HeaderToolTipType getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderToolTipType", 20)]
                set
                {
                    // The delegate returns a VallaVan.ToolTipType per column.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_HeaderToolTipType", typeof(VallaVan.ToolTipType), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, VallaVan.ToolTipType> HeaderToolTipTypeSetToolTipType
            {
                // This names the public HeaderToolTipType setter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderToolTipType", 20)]
                set
                {
                    // The delegate receives the column and the assigned ToolTipType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "set_HeaderToolTipType", typeof(void), new global::System.Type[]
                    {
                        typeof(VallaVan.ToolTipType)});
                }
            }
            #endregion
            #region Locked
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, bool> LockedGet
            {
                // This names the public Locked getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Locked", 20)]
                set
                {
                    // The delegate reports Locked for each column it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_Locked", typeof(bool), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, bool> LockedSetBoolean
            {
                // This names the public Locked setter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Locked", 20)]
                set
                {
                    // The delegate receives the column and the assigned bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "set_Locked", typeof(void), new global::System.Type[]
                    {
                        typeof(bool)});
                }
            }
            #endregion
            #region MaxWidth
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, System.Web.UI.WebControls.Unit> MaxWidthGet
            {
                // This names the public MaxWidth getter, which returns a Unit, type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxWidth", 20)]
                set
                {
                    // The delegate returns a Unit per column, for example Unit.Pixel(300) for all
                    // of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_MaxWidth", typeof(System.Web.UI.WebControls.Unit), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, System.Web.UI.WebControls.Unit> MaxWidthSetUnit
            {
                // This names the public MaxWidth setter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxWidth", 20)]
                set
                {
                    // The delegate receives the column and a copy of the assigned Unit.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "set_MaxWidth", typeof(void), new global::System.Type[]
                    {
                        typeof(System.Web.UI.WebControls.Unit)});
                }
            }
            #endregion
            #region MinWidth
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, System.Web.UI.WebControls.Unit> MinWidthGet
            {
                // This names the public MinWidth getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinWidth", 20)]
                set
                {
                    // The delegate returns the Unit to report for each column.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_MinWidth", typeof(System.Web.UI.WebControls.Unit), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, System.Web.UI.WebControls.Unit> MinWidthSetUnit
            {
                // This names the public MinWidth setter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinWidth", 20)]
                set
                {
                    // The delegate receives the column and the assigned Unit.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "set_MinWidth", typeof(void), new global::System.Type[]
                    {
                        typeof(System.Web.UI.WebControls.Unit)});
                }
            }
            #endregion
            #region OnAjaxPreRender
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn> OnAjaxPreRender
            {
                // OnAjaxPreRender is non-public, parameterless and void, and here it is shimmed
                // for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
                set
                {
                    // The delegate receives only the column. An empty delegate makes the call do
                    // nothing on any GridColumn.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "OnAjaxPreRender", typeof(void), new global::System.Type[]
                    {
                    });
                }
            }
            #endregion
            #region OnFirstPreRender
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn> OnFirstPreRender
            {
                // OnFirstPreRender is non-public, parameterless and void, and here it is shimmed
                // for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
                set
                {
                    // The delegate runs instead of OnFirstPreRender on any column it is called
                    // for.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "OnFirstPreRender", typeof(void), new global::System.Type[]
                    {
                    });
                }
            }
            #endregion
            #region QNufTUAXHLyXLDlMoxrhTYSrcdRKA
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, VallaVan.GridRow, object> QNufTUAXHLyXLDlMoxrhTYSrcdRKAGridRow
            {
                // QNufTUAXHLyXLDlMoxrhTYSrcdRKA is non-public, takes a GridRow and returns object,
                // and here it is shimmed type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QNufTUAXHLyXLDlMoxrhTYSrcdRKA", 36)]
                set
                {
                    // The delegate takes the column, then the GridRow, and its return value is the
                    // call's object result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "QNufTUAXHLyXLDlMoxrhTYSrcdRKA", typeof(object), new global::System.Type[]
                    {
                        typeof(VallaVan.GridRow)});
                }
            }
            #endregion
            #region SortField
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, string> SortFieldGet
            {
                // This names the public SortField getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortField", 20)]
                set
                {
                    // The delegate returns the SortField string per column.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_SortField", typeof(string), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, string> SortFieldSetString
            {
                // This names the public SortField setter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortField", 20)]
                set
                {
                    // The delegate receives the column and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "set_SortField", typeof(void), new global::System.Type[]
                    {
                        typeof(string)});
                }
            }
            #endregion
            #region TextAlign
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, VallaVan.TextAlign> TextAlignGet
            {
                // This names the public TextAlign getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextAlign", 20)]
                set
                {
                    // The delegate returns a VallaVan.TextAlign per column. It is registered apart
                    // from the HeaderTextAlign shims.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_TextAlign", typeof(VallaVan.TextAlign), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, VallaVan.TextAlign> TextAlignSetTextAlign
            {
                // This names the public TextAlign setter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextAlign", 20)]
                set
                {
                    // The delegate receives the column and the assigned TextAlign.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "set_TextAlign", typeof(void), new global::System.Type[]
                    {
                        typeof(VallaVan.TextAlign)});
                }
            }
            #endregion
            #region Width
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, System.Web.UI.WebControls.Unit> WidthGet
            {
                // This names the public Width getter, which returns a Unit, type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
                set
                {
                    // The delegate returns the Width Unit for each column it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "get_Width", typeof(System.Web.UI.WebControls.Unit), new global::System.Type[]
                    {
                    });
                }
            }
            
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridColumn, System.Web.UI.WebControls.Unit> WidthSetUnit
            {
                // This names the public Width setter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
                set
                {
                    // The delegate receives the column and a copy of the assigned Unit.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "set_Width", typeof(void), new global::System.Type[]
                    {
                        typeof(System.Web.UI.WebControls.Unit)});
                }
            }
            #endregion
            #region nizGiwaWgGOACYDsJdXipxVjqNYL
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, VallaVan.GridRow, object> nizGiwaWgGOACYDsJdXipxVjqNYLGridRow
            {
                // nizGiwaWgGOACYDsJdXipxVjqNYL is non-public, takes a GridRow and returns object,
                // and here it is shimmed for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nizGiwaWgGOACYDsJdXipxVjqNYL", 36)]
                set
                {
                    // The delegate's first argument is the column and its second is the row passed
                    // in the call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "nizGiwaWgGOACYDsJdXipxVjqNYL", typeof(object), new global::System.Type[]
                    {
                        typeof(VallaVan.GridRow)});
                }
            }
            #endregion
            #region ucXEKVOdSyodbaptbwHAefMYljGQ
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, string> ucXEKVOdSyodbaptbwHAefMYljGQ
            {
                // ucXEKVOdSyodbaptbwHAefMYljGQ is non-public, parameterless and returns string,
                // and here it is shimmed type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ucXEKVOdSyodbaptbwHAefMYljGQ", 36)]
                set
                {
                    // The delegate takes the column and returns the string result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "ucXEKVOdSyodbaptbwHAefMYljGQ", typeof(string), new global::System.Type[]
                    {
                    });
                }
            }
            #endregion
            #region vNbGcPbtjLorMFqDIfdoSMjpjQYeA
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, VallaVan.Grid> vNbGcPbtjLorMFqDIfdoSMjpjQYeA
            {
                // vNbGcPbtjLorMFqDIfdoSMjpjQYeA is non-public, parameterless and returns a Grid,
                // and here it is shimmed type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vNbGcPbtjLorMFqDIfdoSMjpjQYeA", 36)]
                set
                {
                    // The delegate takes the column and returns the Grid result, or null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "vNbGcPbtjLorMFqDIfdoSMjpjQYeA", typeof(VallaVan.Grid), new global::System.Type[]
                    {
                    });
                }
            }
            #endregion
            #region zybYlWtPfiHjoDqLIpNVmOXHVoHE
            /// <summary>
            /// 设置委托(在类型 GridColumn 的下一个调用期间执行)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumn, VallaVan.GridColumn, VallaVan.Grid> zybYlWtPfiHjoDqLIpNVmOXHVoHEGridColumn
            {
                // zybYlWtPfiHjoDqLIpNVmOXHVoHE is non-public, takes another GridColumn and returns
                // a Grid, and here it is shimmed type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zybYlWtPfiHjoDqLIpNVmOXHVoHE", 36)]
                set
                {
                    // In Func<GridColumn, GridColumn, Grid>, the first GridColumn is the instance
                    // the call is made on and the second is the argument, which the
                    // typeof(GridColumn) entry registers. The two can be the same object if the
                    // caller passes the column itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.GridColumn), null, "zybYlWtPfiHjoDqLIpNVmOXHVoHE", typeof(VallaVan.Grid), new global::System.Type[]
                    {
                        typeof(VallaVan.GridColumn)});
                }
            }
            #endregion
        }
    }
}
