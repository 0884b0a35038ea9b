/*
 * Detours the members of VallaVan.TreeNode for tests through the Microsoft Fakes shim runtime.
 * Each setter-only property takes a delegate and registers it with ShimRuntime under a member name
 * plus a return-and-parameter type list, so calls to that member run the delegate instead. The
 * outer ShimTreeNode properties bind a detour to the one object in Instance, widening an
 * instance-less delegate with Uncurrify. The nested AllInstances properties pass null, so their
 * delegates get the node as first argument and run for every TreeNode. Static Constructor and
 * Behavior act on the whole type, and the registrations need an active ShimsContext.
 */
namespace VallaVan.Fakes {

    /// <summary>
    /// TreeNode 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.TreeNode))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("TreeNode 的填充码")]
    public class ShimTreeNode : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.TreeNode> {
        
        /// <summary>
        /// 初始化 TreeNode 的新填充码实例
        /// </summary>
        public ShimTreeNode() {
        }
        
        /// <summary>
        /// 初始化 TreeNode 的新填充码实例以填充指定的实例。
        /// </summary>
        /// <param name="instance">要填充的 TreeNode 实例。</param>
        public ShimTreeNode(global::VallaVan.TreeNode instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置 AttributeDataTag 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AttributeDataTagGet {
            // The attribute ties this property to the get_AttributeDataTag accessor, and the
            // delegate takes no node argument because the node is fixed to Instance. For example,
            // AttributeDataTagGet = () => "x" makes only that node report x.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AttributeDataTag", 20)]
            set {
                // Uncurrify<TreeNode, string> wraps the Func<string> as a Func<TreeNode, string>
                // that ignores its node argument, the shape the runtime calls. The trailing
                // typeof(string) is the return type the runtime uses, with the name, to find the
                // accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_AttributeDataTag", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AttributeDataTag 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AttributeDataTagSetString {
            // Setter detours receive only the new value, because the node being assigned is
            // implied by Instance. A delegate that needs to keep the value must capture its own
            // variable, e.g. string last = null; AttributeDataTagSetString = v => last = v.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AttributeDataTag", 20)]
            set {
                // The type list is typeof(void) for the return, then typeof(string) for the single
                // parameter. This is how setter entries differ from getter entries, which pass
                // only the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_AttributeDataTag", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Attributes 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet {
            // get_Attributes returns a Newtonsoft.Json JObject. A test can hand back a prepared
            // object, e.g. AttributesGet = () => new JObject(), so the real accessor does not run
            // for this node.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Attributes", 20)]
            set {
                // Both the second Uncurrify type argument and the final typeof name JObject from
                // Newtonsoft.Json.Linq, so the delegate shape and the signature used for the
                // lookup agree.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, global::Newtonsoft.Json.Linq.JObject>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_Attributes", typeof(global::Newtonsoft.Json.Linq.JObject));
            }
        }
        
        /// <summary>
        /// 获取或设置 Attributes 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject {
            // Replacing set_Attributes means the real setter body does not run for this node. Pair
            // it with AttributesGet when a test needs the assigned object to come back on a later
            // read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Attributes", 20)]
            set {
                // The void-then-JObject type list selects the one-parameter setter. Because the
                // registration is keyed to this.Instance, a second ShimTreeNode wrapping another
                // node holds its own separate detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, global::Newtonsoft.Json.Linq.JObject>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_Attributes", typeof(void), typeof(global::Newtonsoft.Json.Linq.JObject));
            }
        }
        
        /// <summary>
        /// 将填充行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Writes the static Behavior property, which attaches CurrentProxy to the whole
            // TreeNode type. Members with no detour then follow whichever behavior ShimBehaviors
            // holds as current when they are reached, not one fixed at this call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设置为“未实现”
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached to the type, a call that reaches a TreeNode member
            // without a registered delegate raises the Fakes not-implemented exception. A test
            // therefore fails at once when it touches an accessor it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 填充类型的默认行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Behavior has only a setter, and the chosen IShimBehavior is attached to the TreeNode
            // type rather than to Instance. It reaches every node, not just the wrapped one.
            set {
                // Passing the Type keys the behavior to the class itself. The detours registered
                // through the properties in this class take over for the members they cover.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TreeNode), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 CheckBoxDisabled 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckBoxDisabledGet {
            // A bool getter detour. CheckBoxDisabledGet = () => true makes CheckBoxDisabled read
            // true on this node whatever the real getter would compute, while nodes not wrapped
            // keep the real result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckBoxDisabled", 20)]
            set {
                // The Func<bool> is widened to Func<TreeNode, bool> before registration. The
                // runtime passes the node in, but this delegate never sees it, so logic that
                // depends on the node belongs in AllInstances.CheckBoxDisabledGet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, bool>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_CheckBoxDisabled", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 CheckBoxDisabled 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CheckBoxDisabledSetBoolean {
            // The Action<bool> receives each value assigned to CheckBoxDisabled on this node. A
            // recording delegate such as v => calls.Add(v) lets a test count assignments; two
            // assignments leave two entries.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckBoxDisabled", 20)]
            set {
                // typeof(void), typeof(bool) identify set_CheckBoxDisabled by signature. The
                // Action<bool> property type keeps any assigned delegate consistent with that
                // parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, bool>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_CheckBoxDisabled", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 Checked 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckedGet {
            // Checked is a plain bool, unlike EnableCheckBox further on, which is bool?. The
            // getter delegate here always yields true or false.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checked", 20)]
            set {
                // Only the wrapped node's get_Checked is redirected, because this.Instance is
                // passed. Two ShimTreeNode objects over different nodes can report different
                // Checked values side by side.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, bool>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_Checked", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 Checked 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CheckedSetBoolean {
            // Shimming set_Checked skips the real setter body for this node, so any state that
            // body would update is left as it was. get_Checked stays real unless CheckedGet is
            // also assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Checked", 20)]
            set {
                // The registration carries the node, the member name and the void-then-bool
                // signature together. The delegate itself receives only the assigned bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, bool>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_Checked", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 CommandArgument 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommandArgumentGet {
            // String getters may return any string, null included. CommandArgumentGet = () => null
            // lets a test exercise code that reads a missing command argument on this node.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommandArgument", 20)]
            set {
                // Uncurrify<TreeNode, string> and typeof(string) agree with the Func<string>
                // property type. The runtime matches the name get_CommandArgument together with
                // that return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_CommandArgument", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 CommandArgument 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommandArgumentSetString {
            // Each assignment to CommandArgument on the wrapped node calls this Action<string>
            // with the assigned text. The real setter body does not run while the detour is in
            // place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommandArgument", 20)]
            set {
                // Keyed to this.Instance, so assignments to CommandArgument on any other TreeNode
                // object still reach the real set_CommandArgument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_CommandArgument", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 CommandName 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommandNameGet {
            // Pairs with CommandArgumentGet. A test that drives command handling can shim both on
            // the same node, e.g. CommandNameGet = () => "Delete" and CommandArgumentGet = () =>
            // "7".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommandName", 20)]
            set {
                // The getter registration passes no parameter types after typeof(string), matching
                // an accessor that takes none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_CommandName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 CommandName 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommandNameSetString {
            // A no-op delegate, CommandNameSetString = v => { }, swallows assignments to
            // CommandName on this node. This is one way to keep the value fixed while
            // CommandNameGet supplies it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommandName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_CommandName", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 .ctor 方法的填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode> Constructor {
            // Constructor is static and takes the new TreeNode as its only argument. It replaces
            // the parameterless constructor for every node built while the shim is active, not
            // only the wrapped Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Null is passed for the instance, and no parameter types follow typeof(void),
                // which picks the constructor taking no arguments. value is registered as is,
                // without Uncurrify, because it already has the node argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 CssClass 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet {
            // CssClassGet = () => "a b" makes this node's CssClass read that text. Combine it with
            // CssClassSetString when the test also needs to observe what code assigns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CssClass", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_CssClass", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 CssClass 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString {
            // A CssClass setter detour receives the assigned class string. Appending it to a
            // captured list shows each class that code assigned to this node, in order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CssClass", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_CssClass", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 EnableCheckBox 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?> EnableCheckBoxGet {
            // EnableCheckBox is a nullable bool, so the getter delegate can return null as well as
            // true or false, giving three states to test. A Func<bool> would not match this
            // property type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableCheckBox", 20)]
            set {
                // Both the Uncurrify type argument and typeof(bool?) use the nullable form,
                // matching the nullable return type of get_EnableCheckBox.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, bool?>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_EnableCheckBox", typeof(bool?));
            }
        }
        
        /// <summary>
        /// 获取或设置 EnableCheckBox 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool?> EnableCheckBoxSetNullableOfBoolean {
            // A delegate such as v => seen = v receives null when code assigns null to
            // EnableCheckBox on this node, and true or false otherwise.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableCheckBox", 20)]
            set {
                // typeof(bool?) as the parameter type keeps the lookup on the set accessor that
                // accepts the nullable value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, bool?>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_EnableCheckBox", typeof(void), typeof(bool?));
            }
        }
        
        /// <summary>
        /// 获取或设置 EnableCheckEvent 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableCheckEventGet {
            // EnableCheckEvent, EnableClickEvent, EnableCollapseEvent and EnableExpandEvent each
            // get their own pair of bool entries. Shimming one leaves the others on their real
            // accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableCheckEvent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, bool>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_EnableCheckEvent", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 EnableCheckEvent 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableCheckEventSetBoolean {
            // Capturing the assigned value, e.g. bool? last = null; EnableCheckEventSetBoolean = v
            // => last = v, leaves last null until code assigns, then true or false. A test can
            // then tell never set from set false.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableCheckEvent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, bool>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_EnableCheckEvent", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 EnableClickEvent 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableClickEventGet {
            // EnableClickEventGet = () => false makes this node read false for EnableClickEvent on
            // every call. The delegate is consulted each time the getter runs, not once.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableClickEvent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, bool>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_EnableClickEvent", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 EnableClickEvent 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableClickEventSetBoolean {
            // Assignments to EnableClickEvent on this node arrive here as a bool. On other nodes
            // they still run the real set_EnableClickEvent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableClickEvent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, bool>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_EnableClickEvent", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 EnableCollapseEvent 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableCollapseEventGet {
            // A getter delegate may compute its result from captured test state, e.g. a counter
            // toggled between calls, since the runtime invokes it afresh on every read of
            // EnableCollapseEvent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableCollapseEvent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, bool>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_EnableCollapseEvent", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 EnableCollapseEvent 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableCollapseEventSetBoolean {
            // The EnableCollapseEvent setter delegate can make a test fail if code assigns the
            // flag at all, e.g. v => throw new InvalidOperationException().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableCollapseEvent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, bool>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_EnableCollapseEvent", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 EnableExpandEvent 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableExpandEventGet {
            // Like the other bool accessors, get_EnableExpandEvent is matched by name plus
            // typeof(bool). The delegate's result is returned to the caller in place of the real
            // getter's.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableExpandEvent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, bool>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_EnableExpandEvent", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 EnableExpandEvent 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableExpandEventSetBoolean {
            // Only set_EnableExpandEvent on this node is redirected. The matching getter stays
            // real unless EnableExpandEventGet is assigned as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableExpandEvent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, bool>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_EnableExpandEvent", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 Enabled 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet {
            // EnabledGet affects only reads of Enabled on the wrapped node. Code that checks
            // Enabled on a child or parent node reaches that node's own accessor, shimmed or not.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enabled", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, bool>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_Enabled", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 Enabled 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean {
            // Enabled assignments on the wrapped node reach this delegate with the new bool, and
            // the real setter body is skipped for that node.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Enabled", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, bool>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_Enabled", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 Expanded 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExpandedGet {
            // ExpandedGet = () => true on this shim, with ExpandedSetBoolean left alone, gives a
            // node that always reads as expanded. Assignments still run the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Expanded", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, bool>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_Expanded", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 Expanded 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExpandedSetBoolean {
            // An Action<bool> here sees each value assigned to Expanded. For example, two
            // assignments, true then false, produce two calls in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Expanded", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, bool>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_Expanded", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 IconFontClass 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IconFontClassGet {
            // IconFontClass is a string accessor distinct from IconFont, which is typed
            // VallaVan.IconFont. Each has its own name and signature in its registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconFontClass", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_IconFontClass", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 IconFontClass 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IconFontClassSetString {
            // The IconFontClass setter delegate gets the assigned class name. Pairing it with
            // IconFontClassGet lets a test keep and return its own copy of the value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconFontClass", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_IconFontClass", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 IconFont 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.IconFont> IconFontGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconFont", 20)]
            set {
                // The getter returns a VallaVan.IconFont value. This entry and IconGet detour
                // different members and neither affects the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, global::VallaVan.IconFont>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_IconFont", typeof(global::VallaVan.IconFont));
            }
        }
        
        /// <summary>
        /// 获取或设置 IconFont 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.IconFont> IconFontSetIconFont {
            // Assignments of an IconFont to this node reach the delegate as its only argument.
            // typeof(void) then typeof(VallaVan.IconFont) pick the matching set accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconFont", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, global::VallaVan.IconFont>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_IconFont", typeof(void), typeof(global::VallaVan.IconFont));
            }
        }
        
        /// <summary>
        /// 获取或设置 Icon 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> IconGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icon", 20)]
            set {
                // The getter returns a VallaVan.Icon value, and typeof(global::VallaVan.Icon)
                // must name that same type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, global::VallaVan.Icon>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_Icon", typeof(global::VallaVan.Icon));
            }
        }
        
        /// <summary>
        /// 获取或设置 Icon 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon {
            // IconSetIcon mirrors IconFontSetIconFont but for the VallaVan.Icon type. Detouring
            // this setter leaves IconFont and IconUrl on their own accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Icon", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, global::VallaVan.Icon>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_Icon", typeof(void), typeof(global::VallaVan.Icon));
            }
        }
        
        /// <summary>
        /// 获取或设置 IconUrl 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IconUrlGet {
            // IconUrlGet with a fixed string lets a test check code that reads IconUrl without
            // depending on the real getter. Null is also accepted as a return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_IconUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 IconUrl 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IconUrlSetString {
            // IconUrl assignments on this node reach the Action<string> with the new text, null
            // included, instead of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_IconUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Leaf 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LeafGet {
            // LeafGet = () => true makes this node read as a leaf even when its Nodes collection
            // holds children. The two accessors are detoured independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Leaf", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, bool>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_Leaf", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 Leaf 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LeafSetBoolean {
            // A Leaf setter detour receives each assigned bool. With LeafGet left real, reads
            // follow whatever the real getter computes, and this delegate does not update that.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Leaf", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, bool>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_Leaf", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 NavigateUrl 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NavigateUrlGet {
            // NavigateUrlGet and TargetGet are separate string getters. Shimming only
            // NavigateUrlGet leaves Target on the real accessor for this node.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NavigateUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_NavigateUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 NavigateUrl 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NavigateUrlSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NavigateUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_NavigateUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 NodeID 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NodeIDGet {
            // NodeIDGet = () => "n1" makes this node report that identifier. If two wrapped nodes
            // are given the same result, nothing here stops the duplicate, because each
            // registration is independent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeID", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_NodeID", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 NodeID 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NodeIDSetString {
            // A recording delegate for set_NodeID shows which identifiers code assigns to the
            // node. For example, one assignment of "n2" yields a single call with "n2".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeID", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_NodeID", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Nodes 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNodeCollection> NodesGet {
            // Only get_Nodes has an entry here; there is no set_Nodes delegate. A test controls
            // the child collection by returning a prepared TreeNodeCollection from this getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Nodes", 20)]
            set {
                // The return type in both Uncurrify and typeof is VallaVan.TreeNodeCollection. The
                // delegate is called on every read, so returning the same captured collection
                // keeps the reads consistent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, global::VallaVan.TreeNodeCollection>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_Nodes", typeof(global::VallaVan.TreeNodeCollection));
            }
        }
        
        /// <summary>
        /// 获取或设置 OnClientClick 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OnClientClickGet {
            // Whatever string OnClientClickGet returns, null included, goes unchanged to code that
            // reads OnClientClick on this node.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OnClientClick", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_OnClientClick", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 OnClientClick 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnClientClickSetString {
            // OnClientClick assignments on this node are handed to the delegate as strings and do
            // not reach the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OnClientClick", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_OnClientClick", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 ParentNode 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode> ParentNodeGet {
            // ParentNodeGet returns a TreeNode, so a test can link this node to another, possibly
            // itself shimmed, without building a real tree. For example: ParentNodeGet = () =>
            // parentShim.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentNode", 20)]
            set {
                // TreeNode appears twice in Uncurrify<TreeNode, TreeNode>: first as the instance
                // the runtime passes, second as the returned parent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, global::VallaVan.TreeNode>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_ParentNode", typeof(global::VallaVan.TreeNode));
            }
        }
        
        /// <summary>
        /// 获取或设置 ParentNode 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode> ParentNodeSetTreeNode {
            // The delegate receives the parent being assigned. The node receiving it is the
            // wrapped Instance, which the registration supplies and the Action<TreeNode> never
            // sees.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentNode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, global::VallaVan.TreeNode>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_ParentNode", typeof(void), typeof(global::VallaVan.TreeNode));
            }
        }
        
        /// <summary>
        /// 获取或设置 Selectable 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SelectableGet {
            // SelectableGet overrides reads of Selectable for this node only. Code iterating many
            // nodes sees the shimmed value only when it reaches the wrapped Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Selectable", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, bool>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_Selectable", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 Selectable 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SelectableSetBoolean {
            // Selectable assignments arrive as bool. A delegate that ignores them, v => { },
            // leaves the real setter unrun, so the assignment has no effect through it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Selectable", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, bool>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_Selectable", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 Target 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TargetGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Target", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_Target", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Target 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TargetSetString {
            // Target assignments on this node go to the delegate as strings, while other nodes
            // keep the real set_Target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Target", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_Target", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Text 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet {
            // TextGet gives a node a known label. For example, TextGet = () => "Root" makes every
            // read of Text on this node return Root.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Text 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString {
            // Capturing assignments here, e.g. v => texts.Add(v), lets a test check both how many
            // times Text was set on this node and the order of the values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 ToolTip 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToolTipGet {
            // ToolTipGet and TextGet are independent, so shimming ToolTip alone leaves Text on the
            // real accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTip", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_ToolTip", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 ToolTip 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ToolTipSetString {
            // ToolTip assignments on the wrapped node reach this Action<string> in place of the
            // real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTip", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_ToolTip", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 TreeInstance 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Tree> TreeInstanceGet {
            // TreeInstanceGet returns a VallaVan.Tree, so a test can give this node a prepared
            // Tree object for code that reads TreeInstance. Other nodes keep their real
            // TreeInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeInstance", 20)]
            set {
                // Uncurrify<TreeNode, Tree> adds the node parameter ahead of the Tree result.
                // typeof(VallaVan.Tree) names the getter's return type for the lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, global::VallaVan.Tree>(), typeof(global::VallaVan.TreeNode), this.Instance, "get_TreeInstance", typeof(global::VallaVan.Tree));
            }
        }
        
        /// <summary>
        /// 获取或设置 TreeInstance 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Tree> TreeInstanceSetTree {
            // The Action<Tree> sees each Tree assigned to TreeInstance on the wrapped node. The
            // real setter body does not run for that node while this detour is registered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeInstance", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, global::VallaVan.Tree>(), typeof(global::VallaVan.TreeNode), this.Instance, "set_TreeInstance", typeof(void), typeof(global::VallaVan.Tree));
            }
        }
        
        /// <summary>
        /// 获取或设置带两个 string 参数的非公共方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> PrivateMethodStringString {
            // Targets the non-public instance method named YZPRkGTMAYGvUJyGFchAdqcxRowP, which
            // takes two strings and returns nothing. The string name is matched literally,
            // together with the parameter types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YZPRkGTMAYGvUJyGFchAdqcxRowP", 36)]
            set {
                // SetShimNonPublicInstance is used because the target is not public.
                // Uncurrify<TreeNode, string, string> adds the node ahead of the two string
                // arguments, which keep their declared order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, string, string>(), typeof(global::VallaVan.TreeNode), this.Instance, "YZPRkGTMAYGvUJyGFchAdqcxRowP", typeof(void), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置带 XmlAttributeCollection 和 Tree 参数的非公共方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlAttributeCollection, global::VallaVan.Tree> PrivateMethodXmlAttributeCollectionTree {
            // Targets the non-public method named eYtRJDKaywURJOkbytzWnplFtTXf, which takes an
            // XmlAttributeCollection and a Tree. A delegate of (attrs, tree) => { } turns calls on
            // this node into no-ops.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eYtRJDKaywURJOkbytzWnplFtTXf", 36)]
            set {
                // The parameter types follow typeof(void) in declaration order,
                // XmlAttributeCollection then Tree. This is the same order as the delegate's
                // Action<XmlAttributeCollection, Tree>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value.Uncurrify<global::VallaVan.TreeNode, global::System.Xml.XmlAttributeCollection, global::VallaVan.Tree>(), typeof(global::VallaVan.TreeNode), this.Instance, "eYtRJDKaywURJOkbytzWnplFtTXf", typeof(void), typeof(global::System.Xml.XmlAttributeCollection), typeof(global::VallaVan.Tree));
            }
        }

        /// <summary>
        /// 充当类型 TreeNode 的所有实例的所有实例填充码的类。
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// 获取或设置 AttributeDataTag 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, string> AttributeDataTagGet {
                // AllInstances delegates take the TreeNode as their first argument and are
                // registered with null instead of an instance, so get_AttributeDataTag is detoured
                // on every node. The delegate can branch on the node, e.g. n => n.NodeID == "a" ?
                // "x" : "y".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AttributeDataTag", 20)]
                set {
                    // value goes to the runtime without Uncurrify because its Func<TreeNode,
                    // string> already has the node parameter the runtime supplies.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_AttributeDataTag", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AttributeDataTag 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, string> AttributeDataTagSetString {
                // Every TreeNode's assignments to AttributeDataTag reach this Action<TreeNode,
                // string> as node and value. One delegate can therefore record assignments across
                // the whole tree, e.g. keyed by node.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AttributeDataTag", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_AttributeDataTag", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Attributes 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, global::Newtonsoft.Json.Linq.JObject> AttributesGet {
                // Returning a fresh JObject per call, n => new JObject(), gives each node and each
                // read a distinct object. Returning one captured JObject shares it across all
                // nodes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Attributes", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_Attributes", typeof(global::Newtonsoft.Json.Linq.JObject));
                }
            }
            
            /// <summary>
            /// 获取或设置 Attributes 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject {
                // Each node's set_Attributes call arrives here as node and object. A dictionary
                // from node to JObject can stand in for storage, and AttributesGet can read it
                // back with n => store[n].
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Attributes", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_Attributes", typeof(void), typeof(global::Newtonsoft.Json.Linq.JObject));
                }
            }
            
            /// <summary>
            /// 获取或设置 CheckBoxDisabled 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, bool> CheckBoxDisabledGet {
                // A type-wide getter such as n => n.Leaf derives CheckBoxDisabled from another
                // accessor of the same node. If that accessor is also shimmed, its delegate
                // supplies the value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckBoxDisabled", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_CheckBoxDisabled", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 CheckBoxDisabled 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, bool> CheckBoxDisabledSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckBoxDisabled", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_CheckBoxDisabled", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 Checked 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, bool> CheckedGet {
                // CheckedGet = n => ids.Contains(n.NodeID) reads true exactly for nodes whose
                // NodeID is in the captured set. With ids holding only "a", node a reads checked
                // and every other node reads unchecked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checked", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_Checked", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 Checked 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, bool> CheckedSetBoolean {
                // Because the instance is passed to the delegate, a type-wide Checked setter can
                // keep per-node state, for instance a dictionary from node to the last assigned
                // bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Checked", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_Checked", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 CommandArgument 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, string> CommandArgumentGet {
                // CommandArgumentGet = n => n.NodeID gives each node its own identifier as command
                // argument, from a single registration keyed to the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommandArgument", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_CommandArgument", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 CommandArgument 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, string> CommandArgumentSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommandArgument", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_CommandArgument", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 CommandName 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, string> CommandNameGet {
                // Type-wide and per-instance entries use the same member names. The ShimTreeNode
                // property binds a detour to one node, while this one binds it to all of them
                // through the null instance argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommandName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_CommandName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 CommandName 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, string> CommandNameSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommandName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_CommandName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 CssClass 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, string> CssClassGet {
                // CssClassGet = n => n.Leaf ? "leaf" : "branch" gives leaves and other nodes
                // different classes from a single registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CssClass", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_CssClass", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 CssClass 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, string> CssClassSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CssClass", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_CssClass", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 EnableCheckBox 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, bool?> EnableCheckBoxGet {
                // The delegate returns bool?, so it may return null for some nodes and a value for
                // others, e.g. n => n.ParentNode == null ? (bool?)null : true.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableCheckBox", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_EnableCheckBox", typeof(bool?));
                }
            }
            
            /// <summary>
            /// 获取或设置 EnableCheckBox 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, bool?> EnableCheckBoxSetNullableOfBoolean {
                // The assigned bool? arrives as the second argument, null included. typeof(bool?)
                // after typeof(void) keeps the lookup on the nullable setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableCheckBox", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_EnableCheckBox", typeof(void), typeof(bool?));
                }
            }
            
            /// <summary>
            /// 获取或设置 EnableCheckEvent 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, bool> EnableCheckEventGet {
                // Reads of EnableCheckEvent on every node call this Func<TreeNode, bool>, so
                // returning a constant makes the flag identical across the tree.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableCheckEvent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_EnableCheckEvent", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 EnableCheckEvent 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, bool> EnableCheckEventSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableCheckEvent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_EnableCheckEvent", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 EnableClickEvent 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, bool> EnableClickEventGet {
                // With EnableClickEventGet = n => false, every node reads false for
                // EnableClickEvent, including nodes created after the assignment. The detour is
                // keyed to the type, not to particular objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableClickEvent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_EnableClickEvent", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 EnableClickEvent 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, bool> EnableClickEventSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableClickEvent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_EnableClickEvent", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 EnableCollapseEvent 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, bool> EnableCollapseEventGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableCollapseEvent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_EnableCollapseEvent", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 EnableCollapseEvent 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, bool> EnableCollapseEventSetBoolean {
                // A type-wide setter can check which nodes change EnableCollapseEvent, since the
                // node arrives first and the new bool second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableCollapseEvent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_EnableCollapseEvent", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 EnableExpandEvent 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, bool> EnableExpandEventGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableExpandEvent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_EnableExpandEvent", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 EnableExpandEvent 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, bool> EnableExpandEventSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableExpandEvent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_EnableExpandEvent", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 Enabled 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, bool> EnabledGet {
                // Enabled can depend on position in the tree, e.g. n => n.ParentNode != null,
                // which reads false for any node whose ParentNode is null and true for the rest.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enabled", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_Enabled", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 Enabled 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, bool> EnabledSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Enabled", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_Enabled", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 Expanded 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, bool> ExpandedGet {
                // ExpandedGet = n => true reads every node as expanded, whatever the real Expanded
                // values are.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Expanded", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_Expanded", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 Expanded 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, bool> ExpandedSetBoolean {
                // A type-wide Expanded setter receives node and value for every assignment
                // anywhere. Logging both shows, for example, that expanding two nodes produced two
                // calls with true.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Expanded", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_Expanded", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 IconFontClass 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, string> IconFontClassGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconFontClass", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_IconFontClass", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 IconFontClass 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, string> IconFontClassSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconFontClass", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_IconFontClass", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 IconFont 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, global::VallaVan.IconFont> IconFontGet {
                // IconFontGet returns a VallaVan.IconFont for any node. A single delegate can give
                // every node the same value or choose per node from the first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconFont", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_IconFont", typeof(global::VallaVan.IconFont));
                }
            }
            
            /// <summary>
            /// 获取或设置 IconFont 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, global::VallaVan.IconFont> IconFontSetIconFont {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconFont", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_IconFont", typeof(void), typeof(global::VallaVan.IconFont));
                }
            }
            
            /// <summary>
            /// 获取或设置 Icon 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, global::VallaVan.Icon> IconGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icon", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_Icon", typeof(global::VallaVan.Icon));
                }
            }
            
            /// <summary>
            /// 获取或设置 Icon 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, global::VallaVan.Icon> IconSetIcon {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Icon", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_Icon", typeof(void), typeof(global::VallaVan.Icon));
                }
            }
            
            /// <summary>
            /// 获取或设置 IconUrl 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, string> IconUrlGet {
                // IconUrlGet = n => n.NodeID + ".png" builds a per-node value; node "a" reads
                // a.png. NodeID here goes through its own accessor or detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_IconUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 IconUrl 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, string> IconUrlSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_IconUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Leaf 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, bool> LeafGet {
                // LeafGet = n => true marks every node as a leaf, whatever its Nodes collection
                // holds, since only the getter is replaced.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Leaf", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_Leaf", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 Leaf 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, bool> LeafSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Leaf", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_Leaf", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 NavigateUrl 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, string> NavigateUrlGet {
                // NavigateUrlGet is called with the node on each read, so the result can differ
                // per node. Null returned for some nodes is passed through unchanged.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NavigateUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_NavigateUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 NavigateUrl 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, string> NavigateUrlSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NavigateUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_NavigateUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 NodeID 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, string> NodeIDGet {
                // A type-wide NodeID getter is called with each node, so it can hand out
                // identifiers from captured state such as a dictionary built during setup. A node
                // missing from that dictionary makes its indexer throw unless the delegate checks
                // first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeID", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_NodeID", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 NodeID 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, string> NodeIDSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeID", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_NodeID", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Nodes 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, global::VallaVan.TreeNodeCollection> NodesGet {
                // NodesGet = n => shared returns one TreeNodeCollection for every node, so each
                // node's Nodes is the same object. Creating a collection per call avoids that
                // sharing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Nodes", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_Nodes", typeof(global::VallaVan.TreeNodeCollection));
                }
            }
            
            /// <summary>
            /// 获取或设置 OnClientClick 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, string> OnClientClickGet {
                // OnClientClickGet = n => null makes every node read a null OnClientClick,
                // regardless of what was assigned through the real setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OnClientClick", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_OnClientClick", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 OnClientClick 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, string> OnClientClickSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OnClientClick", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_OnClientClick", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 ParentNode 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, global::VallaVan.TreeNode> ParentNodeGet {
                // ParentNodeGet = n => map[n] lets a test describe a whole parent chain in one
                // dictionary of child and parent pairs, with the root mapped to null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentNode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_ParentNode", typeof(global::VallaVan.TreeNode));
                }
            }
            
            /// <summary>
            /// 获取或设置 ParentNode 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, global::VallaVan.TreeNode> ParentNodeSetTreeNode {
                // The first argument is the node receiving the parent and the second is the parent
                // being assigned. (child, parent) => links.Add(Tuple.Create(child, parent))
                // records each link made.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentNode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_ParentNode", typeof(void), typeof(global::VallaVan.TreeNode));
                }
            }
            
            /// <summary>
            /// 获取或设置 Selectable 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, bool> SelectableGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Selectable", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_Selectable", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 Selectable 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, bool> SelectableSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Selectable", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_Selectable", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 Target 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, string> TargetGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Target", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_Target", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Target 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, string> TargetSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Target", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_Target", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Text 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, string> TextGet {
                // TextGet = n => n.NodeID gives every node its identifier as its label. The NodeID
                // read inside runs that accessor or its detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Text 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, string> TextSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_Text", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 ToolTip 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, string> ToolTipGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTip", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_ToolTip", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 ToolTip 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, string> ToolTipSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTip", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_ToolTip", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 TreeInstance 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNode, global::VallaVan.Tree> TreeInstanceGet {
                // TreeInstanceGet = n => tree returns one captured Tree for every node, so code
                // reading TreeInstance from any node gets the same object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeInstance", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "get_TreeInstance", typeof(global::VallaVan.Tree));
                }
            }
            
            /// <summary>
            /// 获取或设置 TreeInstance 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, global::VallaVan.Tree> TreeInstanceSetTree {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeInstance", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "set_TreeInstance", typeof(void), typeof(global::VallaVan.Tree));
                }
            }
            
            /// <summary>
            /// 获取或设置带两个 string 参数的非公共方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, string, string> PrivateMethodStringString {
                // The type-wide form of the YZPRkGTMAYGvUJyGFchAdqcxRowP detour. The delegate
                // receives the node first and the two strings after it, in the method's parameter
                // order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YZPRkGTMAYGvUJyGFchAdqcxRowP", 36)]
                set {
                    // Registered through SetShimNonPublicInstance with null as the instance and
                    // typeof(void), typeof(string), typeof(string) as the signature, so calls from
                    // any TreeNode reach it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "YZPRkGTMAYGvUJyGFchAdqcxRowP", typeof(void), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置带 XmlAttributeCollection 和 Tree 参数的非公共方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNode, global::System.Xml.XmlAttributeCollection, global::VallaVan.Tree> PrivateMethodXmlAttributeCollectionTree {
                // eYtRJDKaywURJOkbytzWnplFtTXf is detoured for every node, and the delegate gets
                // node, attributes and tree. A test can see which node each XmlAttributeCollection
                // was passed for.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eYtRJDKaywURJOkbytzWnplFtTXf", 36)]
                set {
                    // Null instance plus the XmlAttributeCollection, Tree parameter list. The
                    // delegate is passed as is because it already carries the node.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.TreeNode), null, "eYtRJDKaywURJOkbytzWnplFtTXf", typeof(void), typeof(global::System.Xml.XmlAttributeCollection), typeof(global::VallaVan.Tree));
                }
            }
        }
    }
}
