/*
 * Lets tests replace the Cancelled getter and setter, the XmlNode getter and the one-XmlNode
 * constructor of TreePreNodeEventArgs. Each replacement applies either to the single object this
 * shim wraps or to every object of that type. Each setter passes its delegate to
 * ShimRuntime.SetShimPublicInstance, along with the type, accessor name, return type and parameter
 * types that pick out the member. Per-object setters key the detour to this.Instance, while the
 * static setters in AllInstances and the constructor setter pass null so the detour covers the
 * whole type. The static Behavior setter instead attaches one behavior to the type as a whole.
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
        
        /// <summary>
        /// Under this behavior, members of the type that have no explicit detour keep running their
        /// real implementation, so only the shimmed accessors change.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Under this behavior, members without a detour throw when called instead of running real
        /// code. This exposes any call a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property is write-only, so the attached behavior cannot be read back through it.
        /// Both BehaveAs methods go through this setter.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(TreePreNodeEventArgs), value);
            }
        }
        
        /// <summary>
        ///  返回可用于替换 TreePreNodeEventArgs.get_Cancelled() 方法实现的测试存根。
        /// </summary>
        public FakesDelegates.Func<bool> CancelledGet {
            // The attribute ties this setter to the get_Cancelled accessor it replaces.
            [ShimMethodAttribute("get_Cancelled", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also receives the
                // instance, matching what the runtime calls. Passing this.Instance limits the
                // detour to the wrapped object, so other objects keep their real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TreePreNodeEventArgs), this.Instance, "get_Cancelled", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///  返回可用于替换 TreePreNodeEventArgs.set_Cancelled(Boolean) 方法实现的测试存根。
        /// </summary>
        public FakesDelegates.Action<bool> CancelledSetBoolean {
            [ShimMethodAttribute("set_Cancelled", 20)]
            set {
                // The Type array holds the single bool parameter, so the runtime selects
                // set_Cancelled(bool). typeof(void) stands for the accessor's return type.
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
        
        /// <summary>
        /// The setter is static because a constructor detour cannot be tied to an object that does
        /// not exist yet. The delegate already receives the object under construction plus the
        /// XmlNode argument, so it needs no Uncurrify.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreePreNodeEventArgs, System.Xml.XmlNode> ConstructorXmlNode {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes the replacement apply to every TreePreNodeEventArgs built
                // with one XmlNode while the shim is active.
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
                // The detour is keyed to this.Instance, so only the wrapped object's XmlNode
                // getter returns the delegate's value.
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
                    // A null instance spreads this detour to all objects. The delegate's first
                    // parameter is the object whose Cancelled getter was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreePreNodeEventArgs), null, "get_Cancelled", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///  返回可用于替换 TreePreNodeEventArgs.set_Cancelled(Boolean) 方法实现的测试存根。
            /// </summary>
            public static FakesDelegates.Action<TreePreNodeEventArgs, bool> CancelledSetBoolean {
                [ShimMethodAttribute("set_Cancelled", 20)]
                set {
                    // Here the delegate is taken as-is, without Uncurrify, because its signature
                    // already begins with the target object, followed by the bool being assigned.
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
                    // This is the same type-wide pattern for the XmlNode getter. The delegate gets
                    // the object being read and returns the node to report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreePreNodeEventArgs), null, "get_XmlNode", typeof(System.Xml.XmlNode), new Type[0]);
                }
            }
        }
    }
}
