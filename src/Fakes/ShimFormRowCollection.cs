#pragma warning disable 1591

namespace VallaVan.Fakes
{
    /// <summary>
    /// FormRowCollection 的填充程序。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.FormRowCollection))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("FormRowCollection 的填充码")]
    public class ShimFormRowCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.FormRowCollection>
    {
        
        #region 构造函数
        /// <summary>
        /// 初始化指定 FormRowCollection 类的实例。
        /// </summary>
        public ShimFormRowCollection()
        {
        }
        /// <summary>
        /// 使用指定实例初始化指定 FormRowCollection 类的新实例。
        /// </summary>
        public ShimFormRowCollection(global::VallaVan.FormRowCollection instance) : 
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
            // Only a setter exists, so the attached behavior cannot be read back.
            set
            {
                // AttachToType sets the fallback only for FormRowCollection members without their
                // own delegate. FormRow's fallback is attached separately through ShimFormRow.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.FormRowCollection), value);
            }
        }
        /// <summary>
        /// 对存根将应用的所有方法调用设置行为，使调用直接指向在未设置特定行为时原本要调用的方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets unshimmed FormRowCollection members run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 对存根将应用的所有方法调用设置行为，使调用引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any FormRowCollection member without a delegate throw when a
            // test reaches it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion
        #region 绑定填充实例
        /// <summary>
        /// 将填充绑定到对面向接口 <see cref="global::System.Collections.ICollection" /> 的填充类型的任何委托调用。
        /// </summary>
        /// <remarks>
        /// 请使用此方法将填充绑定到该类实现接口时该类中定义的方法。
        /// </remarks>
        /// <param name="target">填充实例将绑定到的 <see cref="global::System.Collections.ICollection" /> 实例。</param>
        /// <returns><see cref="ShimFormRowCollection" /> 的新实例。</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// target 是 null 引用 (在 Visual Basic 中为 Nothing)。
        /// </exception>
        /// <exception cref="global::System.ArgumentException">
        /// target 不是填充类型的实例。
        /// </exception>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ShimFormRowCollection Bind(global::System.Collections.ICollection target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails with an
            // ArgumentNullException naming "target".
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls through target's non-generic ICollection interface go to this shim's
            // delegates. Per the remarks above, target has to be a FormRowCollection.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.FormRowCollection, ShimFormRowCollection, global::System.Collections.ICollection>(this, target);
            // Returns this same shim, so several interface bindings can be chained on one line.
            return this;
        }

        /// <summary>
        /// 将填充绑定到对面向接口 <see cref="global::System.Collections.IEnumerable" /> 的填充类型的任何委托调用。
        /// </summary>
        /// <remarks>
        /// 请使用此方法将填充绑定到该类实现接口时该类中定义的方法。
        /// </remarks>
        /// <param name="target">填充实例将绑定到的 <see cref="global::System.Collections.IEnumerable" /> 实例。</param>
        /// <returns><see cref="ShimFormRowCollection" /> 的新实例。</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// target 是 null 引用 (在 Visual Basic 中为 Nothing)。
        /// </exception>
        /// <exception cref="global::System.ArgumentException">
        /// target 不是填充类型的实例。
        /// </exception>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ShimFormRowCollection Bind(global::System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the non-generic IEnumerable members, which are separate from the generic
            // IEnumerable of FormRow bound further down.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.FormRowCollection, ShimFormRowCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充绑定到对面向接口 <see cref="global::System.Collections.IList" /> 的填充类型的任何委托调用。
        /// </summary>
        /// <remarks>
        /// 请使用此方法将填充绑定到该类实现接口时该类中定义的方法。
        /// </remarks>
        /// <param name="target">填充实例将绑定到的 <see cref="global::System.Collections.IList" /> 实例。</param>
        /// <returns><see cref="ShimFormRowCollection" /> 的新实例。</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// target 是 null 引用 (在 Visual Basic 中为 Nothing)。
        /// </exception>
        /// <exception cref="global::System.ArgumentException">
        /// target 不是填充类型的实例。
        /// </exception>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ShimFormRowCollection Bind(global::System.Collections.IList target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the non-generic IList members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.FormRowCollection, ShimFormRowCollection, global::System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充绑定到对面向接口 <see cref="global::System.Collections.Generic.ICollection`1[[VallaVan.FormRow]]" /> 的填充类型的任何委托调用。
        /// </summary>
        /// <remarks>
        /// 请使用此方法将填充绑定到该类实现接口时该类中定义的方法。
        /// </remarks>
        /// <param name="target">填充实例将绑定到的 <see cref="global::System.Collections.Generic.ICollection`1[[VallaVan.FormRow]]" /> 实例。</param>
        /// <returns><see cref="ShimFormRowCollection" /> 的新实例。</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// target 是 null 引用 (在 Visual Basic 中为 Nothing)。
        /// </exception>
        /// <exception cref="global::System.ArgumentException">
        /// target 不是填充类型的实例。
        /// </exception>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ShimFormRowCollection Bind(global::System.Collections.Generic.ICollection<global::VallaVan.FormRow> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds ICollection of FormRow, which is distinct from the non-generic ICollection
            // above.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.FormRowCollection, ShimFormRowCollection, global::System.Collections.Generic.ICollection<global::VallaVan.FormRow>>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充绑定到对面向接口 <see cref="global::System.Collections.Generic.IEnumerable`1[[VallaVan.FormRow]]" /> 的填充类型的任何委托调用。
        /// </summary>
        /// <remarks>
        /// 请使用此方法将填充绑定到该类实现接口时该类中定义的方法。
        /// </remarks>
        /// <param name="target">填充实例将绑定到的 <see cref="global::System.Collections.Generic.IEnumerable`1[[VallaVan.FormRow]]" /> 实例。</param>
        /// <returns><see cref="ShimFormRowCollection" /> 的新实例。</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// target 是 null 引用 (在 Visual Basic 中为 Nothing)。
        /// </exception>
        /// <exception cref="global::System.ArgumentException">
        /// target 不是填充类型的实例。
        /// </exception>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ShimFormRowCollection Bind(global::System.Collections.Generic.IEnumerable<global::VallaVan.FormRow> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the generic enumeration of FormRow.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.FormRowCollection, ShimFormRowCollection, global::System.Collections.Generic.IEnumerable<global::VallaVan.FormRow>>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充绑定到对面向接口 <see cref="global::System.Collections.Generic.IList`1[[VallaVan.FormRow]]" /> 的填充类型的任何委托调用。
        /// </summary>
        /// <remarks>
        /// 请使用此方法将填充绑定到该类实现接口时该类中定义的方法。
        /// </remarks>
        /// <param name="target">填充实例将绑定到的 <see cref="global::System.Collections.Generic.IList`1[[VallaVan.FormRow]]" /> 实例。</param>
        /// <returns><see cref="ShimFormRowCollection" /> 的新实例。</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// target 是 null 引用 (在 Visual Basic 中为 Nothing)。
        /// </exception>
        /// <exception cref="global::System.ArgumentException">
        /// target 不是填充类型的实例。
        /// </exception>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ShimFormRowCollection Bind(global::System.Collections.Generic.IList<global::VallaVan.FormRow> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IList of FormRow.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.FormRowCollection, ShimFormRowCollection, global::System.Collections.Generic.IList<global::VallaVan.FormRow>>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充绑定到对面向接口 <see cref="global::System.Collections.Generic.IReadOnlyCollection`1[[VallaVan.FormRow]]" /> 的填充类型的任何委托调用。
        /// </summary>
        /// <remarks>
        /// 请使用此方法将填充绑定到该类实现接口时该类中定义的方法。
        /// </remarks>
        /// <param name="target">填充实例将绑定到的 <see cref="global::System.Collections.Generic.IReadOnlyCollection`1[[VallaVan.FormRow]]" /> 实例。</param>
        /// <returns><see cref="ShimFormRowCollection" /> 的新实例。</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// target 是 null 引用 (在 Visual Basic 中为 Nothing)。
        /// </exception>
        /// <exception cref="global::System.ArgumentException">
        /// target 不是填充类型的实例。
        /// </exception>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ShimFormRowCollection Bind(global::System.Collections.Generic.IReadOnlyCollection<global::VallaVan.FormRow> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IReadOnlyCollection of FormRow.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.FormRowCollection, ShimFormRowCollection, global::System.Collections.Generic.IReadOnlyCollection<global::VallaVan.FormRow>>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充绑定到对面向接口 <see cref="global::System.Collections.Generic.IReadOnlyList`1[[VallaVan.FormRow]]" /> 的填充类型的任何委托调用。
        /// </summary>
        /// <remarks>
        /// 请使用此方法将填充绑定到该类实现接口时该类中定义的方法。
        /// </remarks>
        /// <param name="target">填充实例将绑定到的 <see cref="global::System.Collections.Generic.IReadOnlyList`1[[VallaVan.FormRow]]" /> 实例。</param>
        /// <returns><see cref="ShimFormRowCollection" /> 的新实例。</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// target 是 null 引用 (在 Visual Basic 中为 Nothing)。
        /// </exception>
        /// <exception cref="global::System.ArgumentException">
        /// target 不是填充类型的实例。
        /// </exception>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ShimFormRowCollection Bind(global::System.Collections.Generic.IReadOnlyList<global::VallaVan.FormRow> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IReadOnlyList of FormRow. Each interface needs its own Bind call to be
            // covered.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.FormRowCollection, ShimFormRowCollection, global::System.Collections.Generic.IReadOnlyList<global::VallaVan.FormRow>>(this, target);
            return this;
        }
        #endregion
        #region Constructor 的委托
        /// <summary>
        /// 设置 System.Void VallaVan.FormRowCollection.FormRowCollection(VallaVan.Form form) 方法调用的填充程序行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.FormRowCollection, global::VallaVan.Form> ConstructorForm
        {
            // The ".ctor" name here must match the one in the setter. Only the Form parameter list
            // below tells this constructor apart from any other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance applies this to every FormRowCollection constructed while the
                // shim context is active, which is why the property is static. The Type array with
                // typeof(Form) selects the constructor taking one Form. The delegate receives the
                // new collection first and the Form second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.FormRowCollection), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::VallaVan.Form)});
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
