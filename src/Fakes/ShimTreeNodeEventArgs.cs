/*
 * Lets tests replace members of TreeNodeEventArgs under Microsoft Fakes: its two constructors and
 * the Node, NodeID and XmlNode getters. A ShimTreeNodeEventArgs wrapping one object answers those
 * getters with delegates for that object only. The AllInstances class and the static constructor
 * setters register with a null instance, so they cover every object of the type. Behavior picks
 * what members left without a delegate do.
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
        
        /// <summary>
        /// Members without a delegate run the real TreeNodeEventArgs code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a delegate throw instead.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Is attached to the type, so it covers objects that are not wrapped in a shim.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(TreeNodeEventArgs), value);
            }
        }
        
        /// <summary>
        /// Hooks the constructor taking only a TreeNode; the delegate gets the new object and that
        /// node.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreeNodeEventArgs, TreeNode> ConstructorTreeNode {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(TreeNodeEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(TreeNode)});
            }
        }
        
        /// <summary>
        /// Separate hook for the (TreeNode, XmlNode) constructor. The Type array tells the two
        /// overloads apart, so shimming one leaves the other untouched.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreeNodeEventArgs, TreeNode, System.Xml.XmlNode> ConstructorTreeNodeXmlNode {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(TreeNodeEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(TreeNode),
                            typeof(System.Xml.XmlNode)});
            }
        }
        
        /// <summary>
        ///  返回可用于替换 TreeNodeEventArgs.get_Node() 方法实现的测试存根。
        /// </summary>
        public FakesDelegates.Func<TreeNode> NodeGet {
            // get_Node takes no arguments, so an empty Type array is passed. Uncurrify gives the
            // registration a function of the TreeNodeEventArgs that returns a TreeNode, bound only
            // to the wrapped object.
            [ShimMethodAttribute("get_Node", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TreeNodeEventArgs), this.Instance, "get_Node", typeof(TreeNode), new Type[0]);
            }
        }
        
        /// <summary>
        ///  返回可用于替换 TreeNodeEventArgs.get_NodeID() 方法实现的测试存根。
        /// </summary>
        public FakesDelegates.Func<string> NodeIDGet {
            // Reads of NodeID on the wrapped object return whatever string the delegate produces,
            // registered with string as the return type.
            [ShimMethodAttribute("get_NodeID", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TreeNodeEventArgs), this.Instance, "get_NodeID", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///  返回可用于替换 TreeNodeEventArgs.get_XmlNode() 方法实现的测试存根。
        /// </summary>
        public FakesDelegates.Func<System.Xml.XmlNode> XmlNodeGet {
            // Same pattern for the XmlNode getter, with System.Xml.XmlNode as the return type used
            // to match the method.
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
                // Type-wide getters receive the event args object explicitly, so they need no
                // Uncurrify and pass null as the instance.
                [ShimMethodAttribute("get_Node", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeNodeEventArgs), null, "get_Node", typeof(TreeNode), new Type[0]);
                }
            }
            
            /// <summary>
            ///  返回可用于替换 TreeNodeEventArgs.get_NodeID() 方法实现的测试存根。
            /// </summary>
            public static FakesDelegates.Func<TreeNodeEventArgs, string> NodeIDGet {
                // Type-wide NodeID hook; the delegate can vary its answer by the object it
                // receives.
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
}
