 /*
  * Lets tests replace members of TreeCommandEventArgs at run time through the Fakes shim runtime.
  * Every write-only property passes a delegate to ShimRuntime.SetShimPublicInstance together with
  * the target type, the member's method name, its return type and its parameter types, which
  * together pick the member to detour. Per-object properties pass this.Instance and affect only
  * the object this shim wraps; static ones, including those in AllInstances and the constructor
  * detour, pass null and affect every object. Behavior and the two BehaveAs methods set how
  * members without a detour respond.
  */
 using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Linq;

namespace VallaVan.Fakes
{
    /// <summary>Shim type of VallaVan.TreeCommandEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.TreeCommandEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("TreeCommandEventArgs 的填充码")]
    public class ShimTreeCommandEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.TreeCommandEventArgs>
    {
        /// <summary>Sets the shim (aka detour) to use the current version.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any member without a detour fall through to its own code, so a
            // test can fake just CommandName while the other getters stay real.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the shim (aka detour) to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to any member without a detour throw rather than run, so
            // a test fails loudly when it reaches a member it did not shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim (aka detour) to behavior..</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.TreeCommandEventArgs), value); } }
        
        /// <summary>
        /// Uncurrify adapts the parameterless Func&lt;string&gt; into a function that also receives
        /// the TreeCommandEventArgs, and this.Instance limits the detour to the wrapped object; the
        /// empty Type array matches a getter with no arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommandArgumentGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommandArgument", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TreeCommandEventArgs, string>(value), typeof(global::VallaVan.TreeCommandEventArgs), this.Instance, "get_CommandArgument", typeof(string), new Type[]{ }); } }
        
        /// <summary>
        /// Return type and parameters are the same as for CommandArgumentGet, so only the
        /// "get_CommandName" string tells the two detours apart; a wrong name would attach the
        /// delegate to the other getter or to none.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommandNameGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommandName", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TreeCommandEventArgs, string>(value), typeof(global::VallaVan.TreeCommandEventArgs), this.Instance, "get_CommandName", typeof(string), new Type[]{ }); } }
        
        /// <summary>
        /// Static because the constructor runs before a wrapped object exists; null applies the
        /// detour to every construction taking a TreeNode and two strings. The delegate receives
        /// the new object first, then the three arguments in declared order, and the three-entry
        /// Type array must keep that order to match the overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeCommandEventArgs, global::VallaVan.TreeNode, string, string> ConstructorTreeNodeStringString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeCommandEventArgs), null, ".ctor", typeof(void), new Type[]{ typeof(global::VallaVan.TreeNode), typeof(string), typeof(string)}); } }
        
        /// <summary>
        /// Same pattern as the string getters, but TreeNode is passed as return type, so the
        /// delegate must produce the TreeNode the wrapped object reports.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode> NodeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Node", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TreeCommandEventArgs, global::VallaVan.TreeNode>(value), typeof(global::VallaVan.TreeCommandEventArgs), this.Instance, "get_Node", typeof(global::VallaVan.TreeNode), new Type[]{ }); } }
        
        /// <summary>
        /// The string return type and "get_NodeID" select the NodeID getter; only the wrapped
        /// object is affected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NodeIDGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeID", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TreeCommandEventArgs, string>(value), typeof(global::VallaVan.TreeCommandEventArgs), this.Instance, "get_NodeID", typeof(string), new Type[]{ }); } }
        
        /// <summary>
        /// Groups detours that cover every TreeCommandEventArgs object instead of a single wrapped
        /// one.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// The delegate already takes the object as its first argument, so it is registered as
            /// is, without Uncurrify; null as the instance routes every object's CommandArgument
            /// getter through it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeCommandEventArgs, string> CommandArgumentGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommandArgument", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeCommandEventArgs), null, "get_CommandArgument", typeof(string), new Type[]{ }); } }
            /// <summary>
            /// As with the per-object version, only the method name separates this from
            /// CommandArgumentGet, since both return string and take no arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeCommandEventArgs, string> CommandNameGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommandName", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeCommandEventArgs), null, "get_CommandName", typeof(string), new Type[]{ }); } }
            /// <summary>
            /// Every object's Node getter returns what this delegate computes from the object
            /// passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeCommandEventArgs, global::VallaVan.TreeNode> NodeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Node", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeCommandEventArgs), null, "get_Node", typeof(global::VallaVan.TreeNode), new Type[]{ }); } }
            /// <summary>
            /// Same as NodeGet, for the string-valued NodeID getter of every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeCommandEventArgs, string> NodeIDGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeID", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeCommandEventArgs), null, "get_NodeID", typeof(string), new Type[]{ }); } }
        }
        
        /// <summary>Initializes a runtime instance of the "VallaVan.TreeCommandEventArgs" type to be shimmed. For more information see: http://go.microsoft.com/fwlink/?LinkId=293336</summary>
        public ShimTreeCommandEventArgs()
        {
        }
        /// <summary>Initializes a runtime shim instance from the specified instance  of the "VallaVan.TreeCommandEventArgs" type to be shimmed. For more information see: http://go.microsoft.com/fwlink/?LinkId=293336</summary>
        /// <param name="instance">The runtime instance to shim.</param>
        public ShimTreeCommandEventArgs(global::VallaVan.TreeCommandEventArgs instance) : base(instance)
        {
        }
    }
}
