/*
 * Lets tests detour members of BoundField through the Fakes shim runtime, per object or per type.
 * A ShimBoundField either wraps an existing BoundField or is created with the parameterless
 * constructor. Its setters register delegates against Instance, so only that object is affected.
 * The Constructor setter, the Behavior helpers and the AllInstances class register with a null
 * instance and so affect every BoundField. The accessors of DataField, DataFormatString, Enabled,
 * HtmlEncode, HtmlEncodeFormatString and NullDisplayText are matched as public members.
 * OnFirstPreRender and a method taking a GridRow and returning object are matched as non-public
 * ones.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.UI;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace VallaVan.Fakes
{
    /// <summary>
    /// BoundField 的填充码。
    /// </summary>
    [ShimClass(typeof(BoundField))]
    [DebuggerDisplay("BoundField 的填充码")]
    [DebuggerNonUserCode]
    public class ShimBoundField : ShimBase<BoundField>
    {
        /// <summary>
        /// 将填充程序配置为使用当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Gives BoundField the CurrentProxy fallback, so accessors and methods that have no
            // delegate set keep running their existing code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充程序配置为使用一个将抛出原始异常的实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any BoundField member reached without a delegate
            // throws, which shows a test exactly which accessor it left unshimmed.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 行为的设定器（将填充的类型的所有方法调用都委托到该值）。
        /// </summary>
        public static IShimBehavior Behavior {
          // Attached to the BoundField type itself. There is no getter, so a test cannot read back
          // which behavior is currently attached.
          set => ShimBehaviors.AttachToType(typeof(BoundField), value);
        }

        /// <summary>
        /// 根据由特定对象优先测试填充和存根组成的组合使用的语法糖。
        /// </summary>
        /// <param name="target">此特定对象用于启用只存在于批量测试中的填充和存根。典型的格式是“新建 MyShim(this).ToString()”。</param>
        /// <returns>实例测试填充的可分配句柄。</returns>
        public ShimBoundField Bind(IComponent target)
        {
            // Guard before registration: a null target throws ArgumentNullException naming
            // "target" and leaves the runtime unchanged.
            if (target == null) throw new ArgumentNullException("target");
            // The interface type argument, here IComponent, chooses which interface of the wrapped
            // BoundField is routed to target; the other eight overloads repeat these three steps
            // with their own interface.
            ShimRuntime.Bind<BoundField, ShimBoundField, IComponent>(this, target);
            // Returns the same shim, so further Bind calls or setter assignments can chain on it.
            return this;
        }

        /// <summary>
        /// 根据由特定对象优先测试填充和存根组成的组合使用的语法糖。
        /// </summary>
        /// <param name="target">此特定对象用于启用只存在于批量测试中的填充和存根。典型的格式是“新建 MyShim(this).ToString()”。</param>
        /// <returns>实例测试填充的可分配句柄。</returns>
        public ShimBoundField Bind(IControlBuilderAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<BoundField, ShimBoundField, IControlBuilderAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 根据由特定对象优先测试填充和存根组成的组合使用的语法糖。
        /// </summary>
        /// <param name="target">此特定对象用于启用只存在于批量测试中的填充和存根。典型的格式是“新建 MyShim(this).ToString()”。</param>
        /// <returns>实例测试填充的可分配句柄。</returns>
        public ShimBoundField Bind(IControlDesignerAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<BoundField, ShimBoundField, IControlDesignerAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 根据由特定对象优先测试填充和存根组成的组合使用的语法糖。
        /// </summary>
        /// <param name="target">此特定对象用于启用只存在于批量测试中的填充和存根。典型的格式是“新建 MyShim(this).ToString()”。</param>
        /// <returns>实例测试填充的可分配句柄。</returns>
        public ShimBoundField Bind(IDataBindingsAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<BoundField, ShimBoundField, IDataBindingsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 根据由特定对象优先测试填充和存根组成的组合使用的语法糖。
        /// </summary>
        /// <param name="target">此特定对象用于启用只存在于批量测试中的填充和存根。典型的格式是“新建 MyShim(this).ToString()”。</param>
        /// <returns>实例测试填充的可分配句柄。</returns>
        public ShimBoundField Bind(IExpressionsAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<BoundField, ShimBoundField, IExpressionsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 根据由特定对象优先测试填充和存根组成的组合使用的语法糖。
        /// </summary>
        /// <param name="target">此特定对象用于启用只存在于批量测试中的填充和存根。典型的格式是“新建 MyShim(this).ToString()”。</param>
        /// <returns>实例测试填充的可分配句柄。</returns>
        public ShimBoundField Bind(INamingContainer target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<BoundField, ShimBoundField, INamingContainer>(this, target);
            return this;
        }

        /// <summary>
        /// 根据由特定对象优先测试填充和存根组成的组合使用的语法糖。
        /// </summary>
        /// <param name="target">此特定对象用于启用只存在于批量测试中的填充和存根。典型的格式是“新建 MyShim(this).ToString()”。</param>
        /// <returns>实例测试填充的可分配句柄。</returns>
        public ShimBoundField Bind(IParserAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<BoundField, ShimBoundField, IParserAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 根据由特定对象优先测试填充和存根组成的组合使用的语法糖。
        /// </summary>
        /// <param name="target">此特定对象用于启用只存在于批量测试中的填充和存根。典型的格式是“新建 MyShim(this).ToString()”。</param>
        /// <returns>实例测试填充的可分配句柄。</returns>
        public ShimBoundField Bind(IUrlResolutionService target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<BoundField, ShimBoundField, IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>
        /// 根据由特定对象优先测试填充和存根组成的组合使用的语法糖。
        /// </summary>
        /// <param name="target">此特定对象用于启用只存在于批量测试中的填充和存根。典型的格式是“新建 MyShim(this).ToString()”。</param>
        /// <returns>实例测试填充的可分配句柄。</returns>
        public ShimBoundField Bind(IDisposable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // As with every overload, a target that implements more than one of these interfaces
            // must be cast to the one wanted, or overload resolution is ambiguous and the call
            // does not compile.
            ShimRuntime.Bind<BoundField, ShimBoundField, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“BoundField()”的 ShimConstructor 的行为。
        /// </summary>
        /// <value>一个用于“BoundField()”ShimConstructor 的 Action&lt;BoundField&gt; 委托，它将在构造函数被调用时执行。</value>
        public static FakesDelegates.Action<BoundField> Constructor {
          // SetShimPublicInstance is used here, while ShimBaseMenuItem registers its constructor
          // with the non-public variant. The null instance makes the shim type-wide, and the
          // delegate receives each new BoundField.
          [ShimMethod(".ctor", 20)]
          set => ShimRuntime.SetShimPublicInstance(value, typeof(BoundField), null, ".ctor", typeof(void));
        }

        /// <summary>
        /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“get_DataField()”的存根。
        /// </summary>
        /// <value>一个用于“get_DataField()”存根的 Func&lt;string&gt; 委托，它将在方法被测试时执行。</value>
        public FakesDelegates.Func<string> DataFieldGet {
          // Uncurrify<BoundField, string> adapts the Func<string> into a Func<BoundField, string>
          // that ignores the receiver. The single typeof(string) is the getter's return type, so
          // whatever the delegate returns is what DataField reads give on the wrapped object.
          [ShimMethod("get_DataField", 20)]
          set => ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BoundField, string>(value), typeof(BoundField), Instance, "get_DataField", typeof(string));
        }

        /// <summary>
        /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“set_DataField(String)”的存根。
        /// </summary>
        /// <value>一个用于“set_DataField(String)”存根的 Action&lt;string&gt; 委托，它将在方法被测试时执行。</value>
        public FakesDelegates.Action<string> DataFieldSetString {
          // Here typeof(void) is the return type and typeof(string) the one parameter, matching
          // set_DataField(string). The delegate is called with the assigned value instead of the
          // existing setter body, so stored state changes only if the delegate changes it.
          [ShimMethod("set_DataField", 20)]
          set => ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BoundField, string>(value), typeof(BoundField), Instance, "set_DataField", typeof(void), typeof(string));
        }

        /// <summary>
        /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“get_DataFormatString()”的存根。
        /// </summary>
        /// <value>一个用于“get_DataFormatString()”存根的 Func&lt;string&gt; 委托，它将在方法被测试时执行。</value>
        public FakesDelegates.Func<string> DataFormatStringGet {
          // The getter and the setter of a property are separate shims. Setting only
          // DataFormatStringGet leaves set_DataFormatString to whatever behavior applies to
          // unshimmed members.
          [ShimMethod("get_DataFormatString", 20)]
          set => ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BoundField, string>(value), typeof(BoundField), Instance, "get_DataFormatString", typeof(string));
        }

        /// <summary>
        /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“set_DataFormatString(String)”的存根。
        /// </summary>
        /// <value>一个用于“set_DataFormatString(String)”存根的 Action&lt;string&gt; 委托，它将在方法被测试时执行。</value>
        public FakesDelegates.Action<string> DataFormatStringSetString {
          // Matched by name together with the (void, string) signature. The delegate receives the
          // format string being assigned to the wrapped object.
          [ShimMethod("set_DataFormatString", 20)]
          set => ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BoundField, string>(value), typeof(BoundField), Instance, "set_DataFormatString", typeof(void), typeof(string));
        }

        /// <summary>
        /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“get_Enabled()”的存根。
        /// </summary>
        /// <value>一个用于“get_Enabled()”存根的 Func&lt;bool&gt; 委托，它将在方法被测试时执行。</value>
        public FakesDelegates.Func<bool> EnabledGet {
          // The Func<bool> result becomes the value of Enabled on the wrapped object; e.g. () =>
          // false makes Enabled read false whatever value was assigned, because the getter itself
          // is replaced.
          [ShimMethod("get_Enabled", 20)]
          set => ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BoundField, bool>(value), typeof(BoundField), Instance, "get_Enabled", typeof(bool));
        }

        /// <summary>
        /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“set_Enabled(Boolean)”的存根。
        /// </summary>
        /// <value>一个用于“set_Enabled(Boolean)”存根的 Action&lt;bool&gt; 委托，它将在方法被测试时执行。</value>
        public FakesDelegates.Action<bool> EnabledSetBoolean {
          // The bool parameter type selects set_Enabled(bool), and the delegate is called with the
          // assigned value.
          [ShimMethod("set_Enabled", 20)]
          set => ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BoundField, bool>(value), typeof(BoundField), Instance, "set_Enabled", typeof(void), typeof(bool));
        }

        /// <summary>
        /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“get_HtmlEncodeFormatString()”的存根。
        /// </summary>
        /// <value>一个用于“get_HtmlEncodeFormatString()”存根的 Func&lt;bool&gt; 委托，它将在方法被测试时执行。</value>
        public FakesDelegates.Func<bool> HtmlEncodeFormatStringGet {
          // HtmlEncodeFormatString and HtmlEncode below are distinct accessor pairs, each
          // registered under its own name, so shimming one leaves the other untouched.
          [ShimMethod("get_HtmlEncodeFormatString", 20)]
          set => ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BoundField, bool>(value), typeof(BoundField), Instance, "get_HtmlEncodeFormatString", typeof(bool));
        }

        /// <summary>
        /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“set_HtmlEncodeFormatString(Boolean)”的存根。
        /// </summary>
        /// <value>一个用于“set_HtmlEncodeFormatString(Boolean)”存根的 Action&lt;bool&gt; 委托，它将在方法被测试时执行。</value>
        public FakesDelegates.Action<bool> HtmlEncodeFormatStringSetBoolean {
          // Takes the assigned bool for set_HtmlEncodeFormatString on the wrapped object only.
          [ShimMethod("set_HtmlEncodeFormatString", 20)]
          set => ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BoundField, bool>(value), typeof(BoundField), Instance, "set_HtmlEncodeFormatString", typeof(void), typeof(bool));
        }

        /// <summary>
        /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“get_HtmlEncode()”的存根。
        /// </summary>
        /// <value>一个用于“get_HtmlEncode()”存根的 Func&lt;bool&gt; 委托，它将在方法被测试时执行。</value>
        public FakesDelegates.Func<bool> HtmlEncodeGet {
          // Registered against Instance, so another BoundField in the same test still reads its
          // own HtmlEncode.
          [ShimMethod("get_HtmlEncode", 20)]
          set => ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BoundField, bool>(value), typeof(BoundField), Instance, "get_HtmlEncode", typeof(bool));
        }

        /// <summary>
        /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“set_HtmlEncode(Boolean)”的存根。
        /// </summary>
        /// <value>一个用于“set_HtmlEncode(Boolean)”存根的 Action&lt;bool&gt; 委托，它将在方法被测试时执行。</value>
        public FakesDelegates.Action<bool> HtmlEncodeSetBoolean {
          // Replaces set_HtmlEncode(bool) for the wrapped object; the delegate receives the value
          // being assigned.
          [ShimMethod("set_HtmlEncode", 20)]
          set => ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BoundField, bool>(value), typeof(BoundField), Instance, "set_HtmlEncode", typeof(void), typeof(bool));
        }

        /// <summary>
        /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“get_NullDisplayText()”的存根。
        /// </summary>
        /// <value>一个用于“get_NullDisplayText()”存根的 Func&lt;string&gt; 委托，它将在方法被测试时执行。</value>
        public FakesDelegates.Func<string> NullDisplayTextGet {
          // The delegate's string is returned to callers of NullDisplayText as is; nothing here
          // substitutes a value, so a null result reaches them as null.
          [ShimMethod("get_NullDisplayText", 20)]
          set => ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BoundField, string>(value), typeof(BoundField), Instance, "get_NullDisplayText", typeof(string));
        }

        /// <summary>
        /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“set_NullDisplayText(String)”的存根。
        /// </summary>
        /// <value>一个用于“set_NullDisplayText(String)”存根的 Action&lt;string&gt; 委托，它将在方法被测试时执行。</value>
        public FakesDelegates.Action<string> NullDisplayTextSetString {
          // Replaces set_NullDisplayText(string) on the wrapped object; the previous text stays as
          // it was unless the delegate changes it.
          [ShimMethod("set_NullDisplayText", 20)]
          set => ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BoundField, string>(value), typeof(BoundField), Instance, "set_NullDisplayText", typeof(void), typeof(string));
        }

        /// <summary>
        /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“OnFirstPreRender()”的存根。
        /// </summary>
        /// <value>一个用于“OnFirstPreRender()”存根的 Action 委托，它将在方法被测试时执行。</value>
        public FakesDelegates.Action OnFirstPreRender {
          // OnFirstPreRender is non-public on BoundField as well, hence SetShimNonPublicInstance
          // and the flag value 36 instead of the 20 used by the public accessors above.
          [ShimMethod("OnFirstPreRender", 36)]
          set => ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BoundField>(value), typeof(BoundField), Instance, "OnFirstPreRender", typeof(void));
        }

        /// <summary>
        /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的非公共取值方法（参数为 GridRow）的存根。
        /// </summary>
        /// <value>一个用于该方法存根的 Func&lt;GridRow, object&gt; 委托，它将在方法被测试时执行。</value>
        public FakesDelegates.Func<GridRow, object> GetRowValueGridRow {
          // The member is found by its literal name string, with object as the return type and
          // GridRow as its one parameter. Uncurrify<BoundField, GridRow, object> inserts the
          // ignored receiver ahead of the GridRow argument, so the test's delegate only sees the
          // row.
          [ShimMethod("nizGiwaWgGOACYDsJdXipxVjqNYL", 36)]
          set => ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BoundField, GridRow, object>(value), typeof(BoundField), Instance, "nizGiwaWgGOACYDsJdXipxVjqNYL", typeof(object), typeof(GridRow));
        }

        /// <summary>
        /// 定义一个封包，用于访问类型“VallaVan.BoundField”的“：VallaVan.BoundField”的所有实例存根。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“get_DataField()”的所有实例存根。
            /// </summary>
            /// <value>一个用于“get_DataField()”存根的 Func&lt;string&gt; 委托，它将在方法被测试时执行。</value>
            public static FakesDelegates.Func<BoundField, string> DataFieldGet {
              // Type-wide: the instance is null and the delegate is a Func<BoundField, string>, so
              // it sees which BoundField is being read and can return a different value for each
              // object.
              [ShimMethod("get_DataField", 20)]
              set => ShimRuntime.SetShimPublicInstance(value, typeof(BoundField), null, "get_DataField", typeof(string));
            }

            /// <summary>
            /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“set_DataField(String)”的所有实例存根。
            /// </summary>
            /// <value>一个用于“set_DataField(String)”存根的 Action&lt;string&gt; 委托，它将在方法被测试时执行。</value>
            public static FakesDelegates.Action<BoundField, string> DataFieldSetString {
              // The delegate gets the target BoundField first and the assigned string second, in
              // the same order as the type arguments.
              [ShimMethod("set_DataField", 20)]
              set => ShimRuntime.SetShimPublicInstance(value, typeof(BoundField), null, "set_DataField", typeof(void), typeof(string));
            }

            /// <summary>
            /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“get_DataFormatString()”的所有实例存根。
            /// </summary>
            /// <value>一个用于“get_DataFormatString()”存根的 Func&lt;string&gt; 委托，它将在方法被测试时执行。</value>
            public static FakesDelegates.Func<BoundField, string> DataFormatStringGet {
              // Replaces get_DataFormatString for every BoundField; the receiver is passed so
              // per-object answers are possible.
              [ShimMethod("get_DataFormatString", 20)]
              set => ShimRuntime.SetShimPublicInstance(value, typeof(BoundField), null, "get_DataFormatString", typeof(string));
            }

            /// <summary>
            /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“set_DataFormatString(String)”的所有实例存根。
            /// </summary>
            /// <value>一个用于“set_DataFormatString(String)”存根的 Action&lt;string&gt; 委托，它将在方法被测试时执行。</value>
            public static FakesDelegates.Action<BoundField, string> DataFormatStringSetString {
              [ShimMethod("set_DataFormatString", 20)]
              set => ShimRuntime.SetShimPublicInstance(value, typeof(BoundField), null, "set_DataFormatString", typeof(void), typeof(string));
            }

            /// <summary>
            /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“get_Enabled()”的所有实例存根。
            /// </summary>
            /// <value>一个用于“get_Enabled()”存根的 Func&lt;bool&gt; 委托，它将在方法被测试时执行。</value>
            public static FakesDelegates.Func<BoundField, bool> EnabledGet {
              // For every BoundField, reads of Enabled come from this delegate, including objects
              // created after it was set.
              [ShimMethod("get_Enabled", 20)]
              set => ShimRuntime.SetShimPublicInstance(value, typeof(BoundField), null, "get_Enabled", typeof(bool));
            }

            /// <summary>
            /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“set_Enabled(Boolean)”的所有实例存根。
            /// </summary>
            /// <value>一个用于“set_Enabled(Boolean)”存根的 Action&lt;bool&gt; 委托，它将在方法被测试时执行。</value>
            public static FakesDelegates.Action<BoundField, bool> EnabledSetBoolean {
              // Receives each BoundField together with the bool being assigned to its Enabled.
              [ShimMethod("set_Enabled", 20)]
              set => ShimRuntime.SetShimPublicInstance(value, typeof(BoundField), null, "set_Enabled", typeof(void), typeof(bool));
            }

            /// <summary>
            /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“get_HtmlEncodeFormatString()”的所有实例存根。
            /// </summary>
            /// <value>一个用于“get_HtmlEncodeFormatString()”存根的 Func&lt;bool&gt; 委托，它将在方法被测试时执行。</value>
            public static FakesDelegates.Func<BoundField, bool> HtmlEncodeFormatStringGet {
              [ShimMethod("get_HtmlEncodeFormatString", 20)]
              set => ShimRuntime.SetShimPublicInstance(value, typeof(BoundField), null, "get_HtmlEncodeFormatString", typeof(bool));
            }

            /// <summary>
            /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“set_HtmlEncodeFormatString(Boolean)”的所有实例存根。
            /// </summary>
            /// <value>一个用于“set_HtmlEncodeFormatString(Boolean)”存根的 Action&lt;bool&gt; 委托，它将在方法被测试时执行。</value>
            public static FakesDelegates.Action<BoundField, bool> HtmlEncodeFormatStringSetBoolean {
              [ShimMethod("set_HtmlEncodeFormatString", 20)]
              set => ShimRuntime.SetShimPublicInstance(value, typeof(BoundField), null, "set_HtmlEncodeFormatString", typeof(void), typeof(bool));
            }

            /// <summary>
            /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“get_HtmlEncode()”的所有实例存根。
            /// </summary>
            /// <value>一个用于“get_HtmlEncode()”存根的 Func&lt;bool&gt; 委托，它将在方法被测试时执行。</value>
            public static FakesDelegates.Func<BoundField, bool> HtmlEncodeGet {
              [ShimMethod("get_HtmlEncode", 20)]
              set => ShimRuntime.SetShimPublicInstance(value, typeof(BoundField), null, "get_HtmlEncode", typeof(bool));
            }

            /// <summary>
            /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“set_HtmlEncode(Boolean)”的所有实例存根。
            /// </summary>
            /// <value>一个用于“set_HtmlEncode(Boolean)”存根的 Action&lt;bool&gt; 委托，它将在方法被测试时执行。</value>
            public static FakesDelegates.Action<BoundField, bool> HtmlEncodeSetBoolean {
              // Type-wide set_HtmlEncode(bool); the instance setter on a ShimBoundField narrows
              // the same member to one object.
              [ShimMethod("set_HtmlEncode", 20)]
              set => ShimRuntime.SetShimPublicInstance(value, typeof(BoundField), null, "set_HtmlEncode", typeof(void), typeof(bool));
            }

            /// <summary>
            /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“get_NullDisplayText()”的所有实例存根。
            /// </summary>
            /// <value>一个用于“get_NullDisplayText()”存根的 Func&lt;string&gt; 委托，它将在方法被测试时执行。</value>
            public static FakesDelegates.Func<BoundField, string> NullDisplayTextGet {
              [ShimMethod("get_NullDisplayText", 20)]
              set => ShimRuntime.SetShimPublicInstance(value, typeof(BoundField), null, "get_NullDisplayText", typeof(string));
            }

            /// <summary>
            /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“set_NullDisplayText(String)”的所有实例存根。
            /// </summary>
            /// <value>一个用于“set_NullDisplayText(String)”存根的 Action&lt;string&gt; 委托，它将在方法被测试时执行。</value>
            public static FakesDelegates.Action<BoundField, string> NullDisplayTextSetString {
              // Receives the BoundField and the text assigned to its NullDisplayText.
              [ShimMethod("set_NullDisplayText", 20)]
              set => ShimRuntime.SetShimPublicInstance(value, typeof(BoundField), null, "set_NullDisplayText", typeof(void), typeof(string));
            }

            /// <summary>
            /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的方法“OnFirstPreRender()”的所有实例存根。
            /// </summary>
            /// <value>一个用于“OnFirstPreRender()”存根的 Action&lt;BoundField&gt; 委托，它将在方法被测试时执行。</value>
            public static FakesDelegates.Action<BoundField> OnFirstPreRender {
              // Non-public counterpart, applied with a null instance to OnFirstPreRender on every
              // BoundField.
              [ShimMethod("OnFirstPreRender", 36)]
              set => ShimRuntime.SetShimNonPublicInstance(value, typeof(BoundField), null, "OnFirstPreRender", typeof(void));
            }

            /// <summary>
            /// 设置程序集“VallaVan”中的类型“VallaVan.BoundField”的非公共取值方法（参数为 GridRow）的所有实例存根。
            /// </summary>
            /// <value>一个用于该方法存根的 Func&lt;BoundField, GridRow, object&gt; 委托，它将在方法被测试时执行。</value>
            public static FakesDelegates.Func<BoundField, GridRow, object> GetRowValueGridRow {
              // Receives the BoundField and the GridRow and returns the object the non-public
              // method would return. It is stored without Uncurrify because the receiver is
              // already its first parameter.
              [ShimMethod("nizGiwaWgGOACYDsJdXipxVjqNYL", 36)]
              set => ShimRuntime.SetShimNonPublicInstance(value, typeof(BoundField), null, "nizGiwaWgGOACYDsJdXipxVjqNYL", typeof(object), typeof(GridRow));
            }
        }

        /// <summary>
        /// 初始化 ShimBoundField 类的新实例，使其围绕(Type)“VallaVan.BoundField”中定义的（构造函数）“BoundField”方法“VallaVan.Fakes.ShimBoundField”创建一个填充程序(Type)“BoundField”。
        /// </summary>
        public ShimBoundField()
        {}

        /// <summary>
        /// 初始化 ShimBoundField 类的新实例，使其围绕(Type)“VallaVan.BoundField”中定义的（构造函数）“BoundField”方法“VallaVan.Fakes.ShimBoundField”创建一个填充程序(Type)“BoundField”。
        /// </summary>
        /// <param name="instance">(Type)BoundField 的基础实例。</param>
        public ShimBoundField(BoundField instance)
            : base(instance)
        {}
     }
}
