/*
 * Lets tests replace the behavior of HtmlEntity's static members, its constructor and its static
 * constructor with delegates, through the Microsoft Fakes shim runtime. Each public static
 * property is write-only. Assigning a delegate registers it with ShimRuntime against one
 * HtmlEntity method, picked by name, return type and the exact array of parameter types, and calls
 * to that method then run the delegate. Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * instead set one fallback for every shimmable method of the type at once. Shim registrations
 * apply only within an active ShimsContext, so tests make these assignments after creating one.
 */
namespace HtmlAgilityPackInternal.Fakes
{
    
    /// <summary>填充类型 <see cref="global::HtmlAgilityPackInternal.HtmlEntity" /> 的外壳。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::HtmlAgilityPackInternal.HtmlEntity))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("HtmlEntity 的填充码")]
    public class ShimHtmlEntity : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::HtmlAgilityPackInternal.HtmlEntity>
    {
        /// <summary>创建外壳和底层实例之间的私有关联。</summary>
        public ShimHtmlEntity()
        {
        }

        /// <summary>为给定实例创建外壳。</summary>
        /// <param name="instance">初始化 <see cref="ShimHtmlEntity" /> 外壳时要使用的实例。</param>
        public ShimHtmlEntity(global::HtmlAgilityPackInternal.HtmlEntity instance)
            : base(instance)
        {
        }

        /// <summary>将 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> 行为分派给填充允许的所有方法。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the HtmlEntity type
            // as a whole and not to a single method.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> 行为分派给填充允许的所有方法。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Shimmed HtmlEntity methods that have no delegate of their own then fail instead of
            // running their real bodies, which exposes calls a test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置外壳的当前行为。</summary>
        /// <returns>描述外壳行为的 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the current type-wide behavior cannot be read back through
            // this class.
            set
            {
                // The behavior is keyed on typeof(HtmlEntity) rather than on any instance, so it
                // covers every HtmlEntity method the shim allows.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::HtmlAgilityPackInternal.HtmlEntity), value);
            }
        }
        /// <summary>获取或设置一个值，该值指定外壳方法的实现种类，该方法将用来替换调用各方原来的方法。</summary>
        /// <returns>指定实现种类的委托，该实现种类将用来替换调用各方原来的方法。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::HtmlAgilityPackInternal.HtmlEntity> Constructor
        {
            // The delegate receives the HtmlEntity being constructed as its only argument, so it
            // can set up that object in place of the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The empty Type array selects the constructor with no parameters, registered as a
                // non-public instance method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::HtmlAgilityPackInternal.HtmlEntity), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>获取或设置一个值，该值指定外壳方法的实现种类，该方法将用来替换调用各方原来的方法。</summary>
        /// <returns>指定实现种类的委托，该实现种类将用来替换调用各方原来的方法。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> DeEntitizeString
        {
            // The property name adds the parameter type to the method name, so DeEntitizeString
            // stands for DeEntitize(string) returning string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeEntitize", 24)]
            set
            {
                // Name, return type and the one-element Type array must all match a real method;
                // Func<string, string> mirrors them in order, parameter first and result last.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::HtmlAgilityPackInternal.HtmlEntity), "DeEntitize", typeof(string), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>获取或设置一个值，该值指定外壳方法的实现种类，该方法将用来替换调用各方原来的方法。</summary>
        /// <returns>指定实现种类的委托，该实现种类将用来替换调用各方原来的方法。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::HtmlAgilityPackInternal.HtmlNode, global::HtmlAgilityPackInternal.HtmlNode> EntitizeHtmlNode
        {
            // Four properties target the same method name "Entitize"; only the parameter type
            // arrays passed to ShimRuntime tell the overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Entitize", 24)]
            set
            {
                // Picks the overload taking and returning HtmlNode; shimming it leaves the string
                // overloads running their real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::HtmlAgilityPackInternal.HtmlEntity), "Entitize", typeof(global::HtmlAgilityPackInternal.HtmlNode), new global::System.Type[] { typeof(global::HtmlAgilityPackInternal.HtmlNode) });
            }
        }
        /// <summary>获取或设置一个值，该值指定外壳方法的实现种类，该方法将用来替换调用各方原来的方法。</summary>
        /// <returns>指定实现种类的委托，该实现种类将用来替换调用各方原来的方法。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> EntitizeString
        {
            // Func<string, string> matches Entitize(string), the single-parameter string overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Entitize", 24)]
            set
            {
                // A one-element array holding typeof(string) keeps this distinct from the two- and
                // three-parameter string overloads below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::HtmlAgilityPackInternal.HtmlEntity), "Entitize", typeof(string), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>获取或设置一个值，该值指定外壳方法的实现种类，该方法将用来替换调用各方原来的方法。</summary>
        /// <returns>指定实现种类的委托，该实现种类将用来替换调用各方原来的方法。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, string> EntitizeStringBoolean
        {
            // Func<string, bool, string> lines up with the Type array (string, bool): the
            // delegate's inputs are the overload's parameters in order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Entitize", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::HtmlAgilityPackInternal.HtmlEntity), "Entitize", typeof(string), new global::System.Type[] { typeof(string), typeof(bool) });
            }
        }
        /// <summary>获取或设置一个值，该值指定外壳方法的实现种类，该方法将用来替换调用各方原来的方法。</summary>
        /// <returns>指定实现种类的委托，该实现种类将用来替换调用各方原来的方法。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, bool, string> EntitizeStringBooleanBoolean
        {
            // Assigning to the wrong Entitize property shims a different overload, and the
            // intended one keeps running its real body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Entitize", 24)]
            set
            {
                // Three parameter types (string, bool, bool) select the widest string overload of
                // Entitize.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::HtmlAgilityPackInternal.HtmlEntity), "Entitize", typeof(string), new global::System.Type[] { typeof(string), typeof(bool), typeof(bool) });
            }
        }
        /// <summary>获取或设置一个值，该值指定外壳方法的实现种类，该方法将用来替换调用各方原来的方法。</summary>
        /// <returns>指定实现种类的委托，该实现种类将用来替换调用各方原来的方法。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Hashtable> EntityNameGet
        {
            // get_EntityName is the getter method behind the EntityName property; a parameterless
            // Func stands in for it because the getter is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EntityName", 24)]
            set
            {
                // The delegate must return a Hashtable, the getter's declared return type, and
                // takes no arguments, matching the empty Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::HtmlAgilityPackInternal.HtmlEntity), "get_EntityName", typeof(global::System.Collections.Hashtable), new global::System.Type[0]);
            }
        }
        /// <summary>获取或设置一个值，该值指定外壳方法的实现种类，该方法将用来替换调用各方原来的方法。</summary>
        /// <returns>指定实现种类的委托，该实现种类将用来替换调用各方原来的方法。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Hashtable> EntityValueGet
        {
            // Shims the getter of EntityValue, registered the same way as EntityName but under its
            // own method name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EntityValue", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::HtmlAgilityPackInternal.HtmlEntity), "get_EntityValue", typeof(global::System.Collections.Hashtable), new global::System.Type[0]);
            }
        }
        /// <summary>获取或设置一个值，该值指定外壳方法的实现种类，该方法将用来替换调用各方原来的方法。</summary>
        /// <returns>指定实现种类的委托，该实现种类将用来替换调用各方原来的方法。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Replaces the static constructor; the delegate takes no arguments because a static
            // constructor has none.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // ".cctor" is the runtime name of a static constructor, registered here as a
                // non-public static method returning void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::HtmlAgilityPackInternal.HtmlEntity), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>获取或设置一个值，该值指定外壳方法的实现种类，该方法将用来替换调用各方原来的方法。</summary>
        /// <returns>指定实现种类的委托，该实现种类将用来替换调用各方原来的方法。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::HtmlAgilityPackInternal.HtmlAttributeCollection> EntitizeHtmlAttributeCollection
        {
            // This property and the next target the same method name, told apart only by the
            // collection type each passes as its single parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jLSmMqoJfytTCHeMwlylMiOrBvBi", 40)]
            set
            {
                // Selects the void overload taking HtmlAttributeCollection; the property name
                // reflects that parameter type, not the method name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::HtmlAgilityPackInternal.HtmlEntity), "jLSmMqoJfytTCHeMwlylMiOrBvBi", typeof(void), new global::System.Type[] { typeof(global::HtmlAgilityPackInternal.HtmlAttributeCollection) });
            }
        }
        /// <summary>获取或设置一个值，该值指定外壳方法的实现种类，该方法将用来替换调用各方原来的方法。</summary>
        /// <returns>指定实现种类的委托，该实现种类将用来替换调用各方原来的方法。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::HtmlAgilityPackInternal.HtmlNodeCollection> EntitizeHtmlNodeCollection
        {
            // Action<HtmlNodeCollection> matches the overload whose only parameter is a node
            // collection.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jLSmMqoJfytTCHeMwlylMiOrBvBi", 40)]
            set
            {
                // Same name and void return as the attribute-collection entry above; the
                // one-element Type array holding HtmlNodeCollection picks this overload instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::HtmlAgilityPackInternal.HtmlEntity), "jLSmMqoJfytTCHeMwlylMiOrBvBi", typeof(void), new global::System.Type[] { typeof(global::HtmlAgilityPackInternal.HtmlNodeCollection) });
            }
        }
    }
}
