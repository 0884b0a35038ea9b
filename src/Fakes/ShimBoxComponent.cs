/*
 * Lets tests replace the behavior of BoxComponent members, either for one wrapped object or for
 * every object of that type, by handing delegates to the Fakes runtime. A ShimBoxComponent is
 * built around a single BoxComponent, and each of its write-only delegate properties passes the
 * delegate to ShimRuntime along with base.Instance, the member name and its signature types.
 * Before that, Uncurrify reshapes the delegate to take the instance as its first argument. The
 * nested AllInstances class registers the same members with a null instance, so its delegates take
 * the BoxComponent explicitly and apply to every object. The static Behavior members choose what
 * happens for members with no delegate, and the Bind overloads attach interface implementations to
 * the wrapped object. Shim delegates only take effect while a ShimsContext is open, so a test
 * creates that context before assigning any of these properties.
 */
namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    

    /// <summary>
    /// BoxComponent 的填充码
    /// </summary>
    [ShimClass(typeof(BoxComponent))]
    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("BoxComponent 的填充码")]
    public class ShimBoxComponent : ShimBase<BoxComponent>
    {
        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimBoxComponent(BoxComponent instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_AbsoluteX”的实现
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.WebControls.Unit> AbsoluteXGet
        {
            // Ties this setter to the public instance getter get_AbsoluteX. The name string here
            // must match the one passed to ShimRuntime below. Across the file, 20 always pairs
            // with SetShimPublicInstance and 36 always pairs with SetShimNonPublicInstance, so
            // keep them together when adding members.
            [ShimMethod("get_AbsoluteX", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<Unit> into a delegate that takes the
                // BoxComponent, and base.Instance limits the detour to the object this shim wraps.
                // For example, AbsoluteXGet = () => Unit.Pixel(10) makes only that object report
                // 10px; other BoxComponent objects are not touched by this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, System.Web.UI.WebControls.Unit>(), typeof(BoxComponent), base.Instance, "get_AbsoluteX", typeof(System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_AbsoluteX”的实现
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.WebControls.Unit> AbsoluteXSetUnit
        {
            // The property is write-only, so a test cannot read back a detour it installed. Keep
            // your own reference to the delegate if it is needed again later.
            [ShimMethod("set_AbsoluteX", 20)]
            set
            {
                // A setter's signature is given as typeof(void) for the return, followed by the
                // parameter type Unit; a getter passes only its return type. Assigning v =>
                // captured = v records each value a caller writes, and the real set_AbsoluteX does
                // not run for this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, System.Web.UI.WebControls.Unit>(), typeof(BoxComponent), base.Instance, "set_AbsoluteX", typeof(void), typeof(System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_AbsoluteY”的实现
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.WebControls.Unit> AbsoluteYGet
        {
            // This is the vertical twin of get_AbsoluteX. The name string and the Unit return type
            // together pick out the getter among the type's members.
            [ShimMethod("get_AbsoluteY", 20)]
            set
            {
                // Because base.Instance is passed, this delegate only answers reads of AbsoluteY
                // on the wrapped object. To cover every object, use AllInstances.AbsoluteYGet
                // instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, System.Web.UI.WebControls.Unit>(), typeof(BoxComponent), base.Instance, "get_AbsoluteY", typeof(System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_AbsoluteY”的实现
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.WebControls.Unit> AbsoluteYSetUnit
        {
            // The name string must use the property accessor form set_AbsoluteY, not the bare
            // property name, or the runtime will not find the member.
            [ShimMethod("set_AbsoluteY", 20)]
            set
            {
                // The delegate receives only the Unit being assigned; Uncurrify supplies the
                // wrapped object as the hidden first argument before registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, System.Web.UI.WebControls.Unit>(), typeof(BoxComponent), base.Instance, "set_AbsoluteY", typeof(void), typeof(System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_AnchorValue”的实现
        /// </summary>
        public FakesDelegates.Func<string> AnchorValueGet
        {
            // AnchorValue is string-typed, so both the delegate's type argument and the signature
            // type below are string.
            [ShimMethod("get_AnchorValue", 20)]
            set
            {
                // A test can return null or an empty string from this delegate to see how callers
                // handle a missing anchor. Whatever the delegate returns is what callers of
                // get_AnchorValue on this object receive.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, string>(), typeof(BoxComponent), base.Instance, "get_AnchorValue", typeof(string));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_AnchorValue”的实现
        /// </summary>
        public FakesDelegates.Action<string> AnchorValueSetString
        {
            // The suffix String in the property name reflects the parameter type of
            // set_AnchorValue. Each setter shim here is named after its parameter type in the same
            // way: Unit, Int32, Boolean and the enum-like VallaVan types.
            [ShimMethod("set_AnchorValue", 20)]
            set
            {
                // The signature order is typeof(void), then typeof(string). Swapping them would
                // describe a different method that BoxComponent does not have.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, string>(), typeof(BoxComponent), base.Instance, "set_AnchorValue", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为此填充码设置默认行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is handed to the Behavior setter below. This method and
            // BehaveAsNotImplemented differ only in which ShimBehaviors value they pass.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为此填充码设置默认行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This goes through the same static Behavior setter with ShimBehaviors.NotImplemented.
            // Whichever of the two helpers runs last supplies the value most recently attached to
            // BoxComponent.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为此填充码设置默认行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the current behavior cannot be queried here. Being static,
            // the setting belongs to the BoxComponent type as a whole rather than to the object
            // this shim wraps.
            set
            {
                // AttachToType keys the behavior by typeof(BoxComponent). Members of that type
                // that have no delegate assigned fall back to this behavior.
                ShimBehaviors.AttachToType(typeof(BoxComponent), value);
            }
        }
        
        /// <summary>
        /// 将填充码绑定到填充实例
        /// </summary>
        public ShimBoxComponent Bind(IComponent target)
        {
            // Null is rejected here, with the parameter name "target", before the runtime sees it,
            // so a missing binding fails at the call site.
            if (target == null) { throw new ArgumentNullException("target"); }
            // The third type argument names the interface whose members on the wrapped object are
            // routed to target. The same object can be bound once per interface through the other
            // overloads.
            ShimRuntime.Bind<BoxComponent, ShimBoxComponent, IComponent>(this, target);
            // Returning this lets Bind calls be chained, as in shim.Bind(a).Bind(b), with each
            // call binding a different interface on the same wrapped BoxComponent.
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到填充实例
        /// </summary>
        public ShimBoxComponent Bind(IControlBuilderAccessor target)
        {
            // This overload has the same null check as the IComponent one. Only the interface type
            // argument differs across these nine Bind methods.
            if (target == null) { throw new ArgumentNullException("target"); }
            // This routes the IControlBuilderAccessor members of the wrapped object to target.
            ShimRuntime.Bind<BoxComponent, ShimBoxComponent, IControlBuilderAccessor>(this, target);
            // Returning this keeps chaining possible after binding this interface.
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到填充实例
        /// </summary>
        public ShimBoxComponent Bind(IControlDesignerAccessor target)
        {
            // The target must implement IControlDesignerAccessor; passing null throws before any
            // binding happens.
            if (target == null) { throw new ArgumentNullException("target"); }
            // The generic argument fixes which interface is bound. Passing a target typed as a
            // different interface selects a different overload at compile time.
            ShimRuntime.Bind<BoxComponent, ShimBoxComponent, IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到填充实例
        /// </summary>
        public ShimBoxComponent Bind(IDataBindingsAccessor target)
        {
            // This applies the same guard for the IDataBindingsAccessor binding.
            if (target == null) { throw new ArgumentNullException("target"); }
            // This binds the wrapped object's IDataBindingsAccessor members to target.
            ShimRuntime.Bind<BoxComponent, ShimBoxComponent, IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到填充实例
        /// </summary>
        public ShimBoxComponent Bind(IExpressionsAccessor target)
        {
            // A null target throws ArgumentNullException, as it does in every Bind overload here.
            if (target == null) { throw new ArgumentNullException("target"); }
            // This routes IExpressionsAccessor calls on the wrapped object to target.
            ShimRuntime.Bind<BoxComponent, ShimBoxComponent, IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到填充实例
        /// </summary>
        public ShimBoxComponent Bind(INamingContainer target)
        {
            // The null guard applies here even though the interface is only used as a type
            // argument below.
            if (target == null) { throw new ArgumentNullException("target"); }
            // This binds through INamingContainer with the same runtime call shape as the other
            // overloads.
            ShimRuntime.Bind<BoxComponent, ShimBoxComponent, INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到填充实例
        /// </summary>
        public ShimBoxComponent Bind(IParserAccessor target)
        {
            // This guards the IParserAccessor binding against a null target.
            if (target == null) { throw new ArgumentNullException("target"); }
            // This routes the wrapped object's IParserAccessor members to target.
            ShimRuntime.Bind<BoxComponent, ShimBoxComponent, IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到填充实例
        /// </summary>
        public ShimBoxComponent Bind(IUrlResolutionService target)
        {
            // A null check comes first, so IUrlResolutionService is never bound to null.
            if (target == null) { throw new ArgumentNullException("target"); }
            // This binds IUrlResolutionService members of the wrapped object to target.
            ShimRuntime.Bind<BoxComponent, ShimBoxComponent, IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到填充实例
        /// </summary>
        public ShimBoxComponent Bind(IDisposable target)
        {
            // This is the last overload; it has the same guard, for IDisposable.
            if (target == null) { throw new ArgumentNullException("target"); }
            // After this call, Dispose reached through IDisposable on the wrapped object goes to
            // target.
            ShimRuntime.Bind<BoxComponent, ShimBoxComponent, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_BlockConfigBlockCount”的实现
        /// </summary>
        public FakesDelegates.Func<int> BlockConfigBlockCountGet
        {
            // This detours the int getter get_BlockConfigBlockCount for this object only.
            [ShimMethod("get_BlockConfigBlockCount", 20)]
            set
            {
                // Func<int> becomes a delegate over (BoxComponent) through Uncurrify<BoxComponent,
                // int>. For example, () => 0 or () => -1 lets a test feed edge-case counts to
                // callers without touching the real state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, int>(), typeof(BoxComponent), base.Instance, "get_BlockConfigBlockCount", typeof(int));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_BlockConfigBlockCount”的实现
        /// </summary>
        public FakesDelegates.Action<int> BlockConfigBlockCountSetInt32
        {
            // The setter shim is named BlockConfigBlockCountSetInt32 because its single parameter
            // is an int.
            [ShimMethod("set_BlockConfigBlockCount", 20)]
            set
            {
                // The signature here is typeof(void) followed by typeof(int), which matches
                // set_BlockConfigBlockCount(int).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, int>(), typeof(BoxComponent), base.Instance, "set_BlockConfigBlockCount", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_BlockConfigSpace”的实现
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.WebControls.Unit> BlockConfigSpaceGet
        {
            // BlockConfigSpace is a Unit, like the absolute coordinates and sizes elsewhere in
            // this class.
            [ShimMethod("get_BlockConfigSpace", 20)]
            set
            {
                // This registers the getter detour against base.Instance. A delegate such as () =>
                // Unit.Empty lets callers see an unset spacing value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, System.Web.UI.WebControls.Unit>(), typeof(BoxComponent), base.Instance, "get_BlockConfigSpace", typeof(System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_BlockConfigSpace”的实现
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.WebControls.Unit> BlockConfigSpaceSetUnit
        {
            // This shims the matching setter of BlockConfigSpace.
            [ShimMethod("set_BlockConfigSpace", 20)]
            set
            {
                // Writes of BlockConfigSpace on this object reach the delegate with the Unit
                // argument instead of running the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, System.Web.UI.WebControls.Unit>(), typeof(BoxComponent), base.Instance, "set_BlockConfigSpace", typeof(void), typeof(System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_Block”的实现
        /// </summary>
        public FakesDelegates.Func<int> BlockGet
        {
            // BlockGet comes before BlockLGGet here because members are listed in ordinal order of
            // their shim property names.
            [ShimMethod("get_Block", 20)]
            set
            {
                // The int result of the delegate becomes the value of Block for this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, int>(), typeof(BoxComponent), base.Instance, "get_Block", typeof(int));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_BlockLG”的实现
        /// </summary>
        public FakesDelegates.Func<int> BlockLGGet
        {
            // This detours get_BlockLG with an int result.
            [ShimMethod("get_BlockLG", 20)]
            set
            {
                // Only the wrapped object is affected, because base.Instance is passed as the
                // instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, int>(), typeof(BoxComponent), base.Instance, "get_BlockLG", typeof(int));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_BlockLG”的实现
        /// </summary>
        public FakesDelegates.Action<int> BlockLGSetInt32
        {
            // This detours set_BlockLG, whose parameter is an int.
            [ShimMethod("set_BlockLG", 20)]
            set
            {
                // typeof(void) comes first, then typeof(int), matching the setter's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, int>(), typeof(BoxComponent), base.Instance, "set_BlockLG", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_BlockMD”的实现
        /// </summary>
        public FakesDelegates.Func<int> BlockMDGet
        {
            // This detours get_BlockMD for this object.
            [ShimMethod("get_BlockMD", 20)]
            set
            {
                // The same shape as BlockLG applies: the name string changes, the types stay int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, int>(), typeof(BoxComponent), base.Instance, "get_BlockMD", typeof(int));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_BlockMD”的实现
        /// </summary>
        public FakesDelegates.Action<int> BlockMDSetInt32
        {
            // This detours set_BlockMD.
            [ShimMethod("set_BlockMD", 20)]
            set
            {
                // The delegate receives the int being written to BlockMD on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, int>(), typeof(BoxComponent), base.Instance, "set_BlockMD", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_BlockSM”的实现
        /// </summary>
        public FakesDelegates.Func<int> BlockSMGet
        {
            // This detours get_BlockSM for this object.
            [ShimMethod("get_BlockSM", 20)]
            set
            {
                // The int-returning getter is registered against base.Instance like the other
                // Block members.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, int>(), typeof(BoxComponent), base.Instance, "get_BlockSM", typeof(int));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_BlockSM”的实现
        /// </summary>
        public FakesDelegates.Action<int> BlockSMSetInt32
        {
            // This detours set_BlockSM.
            [ShimMethod("set_BlockSM", 20)]
            set
            {
                // A delegate such as v => { } simply swallows writes to BlockSM on this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, int>(), typeof(BoxComponent), base.Instance, "set_BlockSM", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_Block”的实现
        /// </summary>
        public FakesDelegates.Action<int> BlockSetInt32
        {
            // BlockSetInt32 sits after the BlockSM members because ordinal sorting puts uppercase
            // 'M' before lowercase 'e'. It still belongs with BlockGet above.
            [ShimMethod("set_Block", 20)]
            set
            {
                // This registers the detour for set_Block(int), the setter paired with get_Block.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, int>(), typeof(BoxComponent), base.Instance, "set_Block", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_BoxConfigAlign”的实现
        /// </summary>
        public FakesDelegates.Func<VallaVan.BoxLayoutAlign> BoxConfigAlignGet
        {
            // VallaVan.BoxLayoutAlign is a project type, so the delegate and the signature below
            // both name it fully qualified.
            [ShimMethod("get_BoxConfigAlign", 20)]
            set
            {
                // The return type argument must name VallaVan.BoxLayoutAlign exactly, because the
                // return type is part of what identifies the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, VallaVan.BoxLayoutAlign>(), typeof(BoxComponent), base.Instance, "get_BoxConfigAlign", typeof(VallaVan.BoxLayoutAlign));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_BoxConfigAlign”的实现
        /// </summary>
        public FakesDelegates.Action<VallaVan.BoxLayoutAlign> BoxConfigAlignSetBoxLayoutAlign
        {
            // This pairs with BoxConfigAlignGet; the parameter type is VallaVan.BoxLayoutAlign.
            [ShimMethod("set_BoxConfigAlign", 20)]
            set
            {
                // The parameter type VallaVan.BoxLayoutAlign follows typeof(void), in the same
                // order as every other setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, VallaVan.BoxLayoutAlign>(), typeof(BoxComponent), base.Instance, "set_BoxConfigAlign", typeof(void), typeof(VallaVan.BoxLayoutAlign));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_BoxConfigChildMargin”的实现
        /// </summary>
        public FakesDelegates.Func<string> BoxConfigChildMarginGet
        {
            // BoxConfigChildMargin is string-typed; the getter detour returns whatever string the
            // delegate produces.
            [ShimMethod("get_BoxConfigChildMargin", 20)]
            set
            {
                // The string return type in the signature must match the property's type, or the
                // runtime will not find the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, string>(), typeof(BoxComponent), base.Instance, "get_BoxConfigChildMargin", typeof(string));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_BoxConfigChildMargin”的实现
        /// </summary>
        public FakesDelegates.Action<string> BoxConfigChildMarginSetString
        {
            // This detours set_BoxConfigChildMargin.
            [ShimMethod("set_BoxConfigChildMargin", 20)]
            set
            {
                // The delegate receives the margin string, which may be null if a caller assigns
                // null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, string>(), typeof(BoxComponent), base.Instance, "set_BoxConfigChildMargin", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_BoxConfigPadding”的实现
        /// </summary>
        public FakesDelegates.Func<string> BoxConfigPaddingGet
        {
            // BoxConfigPadding is also a string, with the same getter shape as ChildMargin.
            [ShimMethod("get_BoxConfigPadding", 20)]
            set
            {
                // This registers the padding getter detour for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, string>(), typeof(BoxComponent), base.Instance, "get_BoxConfigPadding", typeof(string));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_BoxConfigPadding”的实现
        /// </summary>
        public FakesDelegates.Action<string> BoxConfigPaddingSetString
        {
            // This detours set_BoxConfigPadding.
            [ShimMethod("set_BoxConfigPadding", 20)]
            set
            {
                // The signature is typeof(void) followed by typeof(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, string>(), typeof(BoxComponent), base.Instance, "set_BoxConfigPadding", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_BoxConfigPosition”的实现
        /// </summary>
        public FakesDelegates.Func<VallaVan.BoxLayoutPosition> BoxConfigPositionGet
        {
            // BoxConfigPosition uses the project type VallaVan.BoxLayoutPosition.
            [ShimMethod("get_BoxConfigPosition", 20)]
            set
            {
                // The return type argument is VallaVan.BoxLayoutPosition and must match the
                // property's declared type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, VallaVan.BoxLayoutPosition>(), typeof(BoxComponent), base.Instance, "get_BoxConfigPosition", typeof(VallaVan.BoxLayoutPosition));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_BoxConfigPosition”的实现
        /// </summary>
        public FakesDelegates.Action<VallaVan.BoxLayoutPosition> BoxConfigPositionSetBoxLayoutPosition
        {
            // This is the setter counterpart of BoxConfigPositionGet.
            [ShimMethod("set_BoxConfigPosition", 20)]
            set
            {
                // The setter is identified by set_BoxConfigPosition, typeof(void) and
                // VallaVan.BoxLayoutPosition together.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, VallaVan.BoxLayoutPosition>(), typeof(BoxComponent), base.Instance, "set_BoxConfigPosition", typeof(void), typeof(VallaVan.BoxLayoutPosition));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_BoxFlex”的实现
        /// </summary>
        public FakesDelegates.Func<int> BoxFlexGet
        {
            // BoxFlex is an int property.
            [ShimMethod("get_BoxFlex", 20)]
            set
            {
                // The delegate's int result replaces BoxFlex for this object; () => 0 and () => 1
                // are typical inputs for flex edge cases.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, int>(), typeof(BoxComponent), base.Instance, "get_BoxFlex", typeof(int));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_BoxFlex”的实现
        /// </summary>
        public FakesDelegates.Action<int> BoxFlexSetInt32
        {
            // This detours set_BoxFlex(int).
            [ShimMethod("set_BoxFlex", 20)]
            set
            {
                // Writes to BoxFlex on the wrapped object call the delegate with the new int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, int>(), typeof(BoxComponent), base.Instance, "set_BoxFlex", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_ColumnWidth”的实现
        /// </summary>
        public FakesDelegates.Func<string> ColumnWidthGet
        {
            // ColumnWidth is typed as string, not Unit, so its shim uses Func<string>.
            [ShimMethod("get_ColumnWidth", 20)]
            set
            {
                // Because the return type is string, the signature passes typeof(string) here,
                // unlike Height and Width, which pass Unit.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, string>(), typeof(BoxComponent), base.Instance, "get_ColumnWidth", typeof(string));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_ColumnWidth”的实现
        /// </summary>
        public FakesDelegates.Action<string> ColumnWidthSetString
        {
            // This detours set_ColumnWidth(string).
            [ShimMethod("set_ColumnWidth", 20)]
            set
            {
                // The parameter type string follows typeof(void) in the signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, string>(), typeof(BoxComponent), base.Instance, "set_ColumnWidth", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 替换构造函数“VallaVan.BoxComponent..ctor”的实现
        /// </summary>
        public static FakesDelegates.Action<BoxComponent> Constructor
        {
            // Constructor is static and bound to ".ctor". Only typeof(void) is listed in the
            // signature, so it targets the constructor that takes no parameters.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The value is passed as-is, with no Uncurrify, because the delegate already
                // receives the new BoxComponent, and the null instance applies it to every
                // construction. A common use is Constructor = b => new ShimBoxComponent(b) {
                // WidthGet = () => Unit.Pixel(200) }, which attaches an instance shim to each new
                // object.
                ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.GetParentControl”的实现
        /// </summary>
        public FakesDelegates.Func<VallaVan.ControlBase> GetParentControl
        {
            // GetParentControl is non-public, so this attribute uses 36 and the call below uses
            // SetShimNonPublicInstance.
            [ShimMethod("GetParentControl", 36)]
            set
            {
                // The return type VallaVan.ControlBase must be given exactly for the non-public
                // method to be matched. A delegate returning null lets a test see how BoxComponent
                // copes with no parent.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BoxComponent, ControlBase>(), typeof(BoxComponent), base.Instance, "GetParentControl", typeof(VallaVan.ControlBase));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_Height”的实现
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.WebControls.Unit> HeightGet
        {
            // This detours get_Height, a Unit property.
            [ShimMethod("get_Height", 20)]
            set
            {
                // () => Unit.Percentage(50) makes this object report a 50% height without changing
                // its stored value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, System.Web.UI.WebControls.Unit>(), typeof(BoxComponent), base.Instance, "get_Height", typeof(System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_Height”的实现
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.WebControls.Unit> HeightSetUnit
        {
            // This detours set_Height(Unit).
            [ShimMethod("set_Height", 20)]
            set
            {
                // The delegate receives the Unit a caller assigns to Height on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, System.Web.UI.WebControls.Unit>(), typeof(BoxComponent), base.Instance, "set_Height", typeof(void), typeof(System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.OnAjaxPreRender”的实现
        /// </summary>
        public FakesDelegates.Action OnAjaxPreRender
        {
            // OnAjaxPreRender is non-public, hence 36 and the non-public registration below.
            [ShimMethod("OnAjaxPreRender", 36)]
            set
            {
                // Uncurrify<BoxComponent> takes one type argument because an Action has neither
                // parameters nor a result, and the signature lists only typeof(void). Assigning ()
                // => { } makes this object skip its real OnAjaxPreRender.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BoxComponent>(), typeof(BoxComponent), base.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.OnFirstPreRender”的实现
        /// </summary>
        public FakesDelegates.Action OnFirstPreRender
        {
            // OnFirstPreRender is non-public as well and follows the same pattern as
            // OnAjaxPreRender.
            [ShimMethod("OnFirstPreRender", 36)]
            set
            {
                // This registers a parameterless void detour for OnFirstPreRender, limited to the
                // wrapped object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BoxComponent>(), typeof(BoxComponent), base.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_RegionPercent”的实现
        /// </summary>
        public FakesDelegates.Func<string> RegionPercentGet
        {
            // RegionPercent is string-typed.
            [ShimMethod("get_RegionPercent", 20)]
            set
            {
                // This registers the getter detour for RegionPercent on this object with a string
                // return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, string>(), typeof(BoxComponent), base.Instance, "get_RegionPercent", typeof(string));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_RegionPercent”的实现
        /// </summary>
        public FakesDelegates.Action<string> RegionPercentSetString
        {
            // This detours set_RegionPercent(string).
            [ShimMethod("set_RegionPercent", 20)]
            set
            {
                // typeof(void), then typeof(string), matches the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, string>(), typeof(BoxComponent), base.Instance, "set_RegionPercent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_RegionPosition”的实现
        /// </summary>
        public FakesDelegates.Func<VallaVan.Position> RegionPositionGet
        {
            // RegionPosition uses the project type VallaVan.Position.
            [ShimMethod("get_RegionPosition", 20)]
            set
            {
                // The return type argument is VallaVan.Position, and it must match the property's
                // declared type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, VallaVan.Position>(), typeof(BoxComponent), base.Instance, "get_RegionPosition", typeof(VallaVan.Position));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_RegionPosition”的实现
        /// </summary>
        public FakesDelegates.Action<VallaVan.Position> RegionPositionSetPosition
        {
            // This is the setter counterpart of RegionPositionGet.
            [ShimMethod("set_RegionPosition", 20)]
            set
            {
                // The setter is identified by name, typeof(void) and VallaVan.Position together.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, VallaVan.Position>(), typeof(BoxComponent), base.Instance, "set_RegionPosition", typeof(void), typeof(VallaVan.Position));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_RegionSplitDraggable”的实现
        /// </summary>
        public FakesDelegates.Func<bool> RegionSplitDraggableGet
        {
            // RegionSplitDraggable is a bool property.
            [ShimMethod("get_RegionSplitDraggable", 20)]
            set
            {
                // () => true or () => false lets a test force either branch of code that reads
                // this flag on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, bool>(), typeof(BoxComponent), base.Instance, "get_RegionSplitDraggable", typeof(bool));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_RegionSplitDraggable”的实现
        /// </summary>
        public FakesDelegates.Action<bool> RegionSplitDraggableSetBoolean
        {
            // This detours set_RegionSplitDraggable(bool).
            [ShimMethod("set_RegionSplitDraggable", 20)]
            set
            {
                // The delegate receives the bool being written.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, bool>(), typeof(BoxComponent), base.Instance, "set_RegionSplitDraggable", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_RegionSplit”的实现
        /// </summary>
        public FakesDelegates.Func<bool> RegionSplitGet
        {
            // RegionSplitGet comes after the Draggable members because 'D' sorts before 'G'.
            [ShimMethod("get_RegionSplit", 20)]
            set
            {
                // This registers the getter for RegionSplit with a bool return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, bool>(), typeof(BoxComponent), base.Instance, "get_RegionSplit", typeof(bool));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_RegionSplitHeaderClass”的实现
        /// </summary>
        public FakesDelegates.Func<bool> RegionSplitHeaderClassGet
        {
            // RegionSplitHeaderClass is registered with a bool return type, and the signature
            // below must stay bool to match it.
            [ShimMethod("get_RegionSplitHeaderClass", 20)]
            set
            {
                // This registers the detour against base.Instance with typeof(bool).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, bool>(), typeof(BoxComponent), base.Instance, "get_RegionSplitHeaderClass", typeof(bool));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_RegionSplitHeaderClass”的实现
        /// </summary>
        public FakesDelegates.Action<bool> RegionSplitHeaderClassSetBoolean
        {
            // This detours set_RegionSplitHeaderClass with a bool parameter.
            [ShimMethod("set_RegionSplitHeaderClass", 20)]
            set
            {
                // The signature is typeof(void), then typeof(bool).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, bool>(), typeof(BoxComponent), base.Instance, "set_RegionSplitHeaderClass", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_RegionSplitIcon”的实现
        /// </summary>
        public FakesDelegates.Func<bool> RegionSplitIconGet
        {
            // RegionSplitIcon is another bool flag.
            [ShimMethod("get_RegionSplitIcon", 20)]
            set
            {
                // This registers a getter detour returning bool for this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, bool>(), typeof(BoxComponent), base.Instance, "get_RegionSplitIcon", typeof(bool));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_RegionSplitIcon”的实现
        /// </summary>
        public FakesDelegates.Action<bool> RegionSplitIconSetBoolean
        {
            // This detours set_RegionSplitIcon(bool).
            [ShimMethod("set_RegionSplitIcon", 20)]
            set
            {
                // Writes of RegionSplitIcon on the wrapped object go to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, bool>(), typeof(BoxComponent), base.Instance, "set_RegionSplitIcon", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_RegionSplit”的实现
        /// </summary>
        public FakesDelegates.Action<bool> RegionSplitSetBoolean
        {
            // This is the setter for RegionSplit, listed after RegionSplitIcon by the same ordinal
            // ordering.
            [ShimMethod("set_RegionSplit", 20)]
            set
            {
                // It pairs with RegionSplitGet above; the signature is typeof(void) and
                // typeof(bool).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, bool>(), typeof(BoxComponent), base.Instance, "set_RegionSplit", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_RegionSplitTransparent”的实现
        /// </summary>
        public FakesDelegates.Func<bool> RegionSplitTransparentGet
        {
            // RegionSplitTransparent is a bool property.
            [ShimMethod("get_RegionSplitTransparent", 20)]
            set
            {
                // This registers a getter detour for this object with a bool return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, bool>(), typeof(BoxComponent), base.Instance, "get_RegionSplitTransparent", typeof(bool));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_RegionSplitTransparent”的实现
        /// </summary>
        public FakesDelegates.Action<bool> RegionSplitTransparentSetBoolean
        {
            // This detours set_RegionSplitTransparent(bool).
            [ShimMethod("set_RegionSplitTransparent", 20)]
            set
            {
                // The delegate receives the flag a caller assigns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, bool>(), typeof(BoxComponent), base.Instance, "set_RegionSplitTransparent", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_RegionSplitWidth”的实现
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.WebControls.Unit> RegionSplitWidthGet
        {
            // RegionSplitWidth is a Unit rather than a string.
            [ShimMethod("get_RegionSplitWidth", 20)]
            set
            {
                // () => Unit.Pixel(5) makes the split width read as 5px on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, System.Web.UI.WebControls.Unit>(), typeof(BoxComponent), base.Instance, "get_RegionSplitWidth", typeof(System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_RegionSplitWidth”的实现
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.WebControls.Unit> RegionSplitWidthSetUnit
        {
            // This detours set_RegionSplitWidth(Unit).
            [ShimMethod("set_RegionSplitWidth", 20)]
            set
            {
                // The Unit parameter follows typeof(void) in the signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, System.Web.UI.WebControls.Unit>(), typeof(BoxComponent), base.Instance, "set_RegionSplitWidth", typeof(void), typeof(System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_TableColspan”的实现
        /// </summary>
        public FakesDelegates.Func<int> TableColspanGet
        {
            // TableColspan is an int property.
            [ShimMethod("get_TableColspan", 20)]
            set
            {
                // () => 2 makes this object report a colspan of 2; a test can also return 0 or a
                // negative number to probe callers.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, int>(), typeof(BoxComponent), base.Instance, "get_TableColspan", typeof(int));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_TableColspan”的实现
        /// </summary>
        public FakesDelegates.Action<int> TableColspanSetInt32
        {
            // This detours set_TableColspan(int).
            [ShimMethod("set_TableColspan", 20)]
            set
            {
                // The signature here is typeof(void), then typeof(int).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, int>(), typeof(BoxComponent), base.Instance, "set_TableColspan", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_TableConfigColumns”的实现
        /// </summary>
        public FakesDelegates.Func<int> TableConfigColumnsGet
        {
            // TableConfigColumns is an int property.
            [ShimMethod("get_TableConfigColumns", 20)]
            set
            {
                // This registers the getter detour for this object with an int return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, int>(), typeof(BoxComponent), base.Instance, "get_TableConfigColumns", typeof(int));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_TableConfigColumns”的实现
        /// </summary>
        public FakesDelegates.Action<int> TableConfigColumnsSetInt32
        {
            // This detours set_TableConfigColumns(int).
            [ShimMethod("set_TableConfigColumns", 20)]
            set
            {
                // Writes of the column count reach the delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, int>(), typeof(BoxComponent), base.Instance, "set_TableConfigColumns", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_TableRowspan”的实现
        /// </summary>
        public FakesDelegates.Func<int> TableRowspanGet
        {
            // TableRowspan is an int property, the row counterpart of TableColspan.
            [ShimMethod("get_TableRowspan", 20)]
            set
            {
                // This registers the getter detour returning int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, int>(), typeof(BoxComponent), base.Instance, "get_TableRowspan", typeof(int));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_TableRowspan”的实现
        /// </summary>
        public FakesDelegates.Action<int> TableRowspanSetInt32
        {
            // This detours set_TableRowspan(int).
            [ShimMethod("set_TableRowspan", 20)]
            set
            {
                // The delegate receives the new rowspan value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, int>(), typeof(BoxComponent), base.Instance, "set_TableRowspan", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.get_Width”的实现
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.WebControls.Unit> WidthGet
        {
            // Width is a Unit; this is the last instance-scoped getter in the class.
            [ShimMethod("get_Width", 20)]
            set
            {
                // () => Unit.Pixel(300) makes only the wrapped object report a width of 300px.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, System.Web.UI.WebControls.Unit>(), typeof(BoxComponent), base.Instance, "get_Width", typeof(System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// 用委托替换方法“VallaVan.BoxComponent.set_Width”的实现
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.WebControls.Unit> WidthSetUnit
        {
            // This detours set_Width(Unit).
            [ShimMethod("set_Width", 20)]
            set
            {
                // This is the last instance-scoped registration; later members live in
                // AllInstances and pass no instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxComponent, System.Web.UI.WebControls.Unit>(), typeof(BoxComponent), base.Instance, "set_Width", typeof(void), typeof(System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// Holds static counterparts of the instance detours, minus Constructor. Each one passes a
        /// null instance, so the delegate applies to every BoxComponent and receives the called
        /// object as its first argument. Calling the same shimmed member on that argument inside
        /// the delegate re-enters the detour; use ShimsContext.ExecuteWithoutShims to reach the
        /// real code.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_AbsoluteX”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, System.Web.UI.WebControls.Unit> AbsoluteXGet
            {
                // The name string and the 20 match the instance version of AbsoluteXGet.
                [ShimMethod("get_AbsoluteX", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the BoxComponent.
                    // For example, b => b.ID == "left" ? Unit.Pixel(0) : Unit.Pixel(100) gives
                    // objects different AbsoluteX values from one delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_AbsoluteX", typeof(System.Web.UI.WebControls.Unit));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_AbsoluteX”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, System.Web.UI.WebControls.Unit> AbsoluteXSetUnit
            {
                // This is the type-wide detour for set_AbsoluteX.
                [ShimMethod("set_AbsoluteX", 20)]
                set
                {
                    // The delegate receives both the object being written and the new Unit.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_AbsoluteX", typeof(void), typeof(System.Web.UI.WebControls.Unit));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_AbsoluteY”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, System.Web.UI.WebControls.Unit> AbsoluteYGet
            {
                // This is the type-wide detour for get_AbsoluteY.
                [ShimMethod("get_AbsoluteY", 20)]
                set
                {
                    // A null instance makes the registration cover every BoxComponent.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_AbsoluteY", typeof(System.Web.UI.WebControls.Unit));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_AbsoluteY”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, System.Web.UI.WebControls.Unit> AbsoluteYSetUnit
            {
                // This is the type-wide detour for set_AbsoluteY.
                [ShimMethod("set_AbsoluteY", 20)]
                set
                {
                    // The signature is typeof(void), then the Unit parameter, the same as the
                    // instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_AbsoluteY", typeof(void), typeof(System.Web.UI.WebControls.Unit));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_AnchorValue”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, string> AnchorValueGet
            {
                // This is the type-wide detour for get_AnchorValue.
                [ShimMethod("get_AnchorValue", 20)]
                set
                {
                    // The delegate maps each BoxComponent to the string that get_AnchorValue
                    // returns for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_AnchorValue", typeof(string));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_AnchorValue”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, string> AnchorValueSetString
            {
                // This is the type-wide detour for set_AnchorValue.
                [ShimMethod("set_AnchorValue", 20)]
                set
                {
                    // The delegate receives the target object and the string being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_AnchorValue", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_BlockConfigBlockCount”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, int> BlockConfigBlockCountGet
            {
                // This is the type-wide detour for get_BlockConfigBlockCount.
                [ShimMethod("get_BlockConfigBlockCount", 20)]
                set
                {
                    // The delegate returns an int for whichever BoxComponent is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_BlockConfigBlockCount", typeof(int));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_BlockConfigBlockCount”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, int> BlockConfigBlockCountSetInt32
            {
                // This is the type-wide detour for set_BlockConfigBlockCount.
                [ShimMethod("set_BlockConfigBlockCount", 20)]
                set
                {
                    // The delegate receives the object and the int written to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_BlockConfigBlockCount", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_BlockConfigSpace”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, System.Web.UI.WebControls.Unit> BlockConfigSpaceGet
            {
                // This is the type-wide detour for get_BlockConfigSpace.
                [ShimMethod("get_BlockConfigSpace", 20)]
                set
                {
                    // The Unit return type matches the instance version of this shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_BlockConfigSpace", typeof(System.Web.UI.WebControls.Unit));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_BlockConfigSpace”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, System.Web.UI.WebControls.Unit> BlockConfigSpaceSetUnit
            {
                // This is the type-wide detour for set_BlockConfigSpace.
                [ShimMethod("set_BlockConfigSpace", 20)]
                set
                {
                    // The delegate receives the object and the new Unit spacing.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_BlockConfigSpace", typeof(void), typeof(System.Web.UI.WebControls.Unit));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_Block”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, int> BlockGet
            {
                // This is the type-wide detour for get_Block.
                [ShimMethod("get_Block", 20)]
                set
                {
                    // The int return type is passed, with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_Block", typeof(int));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_BlockLG”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, int> BlockLGGet
            {
                // This is the type-wide detour for get_BlockLG.
                [ShimMethod("get_BlockLG", 20)]
                set
                {
                    // Every BoxComponent's BlockLG read goes through this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_BlockLG", typeof(int));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_BlockLG”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, int> BlockLGSetInt32
            {
                // This is the type-wide detour for set_BlockLG.
                [ShimMethod("set_BlockLG", 20)]
                set
                {
                    // The signature is typeof(void) and typeof(int).
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_BlockLG", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_BlockMD”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, int> BlockMDGet
            {
                // This is the type-wide detour for get_BlockMD.
                [ShimMethod("get_BlockMD", 20)]
                set
                {
                    // The delegate returns the BlockMD value for the object passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_BlockMD", typeof(int));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_BlockMD”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, int> BlockMDSetInt32
            {
                // This is the type-wide detour for set_BlockMD.
                [ShimMethod("set_BlockMD", 20)]
                set
                {
                    // The delegate receives the object and the int being written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_BlockMD", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_BlockSM”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, int> BlockSMGet
            {
                // This is the type-wide detour for get_BlockSM.
                [ShimMethod("get_BlockSM", 20)]
                set
                {
                    // An int return is registered for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_BlockSM", typeof(int));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_BlockSM”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, int> BlockSMSetInt32
            {
                // This is the type-wide detour for set_BlockSM.
                [ShimMethod("set_BlockSM", 20)]
                set
                {
                    // The delegate receives the object and the new int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_BlockSM", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_Block”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, int> BlockSetInt32
            {
                // This is the type-wide detour for set_Block, placed after BlockSM by ordinal name
                // order.
                [ShimMethod("set_Block", 20)]
                set
                {
                    // This pairs with AllInstances.BlockGet above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_Block", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_BoxConfigAlign”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, VallaVan.BoxLayoutAlign> BoxConfigAlignGet
            {
                // This is the type-wide detour for get_BoxConfigAlign.
                [ShimMethod("get_BoxConfigAlign", 20)]
                set
                {
                    // The return type argument must stay VallaVan.BoxLayoutAlign, just as in the
                    // instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_BoxConfigAlign", typeof(VallaVan.BoxLayoutAlign));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_BoxConfigAlign”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, VallaVan.BoxLayoutAlign> BoxConfigAlignSetBoxLayoutAlign
            {
                // This is the type-wide detour for set_BoxConfigAlign.
                [ShimMethod("set_BoxConfigAlign", 20)]
                set
                {
                    // The parameter type VallaVan.BoxLayoutAlign follows typeof(void).
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_BoxConfigAlign", typeof(void), typeof(VallaVan.BoxLayoutAlign));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_BoxConfigChildMargin”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, string> BoxConfigChildMarginGet
            {
                // This is the type-wide detour for get_BoxConfigChildMargin.
                [ShimMethod("get_BoxConfigChildMargin", 20)]
                set
                {
                    // The delegate maps each object to its child margin string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_BoxConfigChildMargin", typeof(string));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_BoxConfigChildMargin”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, string> BoxConfigChildMarginSetString
            {
                // This is the type-wide detour for set_BoxConfigChildMargin.
                [ShimMethod("set_BoxConfigChildMargin", 20)]
                set
                {
                    // The delegate receives the object and the string being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_BoxConfigChildMargin", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_BoxConfigPadding”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, string> BoxConfigPaddingGet
            {
                // This is the type-wide detour for get_BoxConfigPadding.
                [ShimMethod("get_BoxConfigPadding", 20)]
                set
                {
                    // A string return is registered for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_BoxConfigPadding", typeof(string));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_BoxConfigPadding”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, string> BoxConfigPaddingSetString
            {
                // This is the type-wide detour for set_BoxConfigPadding.
                [ShimMethod("set_BoxConfigPadding", 20)]
                set
                {
                    // The signature is typeof(void), then typeof(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_BoxConfigPadding", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_BoxConfigPosition”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, VallaVan.BoxLayoutPosition> BoxConfigPositionGet
            {
                // This is the type-wide detour for get_BoxConfigPosition.
                [ShimMethod("get_BoxConfigPosition", 20)]
                set
                {
                    // The return type must be VallaVan.BoxLayoutPosition, as in the instance
                    // version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_BoxConfigPosition", typeof(VallaVan.BoxLayoutPosition));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_BoxConfigPosition”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, VallaVan.BoxLayoutPosition> BoxConfigPositionSetBoxLayoutPosition
            {
                // This is the type-wide detour for set_BoxConfigPosition.
                [ShimMethod("set_BoxConfigPosition", 20)]
                set
                {
                    // The delegate receives the object and the BoxLayoutPosition value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_BoxConfigPosition", typeof(void), typeof(VallaVan.BoxLayoutPosition));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_BoxFlex”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, int> BoxFlexGet
            {
                // This is the type-wide detour for get_BoxFlex.
                [ShimMethod("get_BoxFlex", 20)]
                set
                {
                    // The delegate returns the flex int for whichever object is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_BoxFlex", typeof(int));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_BoxFlex”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, int> BoxFlexSetInt32
            {
                // This is the type-wide detour for set_BoxFlex.
                [ShimMethod("set_BoxFlex", 20)]
                set
                {
                    // The signature is typeof(void) and typeof(int).
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_BoxFlex", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_ColumnWidth”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, string> ColumnWidthGet
            {
                // This is the type-wide detour for get_ColumnWidth.
                [ShimMethod("get_ColumnWidth", 20)]
                set
                {
                    // ColumnWidth stays string-typed here too.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_ColumnWidth", typeof(string));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_ColumnWidth”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, string> ColumnWidthSetString
            {
                // This is the type-wide detour for set_ColumnWidth.
                [ShimMethod("set_ColumnWidth", 20)]
                set
                {
                    // The delegate receives the object and the width string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_ColumnWidth", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.GetParentControl”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, VallaVan.ControlBase> GetParentControl
            {
                // This is the type-wide detour for the non-public GetParentControl, so it uses 36.
                [ShimMethod("GetParentControl", 36)]
                set
                {
                    // SetShimNonPublicInstance is used with a null instance, so the detour covers
                    // all BoxComponent objects. The delegate returns the ControlBase to treat as
                    // each object's parent.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BoxComponent), null, "GetParentControl", typeof(VallaVan.ControlBase));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_Height”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, System.Web.UI.WebControls.Unit> HeightGet
            {
                // This is the type-wide detour for get_Height.
                [ShimMethod("get_Height", 20)]
                set
                {
                    // The Unit return type is registered for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_Height", typeof(System.Web.UI.WebControls.Unit));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_Height”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, System.Web.UI.WebControls.Unit> HeightSetUnit
            {
                // This is the type-wide detour for set_Height.
                [ShimMethod("set_Height", 20)]
                set
                {
                    // The delegate receives the object and the Unit height.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_Height", typeof(void), typeof(System.Web.UI.WebControls.Unit));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.OnAjaxPreRender”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent> OnAjaxPreRender
            {
                // This is the type-wide detour for the non-public OnAjaxPreRender.
                [ShimMethod("OnAjaxPreRender", 36)]
                set
                {
                    // Action<BoxComponent> is passed directly, and only typeof(void) describes the
                    // method, which takes no parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BoxComponent), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.OnFirstPreRender”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent> OnFirstPreRender
            {
                // This is the type-wide detour for the non-public OnFirstPreRender.
                [ShimMethod("OnFirstPreRender", 36)]
                set
                {
                    // b => { } makes every BoxComponent skip its real OnFirstPreRender while the
                    // context is open.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BoxComponent), null, "OnFirstPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_RegionPercent”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, string> RegionPercentGet
            {
                // This is the type-wide detour for get_RegionPercent.
                [ShimMethod("get_RegionPercent", 20)]
                set
                {
                    // A string return is registered with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_RegionPercent", typeof(string));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_RegionPercent”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, string> RegionPercentSetString
            {
                // This is the type-wide detour for set_RegionPercent.
                [ShimMethod("set_RegionPercent", 20)]
                set
                {
                    // The delegate receives the object and the string being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_RegionPercent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_RegionPosition”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, VallaVan.Position> RegionPositionGet
            {
                // This is the type-wide detour for get_RegionPosition.
                [ShimMethod("get_RegionPosition", 20)]
                set
                {
                    // The return type argument must stay VallaVan.Position, matching the instance
                    // version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_RegionPosition", typeof(VallaVan.Position));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_RegionPosition”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, VallaVan.Position> RegionPositionSetPosition
            {
                // This is the type-wide detour for set_RegionPosition.
                [ShimMethod("set_RegionPosition", 20)]
                set
                {
                    // The parameter type VallaVan.Position follows typeof(void).
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_RegionPosition", typeof(void), typeof(VallaVan.Position));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_RegionSplitDraggable”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, bool> RegionSplitDraggableGet
            {
                // This is the type-wide detour for get_RegionSplitDraggable.
                [ShimMethod("get_RegionSplitDraggable", 20)]
                set
                {
                    // The delegate returns the bool for each object read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_RegionSplitDraggable", typeof(bool));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_RegionSplitDraggable”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, bool> RegionSplitDraggableSetBoolean
            {
                // This is the type-wide detour for set_RegionSplitDraggable.
                [ShimMethod("set_RegionSplitDraggable", 20)]
                set
                {
                    // The delegate receives the object and the new flag.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_RegionSplitDraggable", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_RegionSplit”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, bool> RegionSplitGet
            {
                // This is the type-wide detour for get_RegionSplit.
                [ShimMethod("get_RegionSplit", 20)]
                set
                {
                    // A bool return is registered for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_RegionSplit", typeof(bool));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_RegionSplitHeaderClass”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, bool> RegionSplitHeaderClassGet
            {
                // This is the type-wide detour for get_RegionSplitHeaderClass.
                [ShimMethod("get_RegionSplitHeaderClass", 20)]
                set
                {
                    // The return type bool matches the instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_RegionSplitHeaderClass", typeof(bool));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_RegionSplitHeaderClass”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, bool> RegionSplitHeaderClassSetBoolean
            {
                // This is the type-wide detour for set_RegionSplitHeaderClass.
                [ShimMethod("set_RegionSplitHeaderClass", 20)]
                set
                {
                    // The signature is typeof(void) and typeof(bool).
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_RegionSplitHeaderClass", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_RegionSplitIcon”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, bool> RegionSplitIconGet
            {
                // This is the type-wide detour for get_RegionSplitIcon.
                [ShimMethod("get_RegionSplitIcon", 20)]
                set
                {
                    // The delegate returns the icon flag per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_RegionSplitIcon", typeof(bool));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_RegionSplitIcon”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, bool> RegionSplitIconSetBoolean
            {
                // This is the type-wide detour for set_RegionSplitIcon.
                [ShimMethod("set_RegionSplitIcon", 20)]
                set
                {
                    // The delegate receives the object and the bool written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_RegionSplitIcon", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_RegionSplit”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, bool> RegionSplitSetBoolean
            {
                // This is the type-wide detour for set_RegionSplit, which pairs with
                // AllInstances.RegionSplitGet.
                [ShimMethod("set_RegionSplit", 20)]
                set
                {
                    // The signature is typeof(void) and typeof(bool).
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_RegionSplit", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_RegionSplitTransparent”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, bool> RegionSplitTransparentGet
            {
                // This is the type-wide detour for get_RegionSplitTransparent.
                [ShimMethod("get_RegionSplitTransparent", 20)]
                set
                {
                    // A bool return is registered with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_RegionSplitTransparent", typeof(bool));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_RegionSplitTransparent”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, bool> RegionSplitTransparentSetBoolean
            {
                // This is the type-wide detour for set_RegionSplitTransparent.
                [ShimMethod("set_RegionSplitTransparent", 20)]
                set
                {
                    // The delegate receives the object and the new flag.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_RegionSplitTransparent", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_RegionSplitWidth”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, System.Web.UI.WebControls.Unit> RegionSplitWidthGet
            {
                // This is the type-wide detour for get_RegionSplitWidth.
                [ShimMethod("get_RegionSplitWidth", 20)]
                set
                {
                    // The Unit return type matches the instance shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_RegionSplitWidth", typeof(System.Web.UI.WebControls.Unit));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_RegionSplitWidth”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, System.Web.UI.WebControls.Unit> RegionSplitWidthSetUnit
            {
                // This is the type-wide detour for set_RegionSplitWidth.
                [ShimMethod("set_RegionSplitWidth", 20)]
                set
                {
                    // The delegate receives the object and the Unit width.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_RegionSplitWidth", typeof(void), typeof(System.Web.UI.WebControls.Unit));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_TableColspan”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, int> TableColspanGet
            {
                // This is the type-wide detour for get_TableColspan.
                [ShimMethod("get_TableColspan", 20)]
                set
                {
                    // The delegate returns the colspan int per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_TableColspan", typeof(int));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_TableColspan”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, int> TableColspanSetInt32
            {
                // This is the type-wide detour for set_TableColspan.
                [ShimMethod("set_TableColspan", 20)]
                set
                {
                    // The signature is typeof(void) and typeof(int).
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_TableColspan", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_TableConfigColumns”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, int> TableConfigColumnsGet
            {
                // This is the type-wide detour for get_TableConfigColumns.
                [ShimMethod("get_TableConfigColumns", 20)]
                set
                {
                    // An int return is registered for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_TableConfigColumns", typeof(int));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_TableConfigColumns”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, int> TableConfigColumnsSetInt32
            {
                // This is the type-wide detour for set_TableConfigColumns.
                [ShimMethod("set_TableConfigColumns", 20)]
                set
                {
                    // The delegate receives the object and the column count.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_TableConfigColumns", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_TableRowspan”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, int> TableRowspanGet
            {
                // This is the type-wide detour for get_TableRowspan.
                [ShimMethod("get_TableRowspan", 20)]
                set
                {
                    // The delegate returns the rowspan int per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_TableRowspan", typeof(int));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_TableRowspan”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, int> TableRowspanSetInt32
            {
                // This is the type-wide detour for set_TableRowspan.
                [ShimMethod("set_TableRowspan", 20)]
                set
                {
                    // The signature is typeof(void) and typeof(int).
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_TableRowspan", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.get_Width”的实现
            /// </summary>
            public static FakesDelegates.Func<BoxComponent, System.Web.UI.WebControls.Unit> WidthGet
            {
                // This is the type-wide detour for get_Width, the last getter in AllInstances.
                [ShimMethod("get_Width", 20)]
                set
                {
                    // b => Unit.Pixel(300) makes every BoxComponent report a width of 300px while
                    // the context is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "get_Width", typeof(System.Web.UI.WebControls.Unit));
                }
            }
            
            /// <summary>
            /// 用委托替换方法“VallaVan.BoxComponent.set_Width”的实现
            /// </summary>
            public static FakesDelegates.Action<BoxComponent, System.Web.UI.WebControls.Unit> WidthSetUnit
            {
                // This is the type-wide detour for set_Width, the final member of the class.
                [ShimMethod("set_Width", 20)]
                set
                {
                    // The delegate receives the object and the Unit being assigned to Width.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxComponent), null, "set_Width", typeof(void), typeof(System.Web.UI.WebControls.Unit));
                }
            }
        }
    }
}
