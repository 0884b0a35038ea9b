/*
 * Lets a test replace members of DataListDesigner, so that code calling its ActionLists getter,
 * GetDesignTimeHtml or parameterless constructor runs a test-supplied delegate instead of the real
 * body. Each instance-level property passes its delegate to ShimRuntime together with
 * this.Instance, which limits the detour to that one object. The nested AllInstances class passes
 * null instead, so its detours cover every DataListDesigner and receive the target object as their
 * first argument. The static Behavior decides what happens when a member with no delegate is
 * called, and the Bind overloads route one interface of the shimmed object to another
 * implementation. Detours only take effect inside an open Fakes ShimsContext.
 */
namespace VallaVan.Design.Fakes
{
    using VallaVan.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    
    
    /// <summary>DataListDesigner 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DataListDesigner 的填充码")]
    [ShimClass(typeof(global::VallaVan.Design.DataListDesigner))]
    public class ShimDataListDesigner : ShimBase<global::VallaVan.Design.DataListDesigner>
    {
        /// <summary> 初始化新的填充实例</summary>
        public ShimDataListDesigner()
        {
        }

        /// <summary> 为给定实例初始化新的填充</summary>
        public ShimDataListDesigner(global::VallaVan.Design.DataListDesigner instance) : base(instance)
        {
        }

        /// <summary>ShimVallaVan.Design.DataListDesigner.get_ActionLists</summary>
        public FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
        {
            // The property has only a setter, so assigning the delegate registers the detour and
            // it cannot be read back. The ShimMethod attribute names the public instance getter
            // get_ActionLists as the member being replaced.
            [ShimMethod("get_ActionLists", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the argument-less delegate into one that also takes the
                // DataListDesigner, which is the shape ShimRuntime expects. Passing this.Instance
                // keeps every other DataListDesigner on its real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.DataListDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(), typeof(global::VallaVan.Design.DataListDesigner), this.Instance, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
            }
        }

        /// <summary> 将此类型的填充行为设置为当前代理。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no delegate defer to whichever shim behavior is
            // current at the time of the call.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary> 将此类型的填充行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, calling a member that has no delegate throws instead of
            // running the real code, which exposes calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary> 获取或设置为每个填充调用的底层行为。</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.DataListDesigner), value); } }


        /// <summary> 将当前填充绑定到目标填充，以便每个为此类型实例化的目标均获得该填充的副本。</summary>
        public ShimDataListDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target)
        {
            // A null target is rejected before anything is registered with ShimRuntime, so a
            // failed call leaves no partial binding behind.
            if (target == null) throw new ArgumentNullException("target");
            // The third type argument selects which interface's members on the shimmed object are
            // redirected to target. Here that interface is IComponentInitializer.
            ShimRuntime.Bind<global::VallaVan.Design.DataListDesigner, ShimDataListDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, 
                @target);
            // Returning the shim itself lets several Bind calls be chained, one per interface.
            return this;
        }
        
        /// <summary> 将当前填充绑定到目标填充，以便每个为此类型实例化的目标均获得该填充的副本。</summary>
        public ShimDataListDesigner Bind(global::System.ComponentModel.Design.IDesigner target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // This is the same null check, registration and return as the other overloads, but for
            // IDesigner members.
            ShimRuntime.Bind<global::VallaVan.Design.DataListDesigner, ShimDataListDesigner, global::System.ComponentModel.Design.IDesigner>(this, 
                @target);
            return this;
        }
        
        /// <summary> 将当前填充绑定到目标填充，以便每个为此类型实例化的目标均获得该填充的副本。</summary>
        public ShimDataListDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::VallaVan.Design.DataListDesigner, ShimDataListDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, 
                @target);
            return this;
        }
        
        /// <summary> 将当前填充绑定到目标填充，以便每个为此类型实例化的目标均获得该填充的副本。</summary>
        public ShimDataListDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // The ITreeDesigner and IDisposable overloads below keep the same order of steps: null
            // check first, then registration.
            ShimRuntime.Bind<global::VallaVan.Design.DataListDesigner, ShimDataListDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, 
                @target);
            return this;
        }
        
        /// <summary> 将当前填充绑定到目标填充，以便每个为此类型实例化的目标均获得该填充的副本。</summary>
        public ShimDataListDesigner Bind(global::System.IDisposable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::VallaVan.Design.DataListDesigner, ShimDataListDesigner, global::System.IDisposable>(this, 
                @target);
            return this;
        }

        /// <summary>ShimVallaVan.Design.DataListDesigner.DataListDesigner</summary>
        public static FakesDelegates.Action<global::VallaVan.Design.DataListDesigner> Constructor
        {
            // The delegate receives the newly allocated DataListDesigner and runs in place of the
            // constructor body.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes the detour apply to every construction. The empty Type
                // array selects the constructor with no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.DataListDesigner), null, ".ctor", typeof(void), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>ShimVallaVan.Design.DataListDesigner.GetDesignTimeHtml</summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml
        {
            // This replaces the public GetDesignTimeHtml for the one wrapped object only. Whatever
            // string the delegate returns is what callers of that object receive.
            [ShimMethod("GetDesignTimeHtml", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.DataListDesigner, string>(), typeof(global::VallaVan.Design.DataListDesigner), this.Instance, "GetDesignTimeHtml", typeof(string));
            }
        }
        
        /// <summary> 公开 DataListDesigner 的所有实例处理的静态类型 AllInstances。</summary>
        public static class AllInstances
        {

            /// <summary>ShimVallaVan.Design.DataListDesigner.get_ActionLists</summary>
            public static FakesDelegates.Func<global::VallaVan.Design.DataListDesigner, global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
            {
                // Unlike the instance-level property, this delegate takes the DataListDesigner as
                // its first parameter, because one delegate serves every object.
                [ShimMethod("get_ActionLists", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance is what makes the detour type-wide. No
                    // Uncurrify step is needed because the delegate already takes the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.DataListDesigner), null, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
                }
            }
            
            /// <summary>ShimVallaVan.Design.DataListDesigner.GetDesignTimeHtml</summary>
            public static FakesDelegates.Func<global::VallaVan.Design.DataListDesigner, string> GetDesignTimeHtml
            {
                [ShimMethod("GetDesignTimeHtml", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This also reaches designers the test never holds a reference to, such as
                    // ones created inside the code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.DataListDesigner), null, "GetDesignTimeHtml", typeof(string));
                }
            }
        }
    }
}
