 /*
  * Lets tests replace members of TreeCheckEventArgs at run time through the Fakes shim runtime.
  * Each write-only property hands a delegate to ShimRuntime.SetShimPublicInstance, keyed by target
  * type, method name, return type and parameter types. Per-object properties pass this.Instance,
  * so the detour covers only the wrapped object, while static ones pass null and cover every
  * object. Behavior and the two BehaveAs methods decide what happens to members that have no
  * detour.
  */
 using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Linq;

namespace VallaVan.Fakes
{
    /// <summary>Shim type of VallaVan.TreeCheckEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.TreeCheckEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("TreeCheckEventArgs 的填充码")]
    public class ShimTreeCheckEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.TreeCheckEventArgs>
    {
        /// <summary>Sets the shim (aka detour) to use the current version.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run their own code, so a test can shim
            // only Checked and keep Node and NodeID real.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the shim (aka detour) to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no detour throws instead of running
            // the real code, which exposes any member a test forgot to shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim (aka detour) to behavior..</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.TreeCheckEventArgs), value); } }
        
        /// <summary>
        /// Uncurrify turns the parameterless Func&lt;bool&gt; into a function that also takes the
        /// TreeCheckEventArgs, the form the runtime registers; passing this.Instance limits the
        /// detour to the wrapped object, and the empty Type array marks get_Checked as taking no
        /// arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckedGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checked", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TreeCheckEventArgs, bool>(value), typeof(global::VallaVan.TreeCheckEventArgs), this.Instance, "get_Checked", typeof(bool), new Type[]{ }); } }
        
        /// <summary>
        /// Static because the constructor runs before any wrapped object exists; null as the
        /// instance applies the detour to every construction with a TreeNode and a bool. The
        /// delegate gets the new object first, then those two arguments, and the void return plus
        /// the two-entry Type array select this one constructor overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeCheckEventArgs, global::VallaVan.TreeNode, bool> ConstructorTreeNodeBoolean { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeCheckEventArgs), null, ".ctor", typeof(void), new Type[]{ typeof(global::VallaVan.TreeNode), typeof(bool)}); } }
        
        /// <summary>
        /// Same pattern as CheckedGet, but the return type passed is TreeNode, so the delegate must
        /// yield a TreeNode for the wrapped object's Node getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode> NodeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Node", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TreeCheckEventArgs, global::VallaVan.TreeNode>(value), typeof(global::VallaVan.TreeCheckEventArgs), this.Instance, "get_Node", typeof(global::VallaVan.TreeNode), new Type[]{ }); } }
        
        /// <summary>
        /// The string return type and empty parameter list together select get_NodeID; only the
        /// wrapped object is affected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NodeIDGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeID", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TreeCheckEventArgs, string>(value), typeof(global::VallaVan.TreeCheckEventArgs), this.Instance, "get_NodeID", typeof(string), new Type[]{ }); } }
        
        /// <summary>
        /// Holds detours that apply to all objects of the type rather than to one wrapped object.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// No Uncurrify is needed here: the delegate already takes the TreeCheckEventArgs as
            /// its first argument, and null as the instance means every object answers Checked
            /// through it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeCheckEventArgs, bool> CheckedGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checked", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeCheckEventArgs), null, "get_Checked", typeof(bool), new Type[]{ }); } }
            /// <summary>
            /// Every object's Node getter returns whatever this delegate computes from the object
            /// passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeCheckEventArgs, global::VallaVan.TreeNode> NodeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Node", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeCheckEventArgs), null, "get_Node", typeof(global::VallaVan.TreeNode), new Type[]{ }); } }
            /// <summary>
            /// Same as NodeGet, for the string-valued NodeID getter of every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeCheckEventArgs, string> NodeIDGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeID", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeCheckEventArgs), null, "get_NodeID", typeof(string), new Type[]{ }); } }
        }
        
        /// <summary>Initializes a runtime instance of the "VallaVan.TreeCheckEventArgs" type to be shimmed. For more information see: http://go.microsoft.com/fwlink/?LinkId=293336</summary>
        public ShimTreeCheckEventArgs()
        {
        }
        /// <summary>Initializes a runtime shim instance from the specified instance  of the "VallaVan.TreeCheckEventArgs" type to be shimmed. For more information see: http://go.microsoft.com/fwlink/?LinkId=293336</summary>
        /// <param name="instance">The runtime instance to shim.</param>
        public ShimTreeCheckEventArgs(global::VallaVan.TreeCheckEventArgs instance) : base(instance)
        {
        }
    }
}
