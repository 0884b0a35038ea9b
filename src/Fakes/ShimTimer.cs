/*
 * Lets a test replace members of Timer with its own delegates through Microsoft Fakes shims,
 * either for one wrapped object or for every Timer. The instance-level properties adapt a delegate
 * that omits the receiver into one that takes a Timer, then register it against base.Instance so
 * the detour fires only for that object. The nested AllInstances class registers delegates that
 * take the Timer explicitly, with a null instance, so they cover every object. Each setter
 * identifies its target by runtime member name, return type and parameter types, and Behavior and
 * the Bind overloads govern members not shimmed one by one. As with any Fakes shim, registrations
 * take effect only inside an active ShimsContext.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Threading;
using System.Web;
using System.Web.Caching;
using System.Web.Compilation;
using System.Web.Configuration;
using System.Web.Hosting;
using System.Web.ModelBinding;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using VallaVan;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace VallaVan.Fakes {
    /// <summary>Timer 的Shim类。</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Timer 的填充码")]
    [ShimClassAttribute(typeof(Timer))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimTimer : ShimBase<Timer> {
        /// <summary>初始化新的Shim实例</summary>
        public ShimTimer() {
        }
        
        /// <summary>为给定的Timer实例初始化新的Shim</summary>
        public ShimTimer(Timer instance) : base(instance) {
        }
        
        /// <summary>设置Timer的Shim行为，用于存根化调用(如果没有被适当地分离)</summary>
        public static void BehaveAsCurrent() {
            // Goes through the type-wide Behavior setter rather than touching this shim's
            // instance, so the CurrentProxy behavior is keyed to typeof(Timer).
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置Timer的Shim行为，用于自动抛出System.NotImplementedException (如果没有被分离)</summary>
        public static void BehaveAsNotImplemented() {
            // Same route as BehaveAsCurrent, only with the NotImplemented behavior; handy when a
            // test must fail loudly on reaching any member it did not shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取Timer所有实例的Shim行为设置方法Setter</summary>
        public static IShimBehavior Behavior {
            // Write-only: there is no getter, so the behavior in force cannot be read back through
            // this class.
            set {
                // Keyed by typeof(Timer) and not by base.Instance, so the setting is not tied to
                // the object this shim wraps.
                ShimBehaviors.AttachToType(typeof(Timer), value);
            }
        }
        
        /// <summary>绑定代理到Timer的Shim实例</summary>
        public ShimTimer Bind(System.ComponentModel.IComponent target) {
            // The guard runs before anything is registered, so a null target leaves the runtime
            // untouched and throws ArgumentNullException.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument picks which interface's members are forwarded: IComponent
            // calls on the shimmed Timer go to target.
            ShimRuntime.Bind<Timer, ShimTimer, System.ComponentModel.IComponent>(this, target);
            // Returning this lets several Bind calls for different interfaces be chained on one
            // shim.
            return this;
        }
        
        /// <summary>绑定代理到Timer的Shim实例</summary>
        public ShimTimer Bind(System.Web.UI.IControlBuilderAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same pattern as the IComponent overload; the overload is chosen from the static type
            // of target, so an object implementing several of these interfaces needs a cast to
            // pick one, or the call will not compile.
            ShimRuntime.Bind<Timer, ShimTimer, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>绑定代理到Timer的Shim实例</summary>
        public ShimTimer Bind(System.Web.UI.IControlDesignerAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Timer, ShimTimer, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>绑定代理到Timer的Shim实例</summary>
        public ShimTimer Bind(System.Web.UI.IDataBindingsAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only IDataBindingsAccessor members are redirected; other members keep whatever shim
            // or behavior they already have.
            ShimRuntime.Bind<Timer, ShimTimer, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>绑定代理到Timer的Shim实例</summary>
        public ShimTimer Bind(System.Web.UI.IExpressionsAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Timer, ShimTimer, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>绑定代理到Timer的Shim实例</summary>
        public ShimTimer Bind(System.Web.UI.INamingContainer target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Timer, ShimTimer, System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>绑定代理到Timer的Shim实例</summary>
        public ShimTimer Bind(System.Web.UI.IParserAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Timer, ShimTimer, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>绑定代理到Timer的Shim实例</summary>
        public ShimTimer Bind(System.Web.UI.IPostBackEventHandler target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the IPostBackEventHandler members of this Timer to target, with the same
            // null guard and chaining as the other overloads.
            ShimRuntime.Bind<Timer, ShimTimer, System.Web.UI.IPostBackEventHandler>(this, target);
            return this;
        }
        
        /// <summary>绑定代理到Timer的Shim实例</summary>
        public ShimTimer Bind(System.Web.UI.IUrlResolutionService target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Timer, ShimTimer, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>绑定代理到Timer的Shim实例</summary>
        public ShimTimer Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the IDisposable members of this Timer to target.
            ShimRuntime.Bind<Timer, ShimTimer, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>获取Timer的所有实例的Shim委托Setter</summary>
        public static FakesDelegates.Action<Timer> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A static property has no instance to pass, so null makes the detour cover
                // construction of every Timer, and the delegate gets the new object as its only
                // argument; the empty Type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(Timer), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>获取Timer的当前实例的Shim委托Setter</summary>
        public FakesDelegates.Func<string> GetEnabledPropertyChangedScript {
            [ShimMethodAttribute("GetEnabledPropertyChangedScript", 36)]
            set {
                // Uncurrify turns the receiver-less Func<string> into Func<Timer, string>, the
                // shape the runtime needs for an instance member, and base.Instance limits the
                // detour to this shim's wrapped object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Timer, string>(value), typeof(Timer), base.Instance, "GetEnabledPropertyChangedScript", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>获取Timer的当前实例的Shim委托Setter</summary>
        public FakesDelegates.Func<int> IntervalGet {
            [ShimMethodAttribute("get_Interval", 20)]
            set {
                // get_Interval is the accessor the compiler emits for reading Interval, so this
                // changes what reading Interval returns on this object; typeof(int) is the return
                // type used for matching.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Timer, int>(value), typeof(Timer), base.Instance, "get_Interval", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>获取Timer的当前实例的Shim委托Setter</summary>
        public FakesDelegates.Action<int> IntervalSetInt32 {
            [ShimMethodAttribute("set_Interval", 20)]
            set {
                // Unlike the getter, the parameter array holds typeof(int) and the return type is
                // void, because set_Interval receives the value being assigned; Uncurrify<Timer,
                // int> here adapts an Action<int>, not a Func.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Timer, int>(value), typeof(Timer), base.Instance, "set_Interval", typeof(void), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>获取Timer的当前实例的Shim委托Setter</summary>
        public FakesDelegates.Func<bool> NQcdckmTFEvqOQEhYeLsjwHdYnCmA {
            [ShimMethodAttribute("NQcdckmTFEvqOQEhYeLsjwHdYnCmA", 36)]
            set {
                // Shims a non-public parameterless member that returns bool, on this object only;
                // the name string must match the runtime member name exactly, so it is kept as it
                // stands.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Timer, bool>(value), typeof(Timer), base.Instance, "NQcdckmTFEvqOQEhYeLsjwHdYnCmA", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取Timer的当前实例的Shim委托Setter</summary>
        public FakesDelegates.Action OnAjaxPreRender {
            [ShimMethodAttribute("OnAjaxPreRender", 36)]
            set {
                // Uncurrify<Timer> turns the parameterless Action into Action<Timer>, so the
                // detour can be tied to this one object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Timer>(value), typeof(Timer), base.Instance, "OnAjaxPreRender", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>获取Timer的当前实例的Shim委托Setter</summary>
        public FakesDelegates.Action OnFirstPreRender {
            [ShimMethodAttribute("OnFirstPreRender", 36)]
            set {
                // Registered the same way as OnAjaxPreRender: non-public, parameterless, void,
                // this object only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Timer>(value), typeof(Timer), base.Instance, "OnFirstPreRender", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>获取Timer的当前实例的Shim委托Setter</summary>
        public FakesDelegates.Action<System.EventArgs> OnTickEventArgs {
            [ShimMethodAttribute("OnTick", 36)]
            set {
                // The property name carries the parameter type while the member string is plain
                // OnTick; the Type array holding EventArgs is what selects the overload.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Timer, System.EventArgs>(value), typeof(Timer), base.Instance, "OnTick", typeof(void), new System.Type[] {
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>获取Timer的当前实例的Shim委托Setter</summary>
        public FakesDelegates.Action<string> RaisePostBackEventString {
            [ShimMethodAttribute("RaisePostBackEvent", 20)]
            set {
                // Registered as a public instance member taking one string; the delegate gets the
                // string passed to RaisePostBackEvent.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Timer, string>(value), typeof(Timer), base.Instance, "RaisePostBackEvent", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取Timer的所有实例的Shim委托Setter</summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // A static constructor has neither an instance nor a Timer argument, so the plain
                // Action is passed without Uncurrify through the static registration.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Timer), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>获取Timer的当前实例的Shim委托Setter</summary>
        public FakesDelegates.Action<System.EventHandler> TickAddEventHandler {
            [ShimMethodAttribute("add_Tick", 20)]
            set {
                // add_Tick is the accessor run by timer.Tick += handler, so the delegate receives
                // the handler in place of the event storing it, which lets a test capture or drop
                // subscriptions on this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Timer, System.EventHandler>(value), typeof(Timer), base.Instance, "add_Tick", typeof(void), new System.Type[] {
                        typeof(System.EventHandler)});
            }
        }
        
        /// <summary>获取Timer的当前实例的Shim委托Setter</summary>
        public FakesDelegates.Action<System.EventHandler> TickRemoveEventHandler {
            [ShimMethodAttribute("remove_Tick", 20)]
            set {
                // Matching accessor for -=; if add_Tick is shimmed to record handlers, shim this
                // too, or removals still reach the real event while additions do not.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Timer, System.EventHandler>(value), typeof(Timer), base.Instance, "remove_Tick", typeof(void), new System.Type[] {
                        typeof(System.EventHandler)});
            }
        }
        
        /// <summary>获取Timer的当前实例的Shim委托Setter</summary>
        public FakesDelegates.Func<string> qPOlKVHMJKFacwyBEthzCfIiaeaB {
            [ShimMethodAttribute("qPOlKVHMJKFacwyBEthzCfIiaeaB", 36)]
            set {
                // Shims a non-public parameterless member returning string on this object only,
                // registered like GetEnabledPropertyChangedScript.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Timer, string>(value), typeof(Timer), base.Instance, "qPOlKVHMJKFacwyBEthzCfIiaeaB", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>AllInstances Stub Definition for Timer</summary>
        public static class AllInstances {
            /// <summary>获取Timer的所有当前实例的Shim委托Setter</summary>
            public static FakesDelegates.Func<Timer, string> GetEnabledPropertyChangedScript {
                [ShimMethodAttribute("GetEnabledPropertyChangedScript", 36)]
                set {
                    // Delegates in this class already take the Timer as their first parameter, so
                    // no Uncurrify is needed; the null instance covers every Timer, and the
                    // argument tells the delegate which object was called.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Timer), null, "GetEnabledPropertyChangedScript", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>获取Timer的所有当前实例的Shim委托Setter</summary>
            public static FakesDelegates.Func<Timer, int> IntervalGet {
                [ShimMethodAttribute("get_Interval", 20)]
                set {
                    // For example, IntervalGet = t => 1000 makes reading Interval yield 1000 on
                    // any Timer, whereas ShimTimer.IntervalGet affects only its wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Timer), null, "get_Interval", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>获取Timer的所有当前实例的Shim委托Setter</summary>
            public static FakesDelegates.Action<Timer, int> IntervalSetInt32 {
                [ShimMethodAttribute("set_Interval", 20)]
                set {
                    // Action<Timer, int>: the int is the value being assigned to Interval on
                    // whichever Timer is called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Timer), null, "set_Interval", typeof(void), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>获取Timer的所有当前实例的Shim委托Setter</summary>
            public static FakesDelegates.Func<Timer, bool> NQcdckmTFEvqOQEhYeLsjwHdYnCmA {
                [ShimMethodAttribute("NQcdckmTFEvqOQEhYeLsjwHdYnCmA", 36)]
                set {
                    // All-instances form of the bool-returning non-public member, keyed by the
                    // same exact name string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Timer), null, "NQcdckmTFEvqOQEhYeLsjwHdYnCmA", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>获取Timer的所有当前实例的Shim委托Setter</summary>
            public static FakesDelegates.Action<Timer> OnAjaxPreRender {
                [ShimMethodAttribute("OnAjaxPreRender", 36)]
                set {
                    // Covers OnAjaxPreRender on every Timer; the delegate gets the Timer being
                    // rendered.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Timer), null, "OnAjaxPreRender", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>获取Timer的所有当前实例的Shim委托Setter</summary>
            public static FakesDelegates.Action<Timer> OnFirstPreRender {
                [ShimMethodAttribute("OnFirstPreRender", 36)]
                set {
                    // Same registration shape as OnAjaxPreRender above, for OnFirstPreRender.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Timer), null, "OnFirstPreRender", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>获取Timer的所有当前实例的Shim委托Setter</summary>
            public static FakesDelegates.Action<Timer, System.EventArgs> OnTickEventArgs {
                [ShimMethodAttribute("OnTick", 36)]
                set {
                    // The EventArgs given to OnTick reaches the delegate as its second parameter,
                    // after the Timer.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Timer), null, "OnTick", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
                }
            }
            
            /// <summary>获取Timer的所有当前实例的Shim委托Setter</summary>
            public static FakesDelegates.Action<Timer, string> RaisePostBackEventString {
                [ShimMethodAttribute("RaisePostBackEvent", 20)]
                set {
                    // Every Timer's RaisePostBackEvent(string) goes to the delegate, with the
                    // Timer first and the string second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Timer), null, "RaisePostBackEvent", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取Timer的所有当前实例的Shim委托Setter</summary>
            public static FakesDelegates.Action<Timer, System.EventHandler> TickAddEventHandler {
                [ShimMethodAttribute("add_Tick", 20)]
                set {
                    // Receives every handler added to the Tick event of any Timer, with the Timer
                    // it was added to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Timer), null, "add_Tick", typeof(void), new System.Type[] {
                            typeof(System.EventHandler)});
                }
            }
            
            /// <summary>获取Timer的所有当前实例的Shim委托Setter</summary>
            public static FakesDelegates.Action<Timer, System.EventHandler> TickRemoveEventHandler {
                [ShimMethodAttribute("remove_Tick", 20)]
                set {
                    // Counterpart for -= on any Timer; pair it with TickAddEventHandler so
                    // additions and removals are handled alike.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Timer), null, "remove_Tick", typeof(void), new System.Type[] {
                            typeof(System.EventHandler)});
                }
            }
            
            /// <summary>获取Timer的所有当前实例的Shim委托Setter</summary>
            public static FakesDelegates.Func<Timer, string> qPOlKVHMJKFacwyBEthzCfIiaeaB {
                [ShimMethodAttribute("qPOlKVHMJKFacwyBEthzCfIiaeaB", 36)]
                set {
                    // All-instances form of the string-returning non-public member, keyed by the
                    // same exact name string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Timer), null, "qPOlKVHMJKFacwyBEthzCfIiaeaB", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
