/*
 * Lets Microsoft Fakes tests replace what HyperLinkDesigner's ActionLists getter,
 * GetDesignTimeHtml and parameterless constructor do. Each setter passes a delegate to
 * ShimRuntime, which detours the named member. The instance properties affect only the wrapped
 * object, while Constructor and AllInstances affect every object. Behavior decides what members
 * without a delegate do, and the Bind overloads redirect whole interfaces to another object.
 * Detours work only inside an active ShimsContext, so a test must open one before assigning any of
 * these properties.
 */
namespace VallaVan.Design.Fakes {
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;

    /// <summary>HyperLinkDesigner 的 Shim。</summary>
    [ShimClass(typeof(HyperLinkDesigner))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("HyperLinkDesigner 的填充码")]
    public class ShimHyperLinkDesigner : ShimBase<HyperLinkDesigner> {
        
        public ShimHyperLinkDesigner() {
        }

        /// <summary>
        /// Wraps an existing HyperLinkDesigner so the per-instance setters below change only that
        /// object.
        /// </summary>
        public ShimHyperLinkDesigner(HyperLinkDesigner instance) : 
                base(instance) {
        }
        
        /// <summary>将填充程序 VallaVan.Design.HyperLinkDesigner.ActionLists.get 设置为调用填充品的矩阵</summary>
        public FakesDelegates.Func<DesignerActionListCollection> ActionListsGet {
            [ShimMethod("get_ActionLists", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // HyperLinkDesigner receiver and ignores it, the form ShimRuntime expects;
                // base.Instance limits the detour to this one object.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<HyperLinkDesigner, DesignerActionListCollection>)(value.Uncurrify<HyperLinkDesigner, DesignerActionListCollection>())), typeof(HyperLinkDesigner), base.Instance, "get_ActionLists", typeof(DesignerActionListCollection));
            }
        }
        
        public static void BehaveAsCurrent() {
            // Members with no delegate fall back to the CurrentProxy behavior, which follows
            // whatever ShimBehaviors.Current holds at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            // After this, calling any HyperLinkDesigner member that has no delegate throws instead
            // of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to this wrapper, so it applies to
                // every HyperLinkDesigner instance.
                ShimBehaviors.AttachToType(typeof(HyperLinkDesigner), value);
            }
        }
        
        /// <summary>将填充程序 VallaVan.Design.HyperLinkDesigner.HyperLinkDesigner() 设置为调用填充品的矩阵。</summary>
        public static FakesDelegates.Action<HyperLinkDesigner> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance makes the delegate run for every HyperLinkDesigner constructed
                // while the context is active; typeof(void) matches the constructor's lack of a
                // return value.
                ShimRuntime.SetShimPublicInstance(value, typeof(HyperLinkDesigner), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>将填充程序 VallaVan.Design.HyperLinkDesigner.GetDesignTimeHtml() 设置为调用填充品的矩阵</summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml {
            [ShimMethod("GetDesignTimeHtml", 20)]
            set {
                // Same pattern as ActionListsGet: the delegate's string replaces the real result
                // only for base.Instance.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<HyperLinkDesigner, string>)(value.Uncurrify<HyperLinkDesigner, string>())), typeof(HyperLinkDesigner), base.Instance, "GetDesignTimeHtml", typeof(string));
            }
        }
        
        /// <summary>
        /// Routes the IComponentInitializer members of the shimmed instance to target and returns
        /// this so Bind calls can be chained; a null target throws ArgumentNullException before
        /// anything is registered.
        /// </summary>
        public ShimHyperLinkDesigner Bind(IComponentInitializer target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HyperLinkDesigner, ShimHyperLinkDesigner, IComponentInitializer>(this, target);
            return this;
        }
        
        public ShimHyperLinkDesigner Bind(IDesigner target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HyperLinkDesigner, ShimHyperLinkDesigner, IDesigner>(this, target);
            return this;
        }
        
        public ShimHyperLinkDesigner Bind(IDesignerFilter target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HyperLinkDesigner, ShimHyperLinkDesigner, IDesignerFilter>(this, target);
            return this;
        }
        
        public ShimHyperLinkDesigner Bind(ITreeDesigner target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HyperLinkDesigner, ShimHyperLinkDesigner, ITreeDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// The other Bind overloads keep the same contract for IDesigner, IDesignerFilter,
        /// ITreeDesigner and IDisposable, differing only in the interface type argument.
        /// </summary>
        public ShimHyperLinkDesigner Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HyperLinkDesigner, ShimHyperLinkDesigner, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>HyperLinkDesigner 的 AllInstances Shim。</summary>
        public static class AllInstances {
            
            /// <summary>将填充程序 VallaVan.Design.HyperLinkDesigner.ActionLists.get 设置为调用填充品的矩阵</summary>
            public static FakesDelegates.Func<HyperLinkDesigner, DesignerActionListCollection> ActionListsGet {
                // Here the delegate already takes the receiver, so Uncurrify is not needed, and
                // the null instance makes it answer for every HyperLinkDesigner.
                [ShimMethod("get_ActionLists", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperLinkDesigner), null, "get_ActionLists", typeof(DesignerActionListCollection));
                }
            }
            
            /// <summary>将填充程序 VallaVan.Design.HyperLinkDesigner.GetDesignTimeHtml() 设置为调用填充品的矩阵</summary>
            public static FakesDelegates.Func<HyperLinkDesigner, string> GetDesignTimeHtml {
                [ShimMethod("GetDesignTimeHtml", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperLinkDesigner), null, "GetDesignTimeHtml", typeof(string));
                }
            }
        }
    }
}
