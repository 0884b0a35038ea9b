/*
 * Lets tests inside a Microsoft Fakes shims context replace what TwinTriggerBoxActionList does in
 * its IComponent constructor, its PrepareActionItems method, its CurrentControl getter and the get
 * and set accessors of its trigger, post-back, edit, icon and icon-URL properties. Each write-only
 * property hands a delegate to ShimRuntime together with the target type, the member's runtime
 * name, its return type and its parameter types, and the runtime then sends calls of that member
 * to the delegate. Properties on a ShimTwinTriggerBoxActionList object pass base.Instance, so they
 * bind to the one wrapped object. The static constructor shim and the nested AllInstances members
 * pass null and bind to every object of the type. The static Behavior setter, reached through
 * BehaveAsCurrent and BehaveAsNotImplemented, decides what happens on members that no delegate
 * covers.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    ///TwinTriggerBoxActionList 的行为存根
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplay("TwinTriggerBoxActionList 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.TwinTriggerBoxActionList))]
    public class ShimTwinTriggerBoxActionList : ShimBase<global::VallaVan.Design.TwinTriggerBoxActionList>
    {
    
        /// <summary>
        ///实例化 <see cref="ShimTwinTriggerBoxActionList"/> 类型的新 Fakes。
        ///</summary>
        public ShimTwinTriggerBoxActionList()
        {
        }
        
        /// <summary>
        ///为现有实例实例化 <see cref="ShimTwinTriggerBoxActionList"/> 类型的新 Fakes。
        ///</summary>
        public ShimTwinTriggerBoxActionList(global::VallaVan.Design.TwinTriggerBoxActionList instance) : base(instance)
        {
        }
        
        /// <summary>
        ///将填充程序行为设置为 <see cref="ShimBehaviors.CurrentProxy"/>。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is at the moment a member is
            // hit, so a later change of the global behavior also changes what unshimmed members of
            // this type do.
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        ///将填充程序行为设置为 <see cref="ShimBehaviors.NotImplemented"/>。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a member of the type that has no delegate attached
            // throws instead of running the real code, so a test finds out about any member it
            // reaches without having shimmed it.
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        ///获取或设置此影对象的行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the chosen behavior goes straight to ShimBehaviors and cannot be read
            // back through this class.
            set
            {
                // AttachToType binds the behavior to the whole type rather than to base.Instance,
                // so it affects every object of the type at once, including objects wrapped by
                // other ShimTwinTriggerBoxActionList shims.
                ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.TwinTriggerBoxActionList), value);
            }
        }

        /// <summary>
        ///ConstructorIComponent 的填充类型定义。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TwinTriggerBoxActionList, global::System.ComponentModel.IComponent> ConstructorIComponent
        {
            // The constructor shim is static because no object exists yet to wrap; its delegate
            // receives the newly allocated object and the IComponent argument, and it runs in
            // place of the body of the constructor overload that takes that one parameter.
            [ShimMethod(".ctor", 20)]
            set
            {
                // null as the instance makes the detour apply to every construction through this
                // overload, and the one-element Type array selects the IComponent overload, so
                // constructors with other parameter lists are not affected by this registration.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, ".ctor", typeof(void), new Type[] {typeof(global::System.ComponentModel.IComponent)});
            }
        }

        /// <summary>
        ///CurrentControlGet 的填充类型定义。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TwinTriggerBox> CurrentControlGet
        {
            // CurrentControl's getter is the only member in the per-object part that is registered
            // through SetShimNonPublicInstance, and its ShimMethod attribute carries a different
            // value from every other member, so the two go together when this accessor is edited.
            [ShimMethod("get_CurrentControl", 36)]
            set
            {
                // Uncurrify turns the parameterless Func into one that also takes the
                // TwinTriggerBoxActionList receiving the call and ignores it, which is the shape
                // ShimRuntime needs for an instance member. For example, CurrentControlGet = () =>
                // box on a shim wrapping object a makes a.CurrentControl yield box, while every
                // other object keeps its real getter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.Design.TwinTriggerBoxActionList, global::VallaVan.TwinTriggerBox>(), typeof(global::VallaVan.Design.TwinTriggerBoxActionList), base.Instance, "get_CurrentControl", typeof(global::VallaVan.TwinTriggerBox), new Type[] {});
            }
        }

        /// <summary>
        ///EnableEditGet 的填充类型定义。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableEditGet
        {
            // Getter shims pass an empty Type array and name the property type, bool here, as the
            // return type; the name, return type and parameter types must match the real
            // accessor's signature exactly for the registration to find it.
            [ShimMethod("get_EnableEdit", 20)]
            set
            {
                // base.Instance ties this registration to the wrapped object. With a shim built
                // around object x, EnableEditGet = () => false makes x.EnableEdit read false
                // whatever the real getter would return, and no other object is touched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.TwinTriggerBoxActionList, bool>(), typeof(global::VallaVan.Design.TwinTriggerBoxActionList), base.Instance, "get_EnableEdit", typeof(bool), new Type[] {});
            }
        }

        /// <summary>
        ///EnableEditSetBoolean 的填充类型定义。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableEditSetBoolean
        {
            // Setter shims describe the accessor as returning void and taking one bool. The
            // delegate receives the value being assigned, and since it replaces the setter body,
            // whatever it does with that value is all that happens on assignment.
            [ShimMethod("set_EnableEdit", 20)]
            set
            {
                // Uncurrify<TwinTriggerBoxActionList, bool> on an Action<bool> yields an action
                // that takes the object and the bool, so the assigned value stays the second
                // argument when the runtime invokes it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.TwinTriggerBoxActionList, bool>(), typeof(global::VallaVan.Design.TwinTriggerBoxActionList), base.Instance, "set_EnableEdit", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <summary>
        ///EnableTrigger1PostBackGet 的填充类型定义。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableTrigger1PostBackGet
        {
            // The trigger 1 and trigger 2 post-back properties are registered separately, so
            // stubbing EnableTrigger1PostBack leaves EnableTrigger2PostBack on its real getter
            // unless it gets its own delegate.
            [ShimMethod("get_EnableTrigger1PostBack", 20)]
            set
            {
                // Property names reach the runtime as their get_ and set_ accessor names, so
                // renaming a property on TwinTriggerBoxActionList means changing these strings
                // too, or the registration stops naming an existing method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.TwinTriggerBoxActionList, bool>(), typeof(global::VallaVan.Design.TwinTriggerBoxActionList), base.Instance, "get_EnableTrigger1PostBack", typeof(bool), new Type[] {});
            }
        }

        /// <summary>
        ///EnableTrigger1PostBackSetBoolean 的填充类型定义。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableTrigger1PostBackSetBoolean
        {
            // Shimming only a setter leaves the real getter in place. A test that swallows
            // assignments here reads back whatever the unshimmed getter returns, not the value it
            // assigned.
            [ShimMethod("set_EnableTrigger1PostBack", 20)]
            set
            {
                // The single typeof(bool) entry picks the one-argument accessor; for a setter the
                // real return type is void, which is why typeof(void) comes before the array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.TwinTriggerBoxActionList, bool>(), typeof(global::VallaVan.Design.TwinTriggerBoxActionList), base.Instance, "set_EnableTrigger1PostBack", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <summary>
        ///EnableTrigger2PostBackGet 的填充类型定义。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableTrigger2PostBackGet
        {
            // Same pattern as trigger 1, but aimed at get_EnableTrigger2PostBack, so a delegate
            // assigned here has no effect on the trigger 1 getter.
            [ShimMethod("get_EnableTrigger2PostBack", 20)]
            set
            {
                // Assigning this property again registers a new delegate for the same accessor on
                // the same wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.TwinTriggerBoxActionList, bool>(), typeof(global::VallaVan.Design.TwinTriggerBoxActionList), base.Instance, "get_EnableTrigger2PostBack", typeof(bool), new Type[] {});
            }
        }

        /// <summary>
        ///EnableTrigger2PostBackSetBoolean 的填充类型定义。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableTrigger2PostBackSetBoolean
        {
            // Paired with EnableTrigger2PostBackGet: a test that wants an assignment to be visible
            // on a later read has to shim both and keep the value in its own variable.
            [ShimMethod("set_EnableTrigger2PostBack", 20)]
            set
            {
                // Here too base.Instance limits the detour to the wrapped object; other objects
                // still run the real set_EnableTrigger2PostBack.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.TwinTriggerBoxActionList, bool>(), typeof(global::VallaVan.Design.TwinTriggerBoxActionList), base.Instance, "set_EnableTrigger2PostBack", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <summary>
        ///PrepareActionItems 的填充类型定义。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems
        {
            // PrepareActionItems is a plain method, not an accessor, so its runtime name carries
            // no get_ or set_ prefix; it takes nothing and returns void, hence a bare Action.
            [ShimMethod("PrepareActionItems", 20)]
            set
            {
                // Uncurrify with only the instance type wraps the parameterless Action into one
                // that takes the receiving object, so a call to PrepareActionItems on the wrapped
                // object runs the delegate instead of the method body.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.TwinTriggerBoxActionList>(), typeof(global::VallaVan.Design.TwinTriggerBoxActionList), base.Instance, "PrepareActionItems", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        ///ShowTrigger1Get 的填充类型定义。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowTrigger1Get
        {
            // ShowTrigger1 has its own getter registration; shimming it does not change
            // ShowTrigger2 or ShowTrigger.
            [ShimMethod("get_ShowTrigger1", 20)]
            set
            {
                // Example: on a shim around x, ShowTrigger1Get = () => true makes every read of
                // x.ShowTrigger1 return true for as long as the shims context lives.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.TwinTriggerBoxActionList, bool>(), typeof(global::VallaVan.Design.TwinTriggerBoxActionList), base.Instance, "get_ShowTrigger1", typeof(bool), new Type[] {});
            }
        }

        /// <summary>
        ///ShowTrigger1SetBoolean 的填充类型定义。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowTrigger1SetBoolean
        {
            // The delegate gets the bool being assigned to ShowTrigger1 and runs in place of the
            // real setter.
            [ShimMethod("set_ShowTrigger1", 20)]
            set
            {
                // The Type array must hold exactly typeof(bool) to match the setter's single
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.TwinTriggerBoxActionList, bool>(), typeof(global::VallaVan.Design.TwinTriggerBoxActionList), base.Instance, "set_ShowTrigger1", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <summary>
        ///ShowTrigger2Get 的填充类型定义。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowTrigger2Get
        {
            // The trigger 2 counterpart of ShowTrigger1Get, registered under get_ShowTrigger2.
            [ShimMethod("get_ShowTrigger2", 20)]
            set
            {
                // Only reads through the wrapped object are redirected;
                // AllInstances.ShowTrigger2Get covers every object instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.TwinTriggerBoxActionList, bool>(), typeof(global::VallaVan.Design.TwinTriggerBoxActionList), base.Instance, "get_ShowTrigger2", typeof(bool), new Type[] {});
            }
        }

        /// <summary>
        ///ShowTrigger2SetBoolean 的填充类型定义。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowTrigger2SetBoolean
        {
            // Replaces set_ShowTrigger2 for the wrapped object only.
            [ShimMethod("set_ShowTrigger2", 20)]
            set
            {
                // Shares its signature with the other bool setters; the accessor name string is
                // what sets it apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.TwinTriggerBoxActionList, bool>(), typeof(global::VallaVan.Design.TwinTriggerBoxActionList), base.Instance, "set_ShowTrigger2", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <summary>
        ///ShowTriggerGet 的填充类型定义。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowTriggerGet
        {
            // ShowTrigger is a separate member from ShowTrigger1 and ShowTrigger2; shimming one of
            // the three leaves the other two running their own code.
            [ShimMethod("get_ShowTrigger", 20)]
            set
            {
                // The empty Type array and the bool return type pick the parameterless
                // get_ShowTrigger.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.TwinTriggerBoxActionList, bool>(), typeof(global::VallaVan.Design.TwinTriggerBoxActionList), base.Instance, "get_ShowTrigger", typeof(bool), new Type[] {});
            }
        }

        /// <summary>
        ///ShowTriggerSetBoolean 的填充类型定义。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowTriggerSetBoolean
        {
            // Replaces set_ShowTrigger on the wrapped object; the assigned bool arrives as the
            // delegate's only argument.
            [ShimMethod("set_ShowTrigger", 20)]
            set
            {
                // typeof(void) with one bool parameter matches the setter's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.TwinTriggerBoxActionList, bool>(), typeof(global::VallaVan.Design.TwinTriggerBoxActionList), base.Instance, "set_ShowTrigger", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <summary>
        ///Trigger1IconGet 的填充类型定义。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TriggerIcon> Trigger1IconGet
        {
            // The icon accessors use TriggerIcon as the getter's return type and as the setter's
            // single parameter type, so the Type entries name VallaVan.TriggerIcon rather than
            // bool.
            [ShimMethod("get_Trigger1Icon", 20)]
            set
            {
                // Uncurrify here is typed with TriggerIcon as the result, so the delegate's return
                // value is what a read of Trigger1Icon on the wrapped object yields.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.TwinTriggerBoxActionList, global::VallaVan.TriggerIcon>(), typeof(global::VallaVan.Design.TwinTriggerBoxActionList), base.Instance, "get_Trigger1Icon", typeof(global::VallaVan.TriggerIcon), new Type[] {});
            }
        }

        /// <summary>
        ///Trigger1IconSetTriggerIcon 的填充类型定义。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TriggerIcon> Trigger1IconSetTriggerIcon
        {
            // The delegate receives the TriggerIcon being assigned to Trigger1Icon on the wrapped
            // object.
            [ShimMethod("set_Trigger1Icon", 20)]
            set
            {
                // The one-element array holding typeof(TriggerIcon) selects the setter with that
                // parameter type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.TwinTriggerBoxActionList, global::VallaVan.TriggerIcon>(), typeof(global::VallaVan.Design.TwinTriggerBoxActionList), base.Instance, "set_Trigger1Icon", typeof(void), new Type[] {typeof(global::VallaVan.TriggerIcon)});
            }
        }

        /// <summary>
        ///Trigger1IconUrlGet 的填充类型定义。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Trigger1IconUrlGet
        {
            // The icon URL accessors carry a string; whatever the delegate returns, null or empty
            // included, is exactly what the caller of Trigger1IconUrl gets.
            [ShimMethod("get_Trigger1IconUrl", 20)]
            set
            {
                // Registered with typeof(string) as the return type to match get_Trigger1IconUrl.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.TwinTriggerBoxActionList, string>(), typeof(global::VallaVan.Design.TwinTriggerBoxActionList), base.Instance, "get_Trigger1IconUrl", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        ///Trigger1IconUrlSetString 的填充类型定义。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Trigger1IconUrlSetString
        {
            // The assigned string, which may be null, is passed unchanged to the delegate as its
            // argument.
            [ShimMethod("set_Trigger1IconUrl", 20)]
            set
            {
                // Replaces set_Trigger1IconUrl on the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.TwinTriggerBoxActionList, string>(), typeof(global::VallaVan.Design.TwinTriggerBoxActionList), base.Instance, "set_Trigger1IconUrl", typeof(void), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        ///Trigger2IconGet 的填充类型定义。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TriggerIcon> Trigger2IconGet
        {
            // The trigger 2 counterpart of Trigger1IconGet; both use TriggerIcon but differ in
            // accessor name.
            [ShimMethod("get_Trigger2Icon", 20)]
            set
            {
                // Reads of Trigger2Icon on the wrapped object return the delegate's value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.TwinTriggerBoxActionList, global::VallaVan.TriggerIcon>(), typeof(global::VallaVan.Design.TwinTriggerBoxActionList), base.Instance, "get_Trigger2Icon", typeof(global::VallaVan.TriggerIcon), new Type[] {});
            }
        }

        /// <summary>
        ///Trigger2IconSetTriggerIcon 的填充类型定义。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TriggerIcon> Trigger2IconSetTriggerIcon
        {
            // Replaces set_Trigger2Icon on the wrapped object; the assigned TriggerIcon is the
            // delegate's argument.
            [ShimMethod("set_Trigger2Icon", 20)]
            set
            {
                // typeof(void) and the TriggerIcon parameter type must match the setter's
                // signature for the registration to apply.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.TwinTriggerBoxActionList, global::VallaVan.TriggerIcon>(), typeof(global::VallaVan.Design.TwinTriggerBoxActionList), base.Instance, "set_Trigger2Icon", typeof(void), new Type[] {typeof(global::VallaVan.TriggerIcon)});
            }
        }

        /// <summary>
        ///Trigger2IconUrlGet 的填充类型定义。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Trigger2IconUrlGet
        {
            // Reads of Trigger2IconUrl on the wrapped object return whatever string the delegate
            // yields.
            [ShimMethod("get_Trigger2IconUrl", 20)]
            set
            {
                // The empty Type array marks this as the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.TwinTriggerBoxActionList, string>(), typeof(global::VallaVan.Design.TwinTriggerBoxActionList), base.Instance, "get_Trigger2IconUrl", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        ///Trigger2IconUrlSetString 的填充类型定义。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Trigger2IconUrlSetString
        {
            // Last per-object shim: it replaces set_Trigger2IconUrl and receives the string being
            // assigned.
            [ShimMethod("set_Trigger2IconUrl", 20)]
            set
            {
                // Like every registration above, it passes base.Instance, so only the wrapped
                // object is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.TwinTriggerBoxActionList, string>(), typeof(global::VallaVan.Design.TwinTriggerBoxActionList), base.Instance, "set_Trigger2IconUrl", typeof(void), new Type[] {typeof(string)});
            }
        }
        /// <summary>
        /// ShimTwinTriggerBoxActionList.AllInstances 的行为存根
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///CurrentControlGet 的填充类型定义。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TwinTriggerBoxActionList, global::VallaVan.TwinTriggerBox> CurrentControlGet
            {
                // Unlike the per-object properties, these delegates already take the
                // TwinTriggerBoxActionList as their first argument, so no Uncurrify step is needed
                // and the delegate can tell which object is being called.
                [ShimMethod("get_CurrentControl", 36)]
                set
                {
                    // null in the instance slot registers the detour for every object of the type,
                    // including objects created after the assignment, as long as the shims context
                    // is open; like the per-object version it uses the non-public call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, "get_CurrentControl", typeof(global::VallaVan.TwinTriggerBox), new Type[] {});
                }
            }
        
            /// <summary>
            ///EnableEditGet 的填充类型定义。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TwinTriggerBoxActionList, bool> EnableEditGet
            {
                // Example: EnableEditGet = o => o == a makes EnableEdit read true on object a and
                // false on every other object.
                [ShimMethod("get_EnableEdit", 20)]
                set
                {
                    // null instance, empty parameter array and bool return type together select
                    // get_EnableEdit for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, "get_EnableEdit", typeof(bool), new Type[] {});
                }
            }
        
            /// <summary>
            ///EnableEditSetBoolean 的填充类型定义。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TwinTriggerBoxActionList, bool> EnableEditSetBoolean
            {
                // The delegate gets the object and the assigned bool, so (o, v) => seen.Add(v)
                // records every EnableEdit assignment on every object.
                [ShimMethod("set_EnableEdit", 20)]
                set
                {
                    // The real setter no longer runs, so after such an assignment a read of
                    // EnableEdit through the real getter may not reflect v.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, "set_EnableEdit", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <summary>
            ///EnableTrigger1PostBackGet 的填充类型定义。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TwinTriggerBoxActionList, bool> EnableTrigger1PostBackGet
            {
                // Covers reads of EnableTrigger1PostBack on every object; the first argument says
                // which object is being read.
                [ShimMethod("get_EnableTrigger1PostBack", 20)]
                set
                {
                    // Registered type-wide through null, unlike the base.Instance form of the same
                    // member above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, "get_EnableTrigger1PostBack", typeof(bool), new Type[] {});
                }
            }
        
            /// <summary>
            ///EnableTrigger1PostBackSetBoolean 的填充类型定义。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TwinTriggerBoxActionList, bool> EnableTrigger1PostBackSetBoolean
            {
                // The delegate receives the object and the value assigned to
                // EnableTrigger1PostBack.
                [ShimMethod("set_EnableTrigger1PostBack", 20)]
                set
                {
                    // One bool parameter and a void return match set_EnableTrigger1PostBack.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, "set_EnableTrigger1PostBack", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <summary>
            ///EnableTrigger2PostBackGet 的填充类型定义。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TwinTriggerBoxActionList, bool> EnableTrigger2PostBackGet
            {
                // Type-wide counterpart for get_EnableTrigger2PostBack.
                [ShimMethod("get_EnableTrigger2PostBack", 20)]
                set
                {
                    // Independent of the trigger 1 registration; each post-back getter needs its
                    // own delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, "get_EnableTrigger2PostBack", typeof(bool), new Type[] {});
                }
            }
        
            /// <summary>
            ///EnableTrigger2PostBackSetBoolean 的填充类型定义。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TwinTriggerBoxActionList, bool> EnableTrigger2PostBackSetBoolean
            {
                // Receives the object and the bool assigned to EnableTrigger2PostBack on any
                // object.
                [ShimMethod("set_EnableTrigger2PostBack", 20)]
                set
                {
                    // Registered for all objects through the null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, "set_EnableTrigger2PostBack", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <summary>
            ///PrepareActionItems 的填充类型定义。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TwinTriggerBoxActionList> PrepareActionItems
            {
                // The delegate takes the object whose PrepareActionItems was called and runs
                // instead of the method body for every object.
                [ShimMethod("PrepareActionItems", 20)]
                set
                {
                    // No prefix on the name and an empty Type array, since PrepareActionItems is a
                    // parameterless void method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, "PrepareActionItems", typeof(void), new Type[] {});
                }
            }

            /// <summary>
            ///ShowTrigger1Get 的填充类型定义。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TwinTriggerBoxActionList, bool> ShowTrigger1Get
            {
                // Covers reads of ShowTrigger1 on every object.
                [ShimMethod("get_ShowTrigger1", 20)]
                set
                {
                    // Type-wide registration of get_ShowTrigger1.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, "get_ShowTrigger1", typeof(bool), new Type[] {});
                }
            }
        
            /// <summary>
            ///ShowTrigger1SetBoolean 的填充类型定义。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TwinTriggerBoxActionList, bool> ShowTrigger1SetBoolean
            {
                // Receives the object and the bool assigned to ShowTrigger1.
                [ShimMethod("set_ShowTrigger1", 20)]
                set
                {
                    // Matches set_ShowTrigger1 through its single bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, "set_ShowTrigger1", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <summary>
            ///ShowTrigger2Get 的填充类型定义。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TwinTriggerBoxActionList, bool> ShowTrigger2Get
            {
                // Covers reads of ShowTrigger2 on every object.
                [ShimMethod("get_ShowTrigger2", 20)]
                set
                {
                    // Type-wide registration of get_ShowTrigger2.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, "get_ShowTrigger2", typeof(bool), new Type[] {});
                }
            }
        
            /// <summary>
            ///ShowTrigger2SetBoolean 的填充类型定义。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TwinTriggerBoxActionList, bool> ShowTrigger2SetBoolean
            {
                // Receives the object and the bool assigned to ShowTrigger2.
                [ShimMethod("set_ShowTrigger2", 20)]
                set
                {
                    // Matches set_ShowTrigger2 through its single bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, "set_ShowTrigger2", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <summary>
            ///ShowTriggerGet 的填充类型定义。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TwinTriggerBoxActionList, bool> ShowTriggerGet
            {
                // Covers reads of ShowTrigger, a member distinct from ShowTrigger1 and
                // ShowTrigger2, on every object.
                [ShimMethod("get_ShowTrigger", 20)]
                set
                {
                    // Type-wide registration of get_ShowTrigger.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, "get_ShowTrigger", typeof(bool), new Type[] {});
                }
            }
        
            /// <summary>
            ///ShowTriggerSetBoolean 的填充类型定义。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TwinTriggerBoxActionList, bool> ShowTriggerSetBoolean
            {
                // Receives the object and the bool assigned to ShowTrigger.
                [ShimMethod("set_ShowTrigger", 20)]
                set
                {
                    // Matches set_ShowTrigger through its single bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, "set_ShowTrigger", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <summary>
            ///Trigger1IconGet 的填充类型定义。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TwinTriggerBoxActionList, global::VallaVan.TriggerIcon> Trigger1IconGet
            {
                // Returns the TriggerIcon that a read of Trigger1Icon yields on any object.
                [ShimMethod("get_Trigger1Icon", 20)]
                set
                {
                    // Return type TriggerIcon and no parameters select get_Trigger1Icon.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, "get_Trigger1Icon", typeof(global::VallaVan.TriggerIcon), new Type[] {});
                }
            }
        
            /// <summary>
            ///Trigger1IconSetTriggerIcon 的填充类型定义。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TwinTriggerBoxActionList, global::VallaVan.TriggerIcon> Trigger1IconSetTriggerIcon
            {
                // Receives the object and the TriggerIcon assigned to Trigger1Icon.
                [ShimMethod("set_Trigger1Icon", 20)]
                set
                {
                    // The TriggerIcon parameter type selects set_Trigger1Icon.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, "set_Trigger1Icon", typeof(void), new Type[] {typeof(global::VallaVan.TriggerIcon)});
                }
            }

            /// <summary>
            ///Trigger1IconUrlGet 的填充类型定义。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TwinTriggerBoxActionList, string> Trigger1IconUrlGet
            {
                // Returns the string that a read of Trigger1IconUrl yields on any object.
                [ShimMethod("get_Trigger1IconUrl", 20)]
                set
                {
                    // Return type string and no parameters select get_Trigger1IconUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, "get_Trigger1IconUrl", typeof(string), new Type[] {});
                }
            }
        
            /// <summary>
            ///Trigger1IconUrlSetString 的填充类型定义。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TwinTriggerBoxActionList, string> Trigger1IconUrlSetString
            {
                // Receives the object and the string assigned to Trigger1IconUrl.
                [ShimMethod("set_Trigger1IconUrl", 20)]
                set
                {
                    // The string parameter type selects set_Trigger1IconUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, "set_Trigger1IconUrl", typeof(void), new Type[] {typeof(string)});
                }
            }

            /// <summary>
            ///Trigger2IconGet 的填充类型定义。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TwinTriggerBoxActionList, global::VallaVan.TriggerIcon> Trigger2IconGet
            {
                // Returns the TriggerIcon that a read of Trigger2Icon yields on any object.
                [ShimMethod("get_Trigger2Icon", 20)]
                set
                {
                    // Return type TriggerIcon and no parameters select get_Trigger2Icon.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, "get_Trigger2Icon", typeof(global::VallaVan.TriggerIcon), new Type[] {});
                }
            }
        
            /// <summary>
            ///Trigger2IconSetTriggerIcon 的填充类型定义。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TwinTriggerBoxActionList, global::VallaVan.TriggerIcon> Trigger2IconSetTriggerIcon
            {
                // Receives the object and the TriggerIcon assigned to Trigger2Icon.
                [ShimMethod("set_Trigger2Icon", 20)]
                set
                {
                    // The TriggerIcon parameter type selects set_Trigger2Icon.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, "set_Trigger2Icon", typeof(void), new Type[] {typeof(global::VallaVan.TriggerIcon)});
                }
            }

            /// <summary>
            ///Trigger2IconUrlGet 的填充类型定义。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TwinTriggerBoxActionList, string> Trigger2IconUrlGet
            {
                // Returns the string that a read of Trigger2IconUrl yields on any object.
                [ShimMethod("get_Trigger2IconUrl", 20)]
                set
                {
                    // Return type string and no parameters select get_Trigger2IconUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, "get_Trigger2IconUrl", typeof(string), new Type[] {});
                }
            }
        
            /// <summary>
            ///Trigger2IconUrlSetString 的填充类型定义。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TwinTriggerBoxActionList, string> Trigger2IconUrlSetString
            {
                // Receives the object and the string assigned to Trigger2IconUrl on any object.
                [ShimMethod("set_Trigger2IconUrl", 20)]
                set
                {
                    // The string parameter type selects set_Trigger2IconUrl, the last member
                    // shimmed type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxActionList), null, "set_Trigger2IconUrl", typeof(void), new Type[] {typeof(string)});
                }
            }
        }    
    }
}
