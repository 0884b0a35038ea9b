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
        
        public static void BehaveAsCurrent() {
            // Routes members without a detour to the behavior that ShimBehaviors.CurrentProxy
            // resolves, so the fallback follows whatever is current rather than being fixed now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            // After this, a call to any TreeNodeCollection member that has no detour throws, which
            // exposes code paths a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                // Sets the fallback for members of TreeNodeCollection that have no detour of their
                // own. Like every setter here, it takes effect only while a ShimsContext is open.
                ShimBehaviors.AttachToType(typeof(TreeNodeCollection), value);
            }
        }
        
        /// <summary>
        /// Each Bind overload redirects the members of only one interface on this shimmed instance
        /// to the target. Binding several interfaces takes one call per interface.
        /// </summary>
        public ShimTreeNodeCollection Bind(ICollection target) {
            // A null target is rejected here before anything is bound, so a failed call leaves the
            // shim unchanged.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TreeNodeCollection, ShimTreeNodeCollection, ICollection>(this, target);
            // Returns this so that several Bind calls can be chained on one shim.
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

       
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreeNodeCollection, Tree, TreeNode> ConstructorTreeTreeNode {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate's first argument is the object under construction, and the null
                // target makes the detour apply to every construction through the (Tree, TreeNode)
                // constructor. Only the constructor with exactly this parameter list is matched.
                ShimRuntime.SetShimPublicInstance(value, typeof(TreeNodeCollection), null, ".ctor", typeof(void), new Type[] {
                            typeof(Tree),
                            typeof(TreeNode)});
            }
        }
        
        /// <summary>
        ///  返回可用于替换 TreeNodeCollection.InsertItem(Int32, TreeNode) 方法实现的测试存根。
        /// </summary>
        public FakesDelegates.Action<int, TreeNode> InsertItemInt32TreeNode {
            [ShimMethod("InsertItem", 36)]
            set {
                // Uncurrify turns this instance-less delegate into one that takes the instance
                // first, and passing this.Instance limits the detour to that one collection. The
                // type array must match the real InsertItem(Int32, TreeNode) parameters exactly,
                // because the method is looked up by name and signature.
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
            [ShimMethod("pxJfWiInQTeLCJbyoiHksgFzdHrK", 36)]
            set {
                // A non-public method is matched by its name string, so this literal must stay
                // identical to the member name; renaming the property alone does not change which
                // method is detoured.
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
                [ShimMethod("InsertItem", 36)]
                set {
                    // Unlike the per-instance property, the delegate is passed as is, with the
                    // collection as its first argument, and the null target applies it to every
                    // TreeNodeCollection.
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
                [ShimMethod("pxJfWiInQTeLCJbyoiHksgFzdHrK", 36)]
                set {
                    // Applies to all collections. The delegate receives the collection first and
                    // then the TreeNode argument.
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
    
    /// <summary>
    /// ShimTreeNodeEventArgs 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(TreeNodeEventArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("TreeNodeEventArgs 的填充码")]
    public class ShimTreeNodeEventArgs : ShimBase<TreeNodeEventArgs> {
        
        /// <summary>
        /// 初始化 ShimTreeNodeEventArgs 类的新实例
        /// </summary>
        public ShimTreeNodeEventArgs() {
        }
        
        /// <summary>
        /// 初始化 ShimTreeNodeEventArgs 类的新实例
        /// </summary>
        /// <param name="instance">TreeNodeEventArgs 抽象</param>
        public ShimTreeNodeEventArgs(TreeNodeEventArgs instance) : 
                base(instance) {
        }
        
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                // Same fallback rule as for the collection shim, but it applies only to
                // TreeNodeEventArgs members that have no detour.
                ShimBehaviors.AttachToType(typeof(TreeNodeEventArgs), value);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreeNodeEventArgs, TreeNode> ConstructorTreeNode {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // This shim matches only the one-argument (TreeNode) constructor. Construction
                // through the (TreeNode, XmlNode) overload needs ConstructorTreeNodeXmlNode as
                // well.
                ShimRuntime.SetShimPublicInstance(value, typeof(TreeNodeEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(TreeNode)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreeNodeEventArgs, TreeNode, System.Xml.XmlNode> ConstructorTreeNodeXmlNode {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A separate detour from ConstructorTreeNode, because constructor shims are
                // matched by exact parameter list.
                ShimRuntime.SetShimPublicInstance(value, typeof(TreeNodeEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(TreeNode),
                            typeof(System.Xml.XmlNode)});
            }
        }
        
        /// <summary>
        ///  返回可用于替换 TreeNodeEventArgs.get_Node() 方法实现的测试存根。
        /// </summary>
        public FakesDelegates.Func<TreeNode> NodeGet {
            [ShimMethodAttribute("get_Node", 20)]
            set {
                // Replaces only the getter on this one instance. Other TreeNodeEventArgs objects
                // keep their real Node value unless AllInstances.NodeGet is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TreeNodeEventArgs), this.Instance, "get_Node", typeof(TreeNode), new Type[0]);
            }
        }
        
        /// <summary>
        ///  返回可用于替换 TreeNodeEventArgs.get_NodeID() 方法实现的测试存根。
        /// </summary>
        public FakesDelegates.Func<string> NodeIDGet {
            [ShimMethodAttribute("get_NodeID", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TreeNodeEventArgs), this.Instance, "get_NodeID", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///  返回可用于替换 TreeNodeEventArgs.get_XmlNode() 方法实现的测试存根。
        /// </summary>
        public FakesDelegates.Func<System.Xml.XmlNode> XmlNodeGet {
            [ShimMethodAttribute("get_XmlNode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TreeNodeEventArgs), this.Instance, "get_XmlNode", typeof(System.Xml.XmlNode), new Type[0]);
            }
        }
        
        /// <summary>
        /// 提供对实例化的对象进行填充的功能。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            ///  返回可用于替换 TreeNodeEventArgs.get_Node() 方法实现的测试存根。
            /// </summary>
            public static FakesDelegates.Func<TreeNodeEventArgs, TreeNode> NodeGet {
                [ShimMethodAttribute("get_Node", 20)]
                set {
                    // The null target detours get_Node for every TreeNodeEventArgs, and the
                    // delegate receives the event args as its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeNodeEventArgs), null, "get_Node", typeof(TreeNode), new Type[0]);
                }
            }
            
            /// <summary>
            ///  返回可用于替换 TreeNodeEventArgs.get_NodeID() 方法实现的测试存根。
            /// </summary>
            public static FakesDelegates.Func<TreeNodeEventArgs, string> NodeIDGet {
                [ShimMethodAttribute("get_NodeID", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeNodeEventArgs), null, "get_NodeID", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///  返回可用于替换 TreeNodeEventArgs.get_XmlNode() 方法实现的测试存根。
            /// </summary>
            public static FakesDelegates.Func<TreeNodeEventArgs, System.Xml.XmlNode> XmlNodeGet {
                [ShimMethodAttribute("get_XmlNode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeNodeEventArgs), null, "get_XmlNode", typeof(System.Xml.XmlNode), new Type[0]);
                }
            }
        }
    }
    
    /// <summary>
    /// ShimTreePreNodeEventArgs 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(TreePreNodeEventArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("TreePreNodeEventArgs 的填充码")]
    public class ShimTreePreNodeEventArgs : ShimBase<TreePreNodeEventArgs> {
       
        /// <summary>
        /// 初始化 ShimTreePreNodeEventArgs 类的新实例
        /// </summary>
        public ShimTreePreNodeEventArgs() {
        }
        
        /// <summary>
        /// 初始化 ShimTreePreNodeEventArgs 类的新实例
        /// </summary>
        /// <param name="instance">TreePreNodeEventArgs 抽象</param>
        public ShimTreePreNodeEventArgs(TreePreNodeEventArgs instance) : 
                base(instance) {
        }
        
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                // TreePreNodeEventArgs gets its own type-level fallback. Setting it here does not
                // affect TreeNodeEventArgs.
                ShimBehaviors.AttachToType(typeof(TreePreNodeEventArgs), value);
            }
        }
        
        /// <summary>
        ///  返回可用于替换 TreePreNodeEventArgs.get_Cancelled() 方法实现的测试存根。
        /// </summary>
        public FakesDelegates.Func<bool> CancelledGet {
            [ShimMethodAttribute("get_Cancelled", 20)]
            set {
                // When only this getter is detoured, assignments still go through the real setter,
                // but reads return the delegate's value, so the two can disagree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TreePreNodeEventArgs), this.Instance, "get_Cancelled", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///  返回可用于替换 TreePreNodeEventArgs.set_Cancelled(Boolean) 方法实现的测试存根。
        /// </summary>
        public FakesDelegates.Action<bool> CancelledSetBoolean {
            [ShimMethodAttribute("set_Cancelled", 20)]
            set {
                // Once this detour is set, assignments to Cancelled on this instance reach only
                // the delegate. The real getter then sees no change unless the delegate passes the
                // value on.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(TreePreNodeEventArgs), 
                    this.Instance, 
                    "set_Cancelled", 
                    typeof(void), 
                    new Type[] {
                        typeof(bool)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreePreNodeEventArgs, System.Xml.XmlNode> ConstructorXmlNode {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The only constructor detour offered for TreePreNodeEventArgs. It takes an
                // XmlNode, and the object under construction comes first.
                ShimRuntime.SetShimPublicInstance(value, typeof(TreePreNodeEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.Xml.XmlNode)});
            }
        }
        
        /// <summary>
        ///  返回可用于替换 TreePreNodeEventArgs.get_XmlNode() 方法实现的测试存根。
        /// </summary>
        public FakesDelegates.Func<System.Xml.XmlNode> XmlNodeGet {
            [ShimMethodAttribute("get_XmlNode", 20)]
            set {
                // The TreePreNodeEventArgs getter is detoured separately from the one on
                // TreeNodeEventArgs. Setting one leaves the other type's getter untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TreePreNodeEventArgs), this.Instance, "get_XmlNode", typeof(System.Xml.XmlNode), new Type[0]);
            }
        }
        
        /// <summary>
        /// 提供对实例化的对象进行填充的功能。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            ///  返回可用于替换 TreePreNodeEventArgs.get_Cancelled() 方法实现的测试存根。
            /// </summary>
            public static FakesDelegates.Func<TreePreNodeEventArgs, bool> CancelledGet {
                [ShimMethodAttribute("get_Cancelled", 20)]
                set {
                    // The delegate receives the event args and applies to every
                    // TreePreNodeEventArgs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreePreNodeEventArgs), null, "get_Cancelled", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///  返回可用于替换 TreePreNodeEventArgs.set_Cancelled(Boolean) 方法实现的测试存根。
            /// </summary>
            public static FakesDelegates.Action<TreePreNodeEventArgs, bool> CancelledSetBoolean {
                [ShimMethodAttribute("set_Cancelled", 20)]
                set {
                    // For all instances, the delegate receives the event args followed by the
                    // assigned bool.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(TreePreNodeEventArgs), 
                        null, 
                        "set_Cancelled", 
                        typeof(void), 
                        new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            ///  返回可用于替换 TreePreNodeEventArgs.get_XmlNode() 方法实现的测试存根。
            /// </summary>
            public static FakesDelegates.Func<TreePreNodeEventArgs, System.Xml.XmlNode> XmlNodeGet {
                [ShimMethodAttribute("get_XmlNode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreePreNodeEventArgs), null, "get_XmlNode", typeof(System.Xml.XmlNode), new Type[0]);
                }
            }
        }
    }
}
