/*
 * Lets tests intercept TreeNodeCollection under Microsoft Fakes: its constructor taking a Tree and
 * a TreeNode, the non-public InsertItem method, and the non-public pxJfWiInQTeLCJbyoiHksgFzdHrK
 * method. A ShimTreeNodeCollection wrapping one collection registers delegates for that object
 * only. The static constructor setter and the AllInstances class register with a null instance, so
 * they act on all collections. The Bind overloads cover the collection interfaces listed here,
 * generic and non-generic, so calls made through one of them can be served by another collection.
 * Behavior decides what members without a delegate do.
 */
namespace VallaVan.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Web.UI;

    /// <summary>
    /// ShimTreeNodeCollection 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(TreeNodeCollection))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("TreeNodeCollection 的填充码")]
    public class ShimTreeNodeCollection : ShimBase<TreeNodeCollection> {
        
        /// <summary>
        /// 初始化 ShimTreeNodeCollection 类的新实例
        /// </summary>
        public ShimTreeNodeCollection() {
        }
        
        /// <summary>
        /// 初始化 ShimTreeNodeCollection 类的新实例
        /// </summary>
        /// <param name="instance">TreeNodeCollection 抽象</param>
        public ShimTreeNodeCollection(TreeNodeCollection instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Falls back to the real TreeNodeCollection code for every member that has no delegate.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members without a delegate throw rather than run their real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Has a setter only, and is attached to the TreeNodeCollection type, so it reaches
        /// collections never wrapped in a shim.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(TreeNodeCollection), value);
            }
        }
        
        /// <summary>
        /// Non-generic ICollection overload; as in every Bind here, a null target throws
        /// ArgumentNullException and this is returned for chaining.
        /// </summary>
        public ShimTreeNodeCollection Bind(ICollection target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TreeNodeCollection, ShimTreeNodeCollection, ICollection>(this, target);
            return this;
        }
        
        public ShimTreeNodeCollection Bind(IEnumerable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TreeNodeCollection, ShimTreeNodeCollection, IEnumerable>(this, target);
            return this;
        }
        
        public ShimTreeNodeCollection Bind(IList target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TreeNodeCollection, ShimTreeNodeCollection, IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// The generic overloads take collections of TreeNode, so for example a
        /// List&lt;TreeNode&gt; can serve as target for ICollection&lt;TreeNode&gt;,
        /// IEnumerable&lt;TreeNode&gt; or IList&lt;TreeNode&gt;.
        /// </summary>
        public ShimTreeNodeCollection Bind(ICollection<TreeNode> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TreeNodeCollection, ShimTreeNodeCollection, ICollection<TreeNode>>(this, target);
            return this;
        }
        
        public ShimTreeNodeCollection Bind(IEnumerable<TreeNode> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TreeNodeCollection, ShimTreeNodeCollection, IEnumerable<TreeNode>>(this, target);
            return this;
        }
        
        public ShimTreeNodeCollection Bind(IList<TreeNode> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TreeNodeCollection, ShimTreeNodeCollection, IList<TreeNode>>(this, target);
            return this;
        }
        
        /// <summary>
        /// The read-only interfaces have their own overloads and need their own calls when the code
        /// under test reads the collection through them.
        /// </summary>
        public ShimTreeNodeCollection Bind(IReadOnlyCollection<TreeNode> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TreeNodeCollection, ShimTreeNodeCollection, IReadOnlyCollection<TreeNode>>(this, target);
            return this;
        }
        
        public ShimTreeNodeCollection Bind(IReadOnlyList<TreeNode> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TreeNodeCollection, ShimTreeNodeCollection, IReadOnlyList<TreeNode>>(this, target);
            return this;
        }

       
        /// <summary>
        /// Static constructor hook: the delegate gets the new collection, then the Tree and
        /// TreeNode passed to the constructor. The Type array selects the overload taking exactly
        /// those two types.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreeNodeCollection, Tree, TreeNode> ConstructorTreeTreeNode {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(TreeNodeCollection), null, ".ctor", typeof(void), new Type[] {
                            typeof(Tree),
                            typeof(TreeNode)});
            }
        }
        
        /// <summary>
        ///  返回可用于替换 TreeNodeCollection.InsertItem(Int32, TreeNode) 方法实现的测试存根。
        /// </summary>
        public FakesDelegates.Action<int, TreeNode> InsertItemInt32TreeNode {
            // InsertItem is non-public. Uncurrify prepends the collection to the (int, TreeNode)
            // delegate so it matches the method's instance form, and this.Instance confines it to
            // the wrapped collection. A test can, for example, record index 0 and the node each
            // time something is inserted at the front.
            [ShimMethod("InsertItem", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify(), 
                    typeof(TreeNodeCollection), 
                    this.Instance, 
                    "InsertItem", 
                    typeof(void), 
                    new Type[] {
                        typeof(Int32),
                        typeof(TreeNode)});
            }
        }

        /// <summary>
        ///  返回可用于替换 TreeNodeCollection.pxJfWiInQTeLCJbyoiHksgFzdHrK(TreeNode) 方法实现的测试存根。
        /// </summary>
        public FakesDelegates.Action<TreeNode> pxJfWiInQTeLCJbyoiHksgFzdHrKTreeNode {
            // Same per-instance scheme for pxJfWiInQTeLCJbyoiHksgFzdHrK, identified by its name
            // plus its single TreeNode parameter.
            [ShimMethod("pxJfWiInQTeLCJbyoiHksgFzdHrK", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify(), 
                    typeof(TreeNodeCollection), 
                    this.Instance, 
                    "pxJfWiInQTeLCJbyoiHksgFzdHrK", 
                    typeof(void), 
                    new Type[] {
                        typeof(TreeNode)});
            }
        }

        /// <summary>
        /// 提供对实例化的对象进行填充的功能。
        /// </summary>
        public static class AllInstances {

            /// <summary>
            ///  返回可用于替换 TreeNodeCollection.InsertItem(Int32, TreeNode) 方法实现的测试存根。
            /// </summary>
            public static FakesDelegates.Action<TreeNodeCollection, int, TreeNode> InsertItemInt32TreeNode {
                // Type-wide InsertItem hook: arguments arrive as collection, index and node, and
                // the null instance means no particular collection.
                [ShimMethod("InsertItem", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TreeNodeCollection), 
                        null, 
                        "InsertItem", 
                        typeof(void), 
                        new Type[] {
                            typeof(Int32),
                            typeof(TreeNode)});
                }
            }

            /// <summary>
            ///  返回可用于替换 TreeNodeCollection.pxJfWiInQTeLCJbyoiHksgFzdHrK(TreeNode) 方法实现的测试存根。
            /// </summary>
            public static FakesDelegates.Action<TreeNodeCollection, TreeNode> pxJfWiInQTeLCJbyoiHksgFzdHrKTreeNode {
                // Type-wide hook for pxJfWiInQTeLCJbyoiHksgFzdHrK, receiving the collection and
                // the TreeNode argument without Uncurrify.
                [ShimMethod("pxJfWiInQTeLCJbyoiHksgFzdHrK", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TreeNodeCollection), 
                        null, 
                        "pxJfWiInQTeLCJbyoiHksgFzdHrK", 
                        typeof(void), 
                        new Type[] {
                            typeof(TreeNode)});
                }
            }
        }
    }
}
