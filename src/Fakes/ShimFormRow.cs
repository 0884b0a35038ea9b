#pragma warning disable 1591

namespace VallaVan.Fakes
{
    /// <summary>
    /// FormRow 的填充程序。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.FormRow))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("FormRow 的填充码")]
    public class ShimFormRow : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.FormRow>
    {
        
        #region 构造函数
        /// <summary>
        /// 初始化指定 FormRow 类的实例。
        /// </summary>
        public ShimFormRow()
        {
        }
        /// <summary>
        /// 使用指定实例初始化指定 FormRow 类的新实例。
        /// </summary>
        public ShimFormRow(global::VallaVan.FormRow instance) : 
                base(instance)
        {
        }
        #endregion

        #region 静态属性
        /// <summary>
        /// 获取要用于方法的填充程序行为的 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> 实例。如果将该行为设置为默认行为（这样填充程序将调用原始代码），则该填充程序将被自动删除。填充默认设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the current behavior cannot be read back. Assigning a value attaches
            // it to the FormRow type as a whole, not just to the instance this shim wraps, so it
            // reaches every FormRow.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.FormRow), value);
            }
        }
        /// <summary>
        /// 对存根将应用的所有方法调用设置行为，使调用直接指向在未设置特定行为时原本要调用的方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice reaches AttachToType for the
            // whole FormRow type. No single instance can opt out of it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 对存根将应用的所有方法调用设置行为，使调用引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes an unexpected call to any FormRow member fail at once instead of quietly
            // running real code. Members that have a delegate registered through the properties
            // below still run that delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion
        #region 绑定填充实例
        /// <summary>
        /// 将填充绑定到对面向接口 <see cref="global::System.ComponentModel.IComponent" /> 的填充类型的任何委托调用。
        /// </summary>
        /// <remarks>
        /// 请使用此方法将填充绑定到该类实现接口时该类中定义的方法。
        /// </remarks>
        /// <param name="target">填充实例将绑定到的 <see cref="global::System.ComponentModel.IComponent" /> 实例。</param>
        /// <returns><see cref="ShimFormRow" /> 的新实例。</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// target 是 null 引用 (在 Visual Basic 中为 Nothing)。
        /// </exception>
        /// <exception cref="global::System.ArgumentException">
        /// target 不是填充类型的实例。
        /// </exception>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ShimFormRow Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs first, so a null target fails here with ArgumentNullException
            // naming "target", before anything reaches ShimRuntime.Bind.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument decides which interface's members are bound. Passing the
            // same object to another Bind overload binds that interface's members instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.FormRow, ShimFormRow, global::System.ComponentModel.IComponent>(this, target);
            // Returns this shim rather than a fresh one, so several Bind calls can be chained on
            // the same object to cover more than one interface.
            return this;
        }

        /// <summary>
        /// 将填充绑定到对面向接口 <see cref="global::System.Web.UI.IControlBuilderAccessor" /> 的填充类型的任何委托调用。
        /// </summary>
        /// <remarks>
        /// 请使用此方法将填充绑定到该类实现接口时该类中定义的方法。
        /// </remarks>
        /// <param name="target">填充实例将绑定到的 <see cref="global::System.Web.UI.IControlBuilderAccessor" /> 实例。</param>
        /// <returns><see cref="ShimFormRow" /> 的新实例。</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// target 是 null 引用 (在 Visual Basic 中为 Nothing)。
        /// </exception>
        /// <exception cref="global::System.ArgumentException">
        /// target 不是填充类型的实例。
        /// </exception>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ShimFormRow Bind(global::System.Web.UI.IControlBuilderAccessor target)
        {
            // Same null guard as the IComponent overload, applied before the
            // IControlBuilderAccessor binding.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the members FormRow implements for IControlBuilderAccessor to this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.FormRow, ShimFormRow, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充绑定到对面向接口 <see cref="global::System.Web.UI.IControlDesignerAccessor" /> 的填充类型的任何委托调用。
        /// </summary>
        /// <remarks>
        /// 请使用此方法将填充绑定到该类实现接口时该类中定义的方法。
        /// </remarks>
        /// <param name="target">填充实例将绑定到的 <see cref="global::System.Web.UI.IControlDesignerAccessor" /> 实例。</param>
        /// <returns><see cref="ShimFormRow" /> 的新实例。</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// target 是 null 引用 (在 Visual Basic 中为 Nothing)。
        /// </exception>
        /// <exception cref="global::System.ArgumentException">
        /// target 不是填充类型的实例。
        /// </exception>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ShimFormRow Bind(global::System.Web.UI.IControlDesignerAccessor target)
        {
            // A null target is rejected here, before any designer-accessor binding is attempted.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Chooses IControlDesignerAccessor as the interface whose FormRow members this shim
            // takes over.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.FormRow, ShimFormRow, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充绑定到对面向接口 <see cref="global::System.Web.UI.IDataBindingsAccessor" /> 的填充类型的任何委托调用。
        /// </summary>
        /// <remarks>
        /// 请使用此方法将填充绑定到该类实现接口时该类中定义的方法。
        /// </remarks>
        /// <param name="target">填充实例将绑定到的 <see cref="global::System.Web.UI.IDataBindingsAccessor" /> 实例。</param>
        /// <returns><see cref="ShimFormRow" /> 的新实例。</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// target 是 null 引用 (在 Visual Basic 中为 Nothing)。
        /// </exception>
        /// <exception cref="global::System.ArgumentException">
        /// target 不是填充类型的实例。
        /// </exception>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ShimFormRow Bind(global::System.Web.UI.IDataBindingsAccessor target)
        {
            // Null is rejected before the data-bindings interface is bound.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The binding is keyed by IDataBindingsAccessor, so only that interface's members on
            // FormRow are affected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.FormRow, ShimFormRow, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充绑定到对面向接口 <see cref="global::System.Web.UI.IExpressionsAccessor" /> 的填充类型的任何委托调用。
        /// </summary>
        /// <remarks>
        /// 请使用此方法将填充绑定到该类实现接口时该类中定义的方法。
        /// </remarks>
        /// <param name="target">填充实例将绑定到的 <see cref="global::System.Web.UI.IExpressionsAccessor" /> 实例。</param>
        /// <returns><see cref="ShimFormRow" /> 的新实例。</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// target 是 null 引用 (在 Visual Basic 中为 Nothing)。
        /// </exception>
        /// <exception cref="global::System.ArgumentException">
        /// target 不是填充类型的实例。
        /// </exception>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ShimFormRow Bind(global::System.Web.UI.IExpressionsAccessor target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IExpressionsAccessor. Like the other overloads, it returns this shim
            // so calls can be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.FormRow, ShimFormRow, global::System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充绑定到对面向接口 <see cref="global::System.Web.UI.INamingContainer" /> 的填充类型的任何委托调用。
        /// </summary>
        /// <remarks>
        /// 请使用此方法将填充绑定到该类实现接口时该类中定义的方法。
        /// </remarks>
        /// <param name="target">填充实例将绑定到的 <see cref="global::System.Web.UI.INamingContainer" /> 实例。</param>
        /// <returns><see cref="ShimFormRow" /> 的新实例。</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// target 是 null 引用 (在 Visual Basic 中为 Nothing)。
        /// </exception>
        /// <exception cref="global::System.ArgumentException">
        /// target 不是填充类型的实例。
        /// </exception>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ShimFormRow Bind(global::System.Web.UI.INamingContainer target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // INamingContainer declares no members of its own, but the same binding call is made
            // with it as the interface type argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.FormRow, ShimFormRow, global::System.Web.UI.INamingContainer>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充绑定到对面向接口 <see cref="global::System.Web.UI.IParserAccessor" /> 的填充类型的任何委托调用。
        /// </summary>
        /// <remarks>
        /// 请使用此方法将填充绑定到该类实现接口时该类中定义的方法。
        /// </remarks>
        /// <param name="target">填充实例将绑定到的 <see cref="global::System.Web.UI.IParserAccessor" /> 实例。</param>
        /// <returns><see cref="ShimFormRow" /> 的新实例。</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// target 是 null 引用 (在 Visual Basic 中为 Nothing)。
        /// </exception>
        /// <exception cref="global::System.ArgumentException">
        /// target 不是填充类型的实例。
        /// </exception>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ShimFormRow Bind(global::System.Web.UI.IParserAccessor target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds FormRow's IParserAccessor members to this shim after the null check above.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.FormRow, ShimFormRow, global::System.Web.UI.IParserAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充绑定到对面向接口 <see cref="global::System.Web.UI.IUrlResolutionService" /> 的填充类型的任何委托调用。
        /// </summary>
        /// <remarks>
        /// 请使用此方法将填充绑定到该类实现接口时该类中定义的方法。
        /// </remarks>
        /// <param name="target">填充实例将绑定到的 <see cref="global::System.Web.UI.IUrlResolutionService" /> 实例。</param>
        /// <returns><see cref="ShimFormRow" /> 的新实例。</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// target 是 null 引用 (在 Visual Basic 中为 Nothing)。
        /// </exception>
        /// <exception cref="global::System.ArgumentException">
        /// target 不是填充类型的实例。
        /// </exception>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ShimFormRow Bind(global::System.Web.UI.IUrlResolutionService target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IUrlResolutionService members that FormRow implements.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.FormRow, ShimFormRow, global::System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充绑定到对面向接口 <see cref="global::System.IDisposable" /> 的填充类型的任何委托调用。
        /// </summary>
        /// <remarks>
        /// 请使用此方法将填充绑定到该类实现接口时该类中定义的方法。
        /// </remarks>
        /// <param name="target">填充实例将绑定到的 <see cref="global::System.IDisposable" /> 实例。</param>
        /// <returns><see cref="ShimFormRow" /> 的新实例。</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// target 是 null 引用 (在 Visual Basic 中为 Nothing)。
        /// </exception>
        /// <exception cref="global::System.ArgumentException">
        /// target 不是填充类型的实例。
        /// </exception>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ShimFormRow Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IDisposable, so FormRow's Dispose as seen through that interface is
            // covered by this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.FormRow, ShimFormRow, global::System.IDisposable>(this, target);
            return this;
        }
        #endregion
        #region ColumnWidthsGet 的委托
        /// <summary>
        /// 设置 System.String VallaVan.FormRow.ColumnWidths 方法调用的填充程序行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColumnWidthsGet
        {
            // The method name in this attribute, get_ColumnWidths, must match the name string
            // passed to the registration call below. Both refer to the ColumnWidths getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnWidths", 20)]
            set
            {
                // Uncurrify turns the instance-less Func<string> into a delegate that also takes
                // the FormRow. That is the shape AllInstances.ColumnWidthsGet receives directly.
                // Passing Instance limits the detour to the object this shim wraps. The string
                // return type and Type.EmptyTypes pick out the parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.FormRow, string>(value), typeof(global::VallaVan.FormRow), Instance, "get_ColumnWidths", typeof(string), global::System.Type.EmptyTypes);
            }
        }
        #endregion
        #region ColumnWidthsSetString 的委托
        /// <summary>
        /// 设置 System.Void VallaVan.FormRow.ColumnWidths(System.String value) 方法调用的填充程序行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColumnWidthsSetString
        {
            // Targets set_ColumnWidths. The attribute name and the registration string must stay
            // identical.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnWidths", 20)]
            set
            {
                // The setter is matched by a void return and a single string parameter. If the
                // property's type changes, this Type array and the delegate's type argument must
                // change with it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.FormRow, string>(value), typeof(global::VallaVan.FormRow), Instance, "set_ColumnWidths", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        #endregion
        #region Constructor 的委托
        /// <summary>
        /// 设置 System.Void VallaVan.FormRow.FormRow() 方法调用的填充程序行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.FormRow> Constructor
        {
            // This property is static, so it cannot aim at one wrapped instance. The delegate
            // receives the FormRow being constructed as its argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Instance is null because no FormRow exists yet when the constructor is replaced.
                // The delegate already takes the FormRow, so it is registered without Uncurrify.
                // Type.EmptyTypes picks the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.FormRow), null, ".ctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        #endregion
        #region ItemsGet 的委托
        /// <summary>
        /// 设置 VallaVan.ControlBaseCollection VallaVan.FormRow.Items 方法调用的填充程序行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> ItemsGet
        {
            // Targets the Items getter. The name string must match the one in the registration
            // call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
            set
            {
                // Registers a per-instance getter returning ControlBaseCollection. Uncurrify adds
                // the FormRow parameter that the registration expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.FormRow, global::VallaVan.ControlBaseCollection>(value), typeof(global::VallaVan.FormRow), Instance, "get_Items", typeof(global::VallaVan.ControlBaseCollection), global::System.Type.EmptyTypes);
            }
        }
        #endregion
        #region LayoutGet 的委托
        /// <summary>
        /// 设置 VallaVan.LayoutType VallaVan.FormRow.Layout 方法调用的填充程序行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> LayoutGet
        {
            // Targets get_Layout. The attribute and the call below name the same getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Layout", 20)]
            set
            {
                // Matched by a LayoutType return and no parameters. Only the FormRow held in
                // Instance is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.FormRow, global::VallaVan.LayoutType>(value), typeof(global::VallaVan.FormRow), Instance, "get_Layout", typeof(global::VallaVan.LayoutType), global::System.Type.EmptyTypes);
            }
        }
        #endregion
        #region BuildItemsJsArray 的委托
        /// <summary>
        /// 设置 VallaVan.JsArrayBuilder VallaVan.FormRow.NtfncaJDLcIXsKNoXqqpbhWhERgE() 方法调用的填充程序行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.JsArrayBuilder> BuildItemsJsArray
        {
            // Unlike the property shims above, this targets a non-public method, named exactly as
            // the string stands. The property name BuildItemsJsArray does not have to match it;
            // only this string and the one in the call below do.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NtfncaJDLcIXsKNoXqqpbhWhERgE", 36)]
            set
            {
                // SetShimNonPublicInstance is used because the target method is not public. A
                // JsArrayBuilder return with no parameters identifies it, and Uncurrify adapts the
                // delegate to take the wrapped FormRow.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.FormRow, global::VallaVan.JsArrayBuilder>(value), typeof(global::VallaVan.FormRow), Instance, "NtfncaJDLcIXsKNoXqqpbhWhERgE", typeof(global::VallaVan.JsArrayBuilder), global::System.Type.EmptyTypes);
            }
        }
        #endregion
        #region OnAjaxPreRender 的委托
        /// <summary>
        /// 设置 System.Void VallaVan.FormRow.OnAjaxPreRender() 方法调用的填充程序行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            // Refers to the non-public OnAjaxPreRender. The name string must stay in step with the
            // call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
            set
            {
                // The Action has no parameters, so Uncurrify needs only the FormRow type argument.
                // A void return and Type.EmptyTypes select the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.FormRow>(value), typeof(global::VallaVan.FormRow), Instance, "OnAjaxPreRender", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        #endregion
        #region OnFirstPreRender 的委托
        /// <summary>
        /// 设置 System.Void VallaVan.FormRow.OnFirstPreRender() 方法调用的填充程序行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            // Refers to the non-public OnFirstPreRender method on FormRow.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
            set
            {
                // Registered like OnAjaxPreRender: non-public, void, no parameters, and limited to
                // Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.FormRow>(value), typeof(global::VallaVan.FormRow), Instance, "OnFirstPreRender", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        #endregion
        #region GetColumnCount 的委托
        /// <summary>
        /// 设置 System.Int32 VallaVan.FormRow.pYPgxSEZieLnOBGNBCADVySFJHWcA() 方法调用的填充程序行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetColumnCount
        {
            // Refers to a non-public method by its literal name. The property name GetColumnCount
            // is only the shim's own label.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pYPgxSEZieLnOBGNBCADVySFJHWcA", 36)]
            set
            {
                // Matched by an int return and no parameters. The value the delegate returns is
                // what the replaced method hands back to its callers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.FormRow, int>(value), typeof(global::VallaVan.FormRow), Instance, "pYPgxSEZieLnOBGNBCADVySFJHWcA", typeof(int), global::System.Type.EmptyTypes);
            }
        }
        #endregion
        /// <summary>
        /// 公开对类型的所有实例的填充程序行为的定义以定义在应用程序域中调用方法的行为。
        /// </summary>
        static public class AllInstances
        {
            #region ColumnWidthsGet 的委托
            /// <summary>
            /// 设置 System.String VallaVan.FormRow.ColumnWidths 方法调用的填充程序行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FormRow, string> ColumnWidthsGet
            {
                // Applies to every FormRow at once. The attribute names the same getter as the
                // per-instance ColumnWidthsGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnWidths", 20)]
                set
                {
                    // Null as the instance registers the detour for all FormRow objects. The
                    // delegate already takes the receiving FormRow as its first argument, so it is
                    // passed without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.FormRow), null, "get_ColumnWidths", typeof(string), global::System.Type.EmptyTypes);
                }
            }
            #endregion
            #region ColumnWidthsSetString 的委托
            /// <summary>
            /// 设置 System.Void VallaVan.FormRow.ColumnWidths(System.String value) 方法调用的填充程序行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FormRow, string> ColumnWidthsSetString
            {
                // Type-wide counterpart of the per-instance ColumnWidthsSetString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnWidths", 20)]
                set
                {
                    // Every FormRow's setter is replaced. The delegate gets the receiving row and
                    // the assigned string, matched by the single string parameter in the Type
                    // array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.FormRow), null, "set_ColumnWidths", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            #endregion
            #region ItemsGet 的委托
            /// <summary>
            /// 设置 VallaVan.ControlBaseCollection VallaVan.FormRow.Items 方法调用的填充程序行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FormRow, VallaVan.ControlBaseCollection> ItemsGet
            {
                // Type-wide Items getter. Same name string as the per-instance version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
                set
                {
                    // Registered for all instances with null. The delegate maps each FormRow to
                    // the ControlBaseCollection its Items getter should return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.FormRow), null, "get_Items", typeof(global::VallaVan.ControlBaseCollection), global::System.Type.EmptyTypes);
                }
            }
            #endregion
            #region LayoutGet 的委托
            /// <summary>
            /// 设置 VallaVan.LayoutType VallaVan.FormRow.Layout 方法调用的填充程序行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FormRow, VallaVan.LayoutType> LayoutGet
            {
                // Type-wide Layout getter. The attribute and the call name get_Layout alike.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Layout", 20)]
                set
                {
                    // With a null instance, every FormRow's Layout returns what the delegate
                    // computes from the row it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.FormRow), null, "get_Layout", typeof(global::VallaVan.LayoutType), global::System.Type.EmptyTypes);
                }
            }
            #endregion
            #region BuildItemsJsArray 的委托
            /// <summary>
            /// 设置 VallaVan.JsArrayBuilder VallaVan.FormRow.NtfncaJDLcIXsKNoXqqpbhWhERgE() 方法调用的填充程序行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FormRow, VallaVan.JsArrayBuilder> BuildItemsJsArray
            {
                // Type-wide counterpart of BuildItemsJsArray, targeting the same non-public method
                // name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NtfncaJDLcIXsKNoXqqpbhWhERgE", 36)]
                set
                {
                    // Non-public registration with a null instance. Every FormRow's call to this
                    // method is routed to the delegate, which receives that FormRow.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.FormRow), null, "NtfncaJDLcIXsKNoXqqpbhWhERgE", typeof(global::VallaVan.JsArrayBuilder), global::System.Type.EmptyTypes);
                }
            }
            #endregion
            #region OnAjaxPreRender 的委托
            /// <summary>
            /// 设置 System.Void VallaVan.FormRow.OnAjaxPreRender() 方法调用的填充程序行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FormRow> OnAjaxPreRender
            {
                // Type-wide replacement for the non-public OnAjaxPreRender.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
                set
                {
                    // Applies to all instances. The Action's single FormRow argument is the object
                    // on which the method was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.FormRow), null, "OnAjaxPreRender", typeof(void), global::System.Type.EmptyTypes);
                }
            }
            #endregion
            #region OnFirstPreRender 的委托
            /// <summary>
            /// 设置 System.Void VallaVan.FormRow.OnFirstPreRender() 方法调用的填充程序行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FormRow> OnFirstPreRender
            {
                // Type-wide replacement for the non-public OnFirstPreRender.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
                set
                {
                    // Null instance with a void return and no parameters, so every FormRow's
                    // OnFirstPreRender runs the delegate instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.FormRow), null, "OnFirstPreRender", typeof(void), global::System.Type.EmptyTypes);
                }
            }
            #endregion
            #region GetColumnCount 的委托
            /// <summary>
            /// 设置 System.Int32 VallaVan.FormRow.pYPgxSEZieLnOBGNBCADVySFJHWcA() 方法调用的填充程序行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FormRow, int> GetColumnCount
            {
                // Type-wide counterpart of GetColumnCount. The method string must match the
                // per-instance one and the call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pYPgxSEZieLnOBGNBCADVySFJHWcA", 36)]
                set
                {
                    // Every FormRow's int-returning method of this name now returns whatever the
                    // delegate computes for that row.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.FormRow), null, "pYPgxSEZieLnOBGNBCADVySFJHWcA", typeof(int), global::System.Type.EmptyTypes);
                }
            }
            #endregion
        }
    }
}
#pragma warning restore 1591
