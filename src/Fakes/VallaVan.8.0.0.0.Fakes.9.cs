using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Web.UI;

namespace VallaVan.Fakes
{
    /// <summary>ObjectUtil 的填充码</summary>
    [ShimClass(typeof(ObjectUtil))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ObjectUtil 的填充码")]
    public class ShimObjectUtil : ShimBase<ObjectUtil>
    {
        /// <summary>
        /// Wraps a fresh ObjectUtil. All members shimmed here are static, so this instance only
        /// matters for the constructor shim.
        /// </summary>
        public ShimObjectUtil() { }
        public ShimObjectUtil(ObjectUtil instance) : base(instance) { }

        /// <summary>
        /// Attaches the proxy that defers to ShimBehaviors.Current at call time. Members of
        /// ObjectUtil without their own shim then act as the current default behavior says.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members of ObjectUtil without their own shim throw ShimNotImplementedException, so a
        /// test fails on any call it did not prepare for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The behavior applies to the whole type, not to one instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(global::VallaVan.ObjectUtil), value); }
        }

        /// <summary>
        /// The delegate receives the object under construction. Passing a null instance applies it
        /// to every ObjectUtil created inside the shims context.
        /// </summary>
        public static FakesDelegates.Action<global::VallaVan.ObjectUtil> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ObjectUtil), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// The parameter types pick GetPropertyValue(object, string) exactly. The delegate gets the
        /// target object and the property name, and its return value replaces the real result.
        /// </summary>
        public static FakesDelegates.Func<object, string, object> GetPropertyValueObjectString
        {
            [ShimMethod("GetPropertyValue", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.ObjectUtil), "GetPropertyValue", typeof(object), new Type[] { 
                    typeof(object), 
                    typeof(string) });
            }
        }

        /// <summary>
        /// This non-public member is found by this exact name and parameter list, so both must
        /// match the library as compiled. Shimming only the public GetPropertyValue does not catch
        /// calls that go straight here.
        /// </summary>
        public static FakesDelegates.Func<object, string, object> GetPropertyValueCoreObjectString
        {
            [ShimMethod("vTjfemKGuoxJAfGSebdeNVSSmjLk", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(VallaVan.ObjectUtil), "vTjfemKGuoxJAfGSebdeNVSSmjLk", typeof(object), (Type[])(new Type[] { typeof(object), typeof(string) }));
            }
        }
    }

    /// <summary>OptionItem 的填充码</summary>
    [ShimClass(typeof(OptionItem))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("OptionItem 的填充码")]
    public class ShimOptionItem : ShimBase<OptionItem>
    {
        /// <summary>
        /// Creates its own OptionItem for the instance setters below to target.
        /// </summary>
        public ShimOptionItem() { }
        /// <summary>
        /// Per-instance setters on this shim affect only the given instance. Other OptionItem
        /// objects keep their normal behavior.
        /// </summary>
        public ShimOptionItem(OptionItem instance) : base(instance) { }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(global::VallaVan.OptionItem), value); }
        }

        public static FakesDelegates.Action<global::VallaVan.OptionItem> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.OptionItem), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Three constructor shims exist, one per overload, and each catches only its own overload.
        /// Code calling new OptionItem(a, b) is not intercepted by Constructor.
        /// </summary>
        public static FakesDelegates.Action<global::VallaVan.OptionItem, string, string> ConstructorStringString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.OptionItem), null, ".ctor", typeof(void), new Type[] { 
                    typeof(string), 
                    typeof(string) });
            }
        }

        public static FakesDelegates.Action<global::VallaVan.OptionItem, string, string, bool> ConstructorStringStringBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.OptionItem), null, ".ctor", typeof(void), new Type[] { 
                    typeof(string), 
                    typeof(string), 
                    typeof(bool) });
            }
        }

        /// <summary>
        /// Uncurrify turns the instance-free delegate into one that takes the OptionItem first.
        /// Passing base.Instance then limits the shim to that one object.
        /// </summary>
        public FakesDelegates.Func<string> KeyGet
        {
            [ShimMethod("get_Key", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.OptionItem, string>(), typeof(global::VallaVan.OptionItem), base.Instance, "get_Key", typeof(string));
            }
        }

        public FakesDelegates.Action<string> KeySetString
        {
            [ShimMethod("set_Key", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.OptionItem, string>(), typeof(global::VallaVan.OptionItem), base.Instance, "set_Key", typeof(void), new Type[] { 
                    typeof(string) });
            }
        }

        /// <summary>
        /// Getter and setter are separate shims. Shimming only PersistOriginalGet leaves
        /// assignments to PersistOriginal going to the real setter.
        /// </summary>
        public FakesDelegates.Func<bool> PersistOriginalGet
        {
            [ShimMethod("get_PersistOriginal", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.OptionItem, bool>(), typeof(global::VallaVan.OptionItem), base.Instance, "get_PersistOriginal", typeof(bool));
            }
        }

        public FakesDelegates.Action<bool> PersistOriginalSetBoolean
        {
            [ShimMethod("set_PersistOriginal", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.OptionItem, bool>(), typeof(global::VallaVan.OptionItem), base.Instance, "set_PersistOriginal", typeof(void), new Type[] { 
                    typeof(bool) });
            }
        }

        public FakesDelegates.Func<string> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.OptionItem, string>(), typeof(global::VallaVan.OptionItem), base.Instance, "get_Value", typeof(string));
            }
        }

        public FakesDelegates.Action<string> ValueSetString
        {
            [ShimMethod("set_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.OptionItem, string>(), typeof(global::VallaVan.OptionItem), base.Instance, "set_Value", typeof(void), new Type[] { 
                    typeof(string) });
            }
        }

        /// <summary>OptionItem 所有实例的填充码</summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::VallaVan.OptionItem, string> KeyGet
            {
                [ShimMethod("get_Key", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.OptionItem), null, "get_Key", typeof(string));
                }
            }
            public static FakesDelegates.Action<global::VallaVan.OptionItem, string> KeySetString
            {
                [ShimMethod("set_Key", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.OptionItem), null, "set_Key", typeof(void), new Type[] { 
                        typeof(string) });
                }
            }
            public static FakesDelegates.Func<global::VallaVan.OptionItem, bool> PersistOriginalGet
            {
                [ShimMethod("get_PersistOriginal", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.OptionItem), null, "get_PersistOriginal", typeof(bool));
                }
            }
            public static FakesDelegates.Action<global::VallaVan.OptionItem, bool> PersistOriginalSetBoolean
            {
                [ShimMethod("set_PersistOriginal", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.OptionItem), null, "set_PersistOriginal", typeof(void), new Type[] { 
                        typeof(bool) });
                }
            }
            public static FakesDelegates.Func<global::VallaVan.OptionItem, string> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.OptionItem), null, "get_Value", typeof(string));
                }
            }
            public static FakesDelegates.Action<global::VallaVan.OptionItem, string> ValueSetString
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.OptionItem), null, "set_Value", typeof(void), new Type[] { 
                        typeof(string) });
                }
            }
        }
    }

    /// <summary>OptionItemCollection 的填充码</summary>
    [ShimClass(typeof(OptionItemCollection))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("OptionItemCollection 的填充码")]
    public class ShimOptionItemCollection : ShimBase<OptionItemCollection>
    {
        /// <summary>
        /// Creates its own OptionItemCollection for the Bind calls below to target.
        /// </summary>
        public ShimOptionItemCollection() { }
        public ShimOptionItemCollection(OptionItemCollection instance) : base(instance) { }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(global::VallaVan.OptionItemCollection), value); }
        }

        /// <summary>
        /// Routes this interface's members on the shimmed collection to target, so a test can back
        /// the collection with a plain list. Returns this so Bind calls can be chained.
        /// </summary>
        public ShimOptionItemCollection Bind(global::System.Collections.ICollection target)
        {
            // A null target is rejected before anything is attached to the shim.
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<OptionItemCollection, ShimOptionItemCollection, global::System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// Each Bind overload covers only the members of its own interface. To redirect enumeration
        /// as well as indexing, bind both IEnumerable and IList.
        /// </summary>
        public ShimOptionItemCollection Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<OptionItemCollection, ShimOptionItemCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        public ShimOptionItemCollection Bind(global::System.Collections.IList target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<OptionItemCollection, ShimOptionItemCollection, global::System.Collections.IList>(this, target);
            return this;
        }
        /// <summary>
        /// The generic and non-generic interfaces are bound separately. Code that enumerates
        /// through IEnumerable&lt;OptionItem&gt; is not covered by binding only the non-generic
        /// IEnumerable.
        /// </summary>
        public ShimOptionItemCollection Bind(global::System.Collections.Generic.ICollection<global::VallaVan.OptionItem> target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<OptionItemCollection, ShimOptionItemCollection, global::System.Collections.Generic.ICollection<global::VallaVan.OptionItem>>(this, target);
            return this;
        }

        public ShimOptionItemCollection Bind(global::System.Collections.Generic.IEnumerable<global::VallaVan.OptionItem> target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<OptionItemCollection, ShimOptionItemCollection, global::System.Collections.Generic.IEnumerable<global::VallaVan.OptionItem>>(this, target);
            return this;
        }

        public ShimOptionItemCollection Bind(global::System.Collections.Generic.IList<global::VallaVan.OptionItem> target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<OptionItemCollection, ShimOptionItemCollection, global::System.Collections.Generic.IList<global::VallaVan.OptionItem>>(this, target);
            return this;
        }
        public ShimOptionItemCollection Bind(global::System.Collections.Generic.IReadOnlyCollection<global::VallaVan.OptionItem> target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<OptionItemCollection, ShimOptionItemCollection, global::System.Collections.Generic.IReadOnlyCollection<global::VallaVan.OptionItem>>(this, target);
            return this;
        }

        public ShimOptionItemCollection Bind(global::System.Collections.Generic.IReadOnlyList<global::VallaVan.OptionItem> target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<OptionItemCollection, ShimOptionItemCollection, global::System.Collections.Generic.IReadOnlyList<global::VallaVan.OptionItem>>(this, target);
            return this;
        }

        public static FakesDelegates.Action<global::VallaVan.OptionItemCollection> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.OptionItemCollection), null, ".ctor", typeof(void));
            }
        }
    }

    /// <summary>PageContext 的填充码</summary>
    [ShimClass(typeof(PageContext))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("PageContext 的填充码")]
    public sealed class ShimPageContext : ShimBase
    {
        /// <summary>
        /// The constructor is private and passes only the type, so this shim is never instantiated.
        /// Every member below is static and affects all callers within the shims context.
        /// </summary>
        ShimPageContext() : base(typeof(PageContext)) { }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(global::VallaVan.PageContext), value); }
        }

        /// <summary>
        /// The delegate's return value replaces the real check. For example, returning true lets a
        /// test run the code path that takes this postback branch.
        /// </summary>
        public static FakesDelegates.Func<bool> IsFineUIAjaxPostBack
        {
            [ShimMethod("IsFineUIAjaxPostBack", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "IsFineUIAjaxPostBack", typeof(bool));
            }
        }

        /// <summary>
        /// Redirect has two overloads, each with its own shim. Shimming only this one still lets
        /// Redirect(string, string) reach the real implementation.
        /// </summary>
        public static FakesDelegates.Action<string> RedirectString
        {
            [ShimMethod("Redirect", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "Redirect", typeof(void), new Type[] { 
                    typeof(string) });
            }
        }

        public static FakesDelegates.Action<string, string> RedirectStringString
        {
            [ShimMethod("Redirect", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "Redirect", typeof(void), new Type[] { 
                    typeof(string), 
                    typeof(string) });
            }
        }

        /// <summary>
        /// No parameter types are passed, so this matches the parameterless Refresh and not
        /// Refresh(string).
        /// </summary>
        public static FakesDelegates.Action Refresh
        {
            [ShimMethod("Refresh", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "Refresh", typeof(void));
            }
        }

        public static FakesDelegates.Action<string> RefreshString
        {
            [ShimMethod("Refresh", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "Refresh", typeof(void), new Type[] { 
                    typeof(string) });
            }
        }

        /// <summary>
        /// The pre-startup and startup registrations are separate methods. Capturing scripts in a
        /// test needs shims on both to see everything registered.
        /// </summary>
        public static FakesDelegates.Action<string, string> RegisterPreStartupScriptStringString
        {
            [ShimMethod("RegisterPreStartupScript", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "RegisterPreStartupScript", typeof(void), new Type[] { 
                    typeof(string), 
                    typeof(string) });
            }
        }

        public static FakesDelegates.Action<string, string, bool> RegisterPreStartupScriptStringStringBoolean
        {
            [ShimMethod("RegisterPreStartupScript", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "RegisterPreStartupScript", typeof(void), new Type[] { 
                    typeof(string), 
                    typeof(string), 
                    typeof(bool) });
            }
        }

        /// <summary>
        /// Three RegisterStartupScript overloads are shimmed separately. A test that records
        /// scripts must set all three, or calls with a key or flag reach the real method.
        /// </summary>
        public static FakesDelegates.Action<string> RegisterStartupScriptString
        {
            [ShimMethod("RegisterStartupScript", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "RegisterStartupScript", typeof(void), new Type[] { 
                    typeof(string) });
            }
        }

        public static FakesDelegates.Action<string, string> RegisterStartupScriptStringString
        {
            [ShimMethod("RegisterStartupScript", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "RegisterStartupScript", typeof(void), new Type[] { 
                    typeof(string), 
                    typeof(string) });
            }
        }

        public static FakesDelegates.Action<string, string, bool> RegisterStartupScriptStringStringBoolean
        {
            [ShimMethod("RegisterStartupScript", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "RegisterStartupScript", typeof(void), new Type[] { 
                    typeof(string), 
                    typeof(string), 
                    typeof(bool) });
            }
        }

        /// <summary>
        /// Page derives from Control, but the overload is chosen when the calling code is compiled.
        /// A shim here does not catch calls that were compiled against ResolveUrl(Page, string).
        /// </summary>
        public static FakesDelegates.Func<global::System.Web.UI.Control, string, string> ResolveUrlControlString
        {
            [ShimMethod("ResolveUrl", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "ResolveUrl", typeof(string), new Type[] { 
                    typeof(global::System.Web.UI.Control), 
                    typeof(string) });
            }
        }

        public static FakesDelegates.Func<global::System.Web.UI.Page, string, string> ResolveUrlPageString
        {
            [ShimMethod("ResolveUrl", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "ResolveUrl", typeof(string), new Type[] { 
                    typeof(global::System.Web.UI.Page), 
                    typeof(string) });
            }
        }

        /// <summary>
        /// Only the overload taking just the URL is matched here. The Control and Page overloads
        /// need their own shims.
        /// </summary>
        public static FakesDelegates.Func<string, string> ResolveUrlString
        {
            [ShimMethod("ResolveUrl", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageContext), "ResolveUrl", typeof(string), new Type[] { 
                    typeof(string) });
            }
        }

        /// <summary>
        /// This non-public member is matched by this exact name and a single string parameter.
        /// Shimming the public ResolveUrl overloads does not intercept direct calls to it.
        /// </summary>
        public static FakesDelegates.Func<string, string> ResolveUrlCoreString
        {
            [ShimMethod("hHdqmZPKdQWwixfYsLceAmSFbMFv", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(VallaVan.PageContext), "hHdqmZPKdQWwixfYsLceAmSFbMFv", typeof(string), (Type[])(new Type[] { typeof(string) }));
            }
        }
    }
}
