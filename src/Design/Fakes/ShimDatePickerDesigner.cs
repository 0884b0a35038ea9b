/*
 * Lets a test redirect calls on DatePickerDesigner: the ActionLists getter, GetDesignTimeHtml and
 * the parameterless constructor. A shim created around one designer registers its delegates with
 * ShimRuntime using this.Instance, so the detours affect that object only. The static AllInstances
 * class registers with a null instance, so its detours affect every designer and receive it as
 * their first argument. Behavior controls members left without a delegate, and Bind connects an
 * interface of the shimmed object to another implementation. None of this has any effect outside
 * an open Fakes ShimsContext.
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
    
    
    /// <summary>DatePickerDesigner 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DatePickerDesigner 的填充码")]
    [ShimClass(typeof(global::VallaVan.Design.DatePickerDesigner))]
    public class ShimDatePickerDesigner : ShimBase<global::VallaVan.Design.DatePickerDesigner>
    {
        /// <summary> 初始化新的填充实例</summary>
        public ShimDatePickerDesigner()
        {
        }

        /// <summary> 为给定实例初始化新的填充</summary>
        public ShimDatePickerDesigner(global::VallaVan.Design.DatePickerDesigner instance) : base(instance)
        {
        }

        /// <summary>ShimVallaVan.Design.DatePickerDesigner.get_ActionLists</summary>
        public FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
        {
            // Assigning the delegate is the only operation, and it replaces the public
            // get_ActionLists for the wrapped designer.
            [ShimMethod("get_ActionLists", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the argument-less Func to also take the designer. The
                // DesignerActionListCollection it returns is what callers of ActionLists receive.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.DatePickerDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(), typeof(global::VallaVan.Design.DatePickerDesigner), this.Instance, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
            }
        }

        /// <summary> 将此类型的填充行为设置为当前代理。</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate defer to the shim behavior that is current when they are
            // called.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary> 将此类型的填充行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw when called instead of running the real
            // DatePickerDesigner code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary> 获取或设置为每个填充调用的底层行为。</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.DatePickerDesigner), value); } }


        /// <summary> 将当前填充绑定到目标填充，以便每个为此类型实例化的目标均获得该填充的副本。</summary>
        public ShimDatePickerDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target)
        {
            // The null check runs first, so a null target throws before any binding exists.
            if (target == null) throw new ArgumentNullException("target");
            // The interface type argument limits the redirection to IComponentInitializer members
            // of the shimmed designer.
            ShimRuntime.Bind<global::VallaVan.Design.DatePickerDesigner, ShimDatePickerDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, 
                @target);
            // The shim is returned so that further Bind calls can follow in one expression.
            return this;
        }
        
        /// <summary> 将当前填充绑定到目标填充，以便每个为此类型实例化的目标均获得该填充的副本。</summary>
        public ShimDatePickerDesigner Bind(global::System.ComponentModel.Design.IDesigner target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // For IDesigner, the order of steps is the same: validate, register, return.
            ShimRuntime.Bind<global::VallaVan.Design.DatePickerDesigner, ShimDatePickerDesigner, global::System.ComponentModel.Design.IDesigner>(this, 
                @target);
            return this;
        }
        
        /// <summary> 将当前填充绑定到目标填充，以便每个为此类型实例化的目标均获得该填充的副本。</summary>
        public ShimDatePickerDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::VallaVan.Design.DatePickerDesigner, ShimDatePickerDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, 
                @target);
            return this;
        }
        
        /// <summary> 将当前填充绑定到目标填充，以便每个为此类型实例化的目标均获得该填充的副本。</summary>
        public ShimDatePickerDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // The ITreeDesigner binding works like the others; only the interface type argument
            // changes.
            ShimRuntime.Bind<global::VallaVan.Design.DatePickerDesigner, ShimDatePickerDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, 
                @target);
            return this;
        }

        /// <summary> 将当前填充绑定到目标填充，以便每个为此类型实例化的目标均获得该填充的副本。</summary>
        public ShimDatePickerDesigner Bind(global::System.IDisposable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Binding IDisposable sends the designer's Dispose through target.
            ShimRuntime.Bind<global::VallaVan.Design.DatePickerDesigner, ShimDatePickerDesigner, global::System.IDisposable>(this, 
                @target);
            return this;
        }

        /// <summary>ShimVallaVan.Design.DatePickerDesigner.DatePickerDesigner</summary>
        public static FakesDelegates.Action<global::VallaVan.Design.DatePickerDesigner> Constructor
        {
            // The delegate receives each newly allocated DatePickerDesigner and runs instead of
            // the constructor body.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array identifies the constructor with no parameters. The null
                // instance makes the detour apply to every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.DatePickerDesigner), null, ".ctor", typeof(void), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>ShimVallaVan.Design.DatePickerDesigner.GetDesignTimeHtml</summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml
        {
            // The design-time HTML of the wrapped designer becomes whatever string the delegate
            // returns.
            [ShimMethod("GetDesignTimeHtml", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is registered against this.Instance only, so other designers keep their
                // real GetDesignTimeHtml.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.DatePickerDesigner, string>(), typeof(global::VallaVan.Design.DatePickerDesigner), this.Instance, "GetDesignTimeHtml", typeof(string));
            }
        }
        
        /// <summary> 公开 DatePickerDesigner 的所有实例处理的静态类型 AllInstances。</summary>
        public static class AllInstances
        {

            /// <summary>ShimVallaVan.Design.DatePickerDesigner.get_ActionLists</summary>
            public static FakesDelegates.Func<global::VallaVan.Design.DatePickerDesigner, global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
            {
                // This delegate takes the designer as its first parameter because it serves every
                // instance at once.
                [ShimMethod("get_ActionLists", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes the ActionLists detour type-wide, and no Uncurrify
                    // step is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.DatePickerDesigner), null, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
                }
            }
            
            /// <summary>ShimVallaVan.Design.DatePickerDesigner.GetDesignTimeHtml</summary>
            public static FakesDelegates.Func<global::VallaVan.Design.DatePickerDesigner, string> GetDesignTimeHtml
            {
                // This GetDesignTimeHtml detour covers every DatePickerDesigner, including ones
                // created inside the code under test.
                [ShimMethod("GetDesignTimeHtml", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The registration is the same as for the instance-level property except for
                    // the null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.DatePickerDesigner), null, "GetDesignTimeHtml", typeof(string));
                }
            }
        }
    }
}
