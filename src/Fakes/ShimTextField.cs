/*
 * Detours members of VallaVan.TextField for unit tests through the Microsoft Fakes shim runtime,
 * at two scopes. Each instance property of ShimTextField wraps the caller's delegate with
 * Uncurrify and registers it against the one TextField passed to the constructor. The static
 * properties of the nested AllInstances class register delegates that take the TextField as their
 * first argument, with a null instance, so every TextField is affected. Each registration names
 * its target by method name plus return and parameter types, and the Bind overloads route one
 * interface's members of the wrapped object to another object. All of it takes effect only while a
 * ShimsContext is open, so a test opens the context before it builds the shim or assigns a hook.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    using System.Web.UI;

    /// <summary>Shim for VallaVan.TextField.</summary>
    [ShimClass(typeof(global::VallaVan.TextField))]
    [DebuggerDisplay("TextField 的填充码")]
    [DebuggerNonUserCode]
    public class ShimTextField : ShimBase<TextField>
    {
        /// <summary>Constructs a shim VallaVan.TextField instance.</summary>
        public ShimTextField(global::VallaVan.TextField instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets a hook for the 'get_AutoComplete' method.</summary>
        public FakesDelegates.Func<bool> AutoCompleteGet
        {
            // The ShimMethod attribute on this set accessor records which TextField member the
            // hook detours, get_AutoComplete, with the Instance | Public flags. It is a plain
            // string, so renaming the AutoComplete property does not update it.
            [ShimMethod("get_AutoComplete", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into the receiver-first shape the
                // runtime registers. Passing Instance limits the detour to the single TextField
                // given to the constructor, and typeof(bool) is the return type used to pick the
                // member. Example: shim.AutoCompleteGet = () => true makes that object report
                // AutoComplete as true, while every other TextField keeps running its own getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, bool>(), typeof(global::VallaVan.TextField), Instance, "get_AutoComplete", typeof(bool));
            }
        }
        
        /// <summary>Sets a hook for the 'set_AutoComplete' method.</summary>
        public FakesDelegates.Action<bool> AutoCompleteSetBoolean
        {
            // set_AutoComplete is the setter of the same property, so it carries the same public
            // instance flags as the getter hook above.
            [ShimMethod("set_AutoComplete", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a setter, the type list is the return type typeof(void) first and then the
                // parameter type typeof(bool). Dropping typeof(void) or swapping the order
                // describes a signature that set_AutoComplete does not have. Example:
                // shim.AutoCompleteSetBoolean = v => seen = v captures each value a test writes to
                // the wrapped object, and the real setter no longer runs for it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, bool>(), typeof(global::VallaVan.TextField), Instance, "set_AutoComplete", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the current ShimBehavior to the 'Current' behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached to the TextField type as a whole rather than to this shim's
            // instance, which is why this method is static and needs no ShimTextField object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current ShimBehavior to the 'NotImplemented' behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a TextField member that has no hook raises
            // ShimNotImplementedException instead of running its real code, so an unexpected call
            // fails the test at once. Members hooked through this class still run their delegates.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the current shim behavior.</summary>
        public static IShimBehavior Behavior
        {
            // Behavior has only a set accessor, so the behavior attached here cannot be read back.
            // A test that wants to restore an earlier choice must keep track of it itself.
            set
            {
                // Both BehaveAsCurrent and BehaveAsNotImplemented end up in this call. The
                // behavior is keyed by typeof(TextField), the same type every hook in this class
                // targets.
                ShimBehaviors.AttachToType(typeof(TextField), value);
            }
        }
        
        /// <summary>Binds the shim to a specified instance of VallaVan.TextField.</summary>
        public ShimTextField Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves the
            // wrapped TextField's IComponent members as they were.
            if ((target == null))
            {
                // The string "target" is the exception's ParamName and matches the parameter name;
                // renaming the parameter means changing this literal too.
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind routes the IComponent members of the wrapped TextField to target.
            // Its three type arguments name the shimmed type, this shim type and the interface
            // being bound. IComponent extends IDisposable, so an argument typed as IComponent
            // picks this overload over Bind(IDisposable), because it is the more specific match.
            ShimRuntime.Bind<global::VallaVan.TextField, ShimTextField, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets bindings chain, as in new
            // ShimTextField(tf).Bind(component).Bind(parser), with each call adding one interface.
            return this;
        }
        
        /// <summary>Binds the shim to a specified instance of VallaVan.TextField.</summary>
        public ShimTextField Bind(global::System.Web.UI.IControlBuilderAccessor target)
        {
            // The same null guard as the other Bind overloads, here for an IControlBuilderAccessor
            // target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // An argument whose static type implements two unrelated interfaces accepted by these
            // overloads, such as IParserAccessor and IUrlResolutionService, makes the call
            // ambiguous at compile time. Casting it to the interface meant to be bound, as in
            // Bind((IControlBuilderAccessor)x), selects this overload.
            ShimRuntime.Bind<global::VallaVan.TextField, ShimTextField, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            // This shim is returned, so a chained call keeps working on the same TextField
            // instance.
            return this;
        }
        
        /// <summary>Binds the shim to a specified instance of VallaVan.TextField.</summary>
        public ShimTextField Bind(global::System.Web.UI.IControlDesignerAccessor target)
        {
            // A null designer accessor is refused before any interface routing is set up.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the members declared on IControlDesignerAccessor are routed to target. Members
            // the wrapped object gets from other interfaces keep their own code unless another
            // Bind or hook covers them.
            ShimRuntime.Bind<global::VallaVan.TextField, ShimTextField, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a specified instance of VallaVan.TextField.</summary>
        public ShimTextField Bind(global::System.Web.UI.IDataBindingsAccessor target)
        {
            // The null check comes first so that ArgumentNullException, not a failure inside the
            // runtime, reports the missing target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IDataBindingsAccessor members of the wrapped TextField to target. The
            // generic interface argument must match the parameter type for the right member set to
            // be bound.
            ShimRuntime.Bind<global::VallaVan.TextField, ShimTextField, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a specified instance of VallaVan.TextField.</summary>
        public ShimTextField Bind(global::System.Web.UI.IExpressionsAccessor target)
        {
            // Null targets throw here, matching every other Bind overload in this class.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The IExpressionsAccessor members of this shim's instance are sent to target; other
            // TextField objects are not affected, because the binding goes through this shim.
            ShimRuntime.Bind<global::VallaVan.TextField, ShimTextField, global::System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a specified instance of VallaVan.TextField.</summary>
        public ShimTextField Bind(global::System.Web.UI.INamingContainer target)
        {
            // An INamingContainer target is checked for null just like the interfaces that declare
            // members.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds INamingContainer on the wrapped instance to target, using the same
            // three-type-argument form as the other overloads.
            ShimRuntime.Bind<global::VallaVan.TextField, ShimTextField, global::System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a specified instance of VallaVan.TextField.</summary>
        public ShimTextField Bind(global::System.Web.UI.IParserAccessor target)
        {
            // A null parser accessor fails fast with the parameter named.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IParserAccessor members of the wrapped TextField are routed to target. A target
            // typed as a class implementing more than one of these interfaces needs a cast to
            // reach this overload.
            ShimRuntime.Bind<global::VallaVan.TextField, ShimTextField, global::System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a specified instance of VallaVan.TextField.</summary>
        public ShimTextField Bind(global::System.Web.UI.IUrlResolutionService target)
        {
            // The same guard applies to an IUrlResolutionService target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IUrlResolutionService members of the wrapped instance to target, leaving
            // TextField's own properties to the hooks below.
            ShimRuntime.Bind<global::VallaVan.TextField, ShimTextField, global::System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a specified instance of VallaVan.TextField.</summary>
        public ShimTextField Bind(global::System.IDisposable target)
        {
            // A null disposable target is rejected before binding.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Bind(IDisposable) routes the Dispose member of the wrapped object to target. An
            // argument typed as IComponent resolves to the IComponent overload instead, since that
            // is more specific.
            ShimRuntime.Bind<global::VallaVan.TextField, ShimTextField, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Sets a hook for the 'get_CompareControl' method.</summary>
        public FakesDelegates.Func<string> CompareControlGet
        {
            // get_CompareControl is matched as a public instance method returning string; this
            // literal does not follow a rename of the property.
            [ShimMethod("get_CompareControl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: shim.CompareControlGet = () => "x" makes the wrapped object report "x"
                // for CompareControl whatever was assigned to it, and returning null passes null
                // on to the caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "get_CompareControl", typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'set_CompareControl' method.</summary>
        public FakesDelegates.Action<string> CompareControlSetString
        {
            // The hook's property name, CompareControlSetString, carries the parameter type name,
            // while the attribute gives only the member name set_CompareControl.
            [ShimMethod("set_CompareControl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The hook sees only the assigned string; Uncurrify adds the receiver the runtime
                // expects. After this, tf.CompareControl = "b" on the wrapped object calls the
                // hook with "b" instead of running the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "set_CompareControl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'get_CompareMessage' method.</summary>
        public FakesDelegates.Func<string> CompareMessageGet
        {
            // The getter is public and non-static, hence Instance | Public in the attribute.
            [ShimMethod("get_CompareMessage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: shim.CompareMessageGet = () => string.Empty gives this one TextField an
                // empty message, and other instances are unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "get_CompareMessage", typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'set_CompareMessage' method.</summary>
        public FakesDelegates.Action<string> CompareMessageSetString
        {
            // Targets set_CompareMessage, the public setter taking a string.
            [ShimMethod("set_CompareMessage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Unless the delegate stores the value somewhere, a message written to the wrapped
                // object is dropped, because the real setter does not run for it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "set_CompareMessage", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'get_CompareOperator' method.</summary>
        public FakesDelegates.Func<global::VallaVan.Operator> CompareOperatorGet
        {
            // get_CompareOperator returns the VallaVan.Operator type, so the Func here is typed
            // with it rather than with string or bool.
            [ShimMethod("get_CompareOperator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is VallaVan.Operator, and it is used both as the generic
                // argument and in the typeof that selects the member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, global::VallaVan.Operator>(), typeof(global::VallaVan.TextField), Instance, "get_CompareOperator", typeof(global::VallaVan.Operator));
            }
        }
        
        /// <summary>Sets a hook for the 'set_CompareOperator' method.</summary>
        public FakesDelegates.Action<global::VallaVan.Operator> CompareOperatorSetOperator
        {
            // The setter hook takes a VallaVan.Operator, matched as set_CompareOperator with
            // public instance flags.
            [ShimMethod("set_CompareOperator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The argument list is typeof(void) for the return and typeof(VallaVan.Operator)
                // for the parameter. Example: shim.CompareOperatorSetOperator = op => last = op
                // records the last operator assigned to this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, global::VallaVan.Operator>(), typeof(global::VallaVan.TextField), Instance, "set_CompareOperator", typeof(void), typeof(global::VallaVan.Operator));
            }
        }
        
        /// <summary>Sets a hook for the 'get_CompareType' method.</summary>
        public FakesDelegates.Func<global::VallaVan.CompareType> CompareTypeGet
        {
            // Matches get_CompareType, a public instance getter returning VallaVan.CompareType.
            [ShimMethod("get_CompareType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is VallaVan.CompareType, both for Uncurrify and for the member
                // lookup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, global::VallaVan.CompareType>(), typeof(global::VallaVan.TextField), Instance, "get_CompareType", typeof(global::VallaVan.CompareType));
            }
        }
        
        /// <summary>Sets a hook for the 'set_CompareType' method.</summary>
        public FakesDelegates.Action<global::VallaVan.CompareType> CompareTypeSetCompareType
        {
            // Matches set_CompareType, the setter taking one VallaVan.CompareType argument.
            [ShimMethod("set_CompareType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type passed here must equal the property's type exactly; passing a
                // different enum or int would describe a signature set_CompareType does not have.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, global::VallaVan.CompareType>(), typeof(global::VallaVan.TextField), Instance, "set_CompareType", typeof(void), typeof(global::VallaVan.CompareType));
            }
        }
        
        /// <summary>Sets a hook for the 'get_CompareValue' method.</summary>
        public FakesDelegates.Func<string> CompareValueGet
        {
            // get_CompareValue returns string, like the other message and control-name getters in
            // this class.
            [ShimMethod("get_CompareValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: shim.CompareValueGet = () => "10" lets a test fix the compared value
                // for this object without setting the property through the page.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "get_CompareValue", typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'set_CompareValue' method.</summary>
        public FakesDelegates.Action<string> CompareValueSetString
        {
            // set_CompareValue is matched as a void public instance method with a string
            // parameter.
            [ShimMethod("set_CompareValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Writes to CompareValue on the wrapped object go to the delegate; other instances
                // still use their own setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "set_CompareValue", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the '.ctor' method.</summary>
        public static FakesDelegates.Action<global::VallaVan.TextField> Constructor
        {
            // .ctor is the runtime name of an instance constructor. The flags select a public one,
            // and because the call below lists only typeof(void), the match is the constructor
            // that takes no arguments.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is registered as is, with a null instance, because no TextField
                // exists before construction; it receives the object being built, which is also
                // why the property is static. A common use is Constructor = t => new
                // ShimTextField(t) { RequiredGet = () => true }, which attaches per-instance hooks
                // to every TextField created inside the context.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets a hook for the 'get_EnablePrefix' method.</summary>
        public FakesDelegates.Func<bool> EnablePrefixGet
        {
            // get_EnablePrefix is a public instance getter returning bool.
            [ShimMethod("get_EnablePrefix", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: shim.EnablePrefixGet = () => false makes this object report
                // EnablePrefix as false, so a test can reach the branch that skips the prefix
                // without touching markup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, bool>(), typeof(global::VallaVan.TextField), Instance, "get_EnablePrefix", typeof(bool));
            }
        }
        
        /// <summary>Sets a hook for the 'set_EnablePrefix' method.</summary>
        public FakesDelegates.Action<bool> EnablePrefixSetBoolean
        {
            // Targets set_EnablePrefix, the setter with one bool parameter.
            [ShimMethod("set_EnablePrefix", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to Instance, so toggling EnablePrefix on any other TextField still runs
                // the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, bool>(), typeof(global::VallaVan.TextField), Instance, "set_EnablePrefix", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets a hook for the 'get_EnableSuffix' method.</summary>
        public FakesDelegates.Func<bool> EnableSuffixGet
        {
            // get_EnableSuffix, matched with the same public instance flags as EnablePrefix.
            [ShimMethod("get_EnableSuffix", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: shim.EnableSuffixGet = () => true forces EnableSuffix on for the
                // wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, bool>(), typeof(global::VallaVan.TextField), Instance, "get_EnableSuffix", typeof(bool));
            }
        }
        
        /// <summary>Sets a hook for the 'set_EnableSuffix' method.</summary>
        public FakesDelegates.Action<bool> EnableSuffixSetBoolean
        {
            // Matches set_EnableSuffix with a bool argument.
            [ShimMethod("set_EnableSuffix", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) then typeof(bool) mirror the setter's signature; a getter-style
                // list with only typeof(bool) would describe a different method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, bool>(), typeof(global::VallaVan.TextField), Instance, "set_EnableSuffix", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets a hook for the 'GIlbcoGNqiomNzLWBpQUfUwAIygec' method.</summary>
        public FakesDelegates.Func<string> InternalStringMethodOne
        {
            // This target is non-public, so the flags are Instance | NonPublic and the member is
            // found only by the name GIlbcoGNqiomNzLWBpQUfUwAIygec; it takes no arguments and
            // returns string.
            [ShimMethod("GIlbcoGNqiomNzLWBpQUfUwAIygec", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is the counterpart of SetShimPublicInstance for members
                // a test cannot call directly. The attribute flags and the runtime method chosen
                // here both state non-public. Example: shim.InternalStringMethodOne = () => "s"
                // makes that method return "s" for this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "GIlbcoGNqiomNzLWBpQUfUwAIygec", typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'get_MaxLength' method.</summary>
        public FakesDelegates.Func<System.Nullable<int>> MaxLengthGet
        {
            // get_MaxLength returns Nullable<int>, so a hook returning plain int would not fit
            // this Func type.
            [ShimMethod("get_MaxLength", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type list must say typeof(Nullable<int>); typeof(int) would not match the
                // getter. Example: () => 10 makes MaxLength report a value of 10, while () => null
                // makes it report no value at all.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, System.Nullable<int>>(), typeof(global::VallaVan.TextField), Instance, "get_MaxLength", typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>Sets a hook for the 'get_MaxLengthMessage' method.</summary>
        public FakesDelegates.Func<string> MaxLengthMessageGet
        {
            // get_MaxLengthMessage is a public instance getter returning string.
            [ShimMethod("get_MaxLengthMessage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: shim.MaxLengthMessageGet = () => "too long" fixes the message this
                // object reports, so a test can compare against a known string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "get_MaxLengthMessage", typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'set_MaxLengthMessage' method.</summary>
        public FakesDelegates.Action<string> MaxLengthMessageSetString
        {
            // Matches set_MaxLengthMessage, which takes a string.
            [ShimMethod("set_MaxLengthMessage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setting the message on the wrapped object invokes the hook with the new string
                // instead of storing it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "set_MaxLengthMessage", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'set_MaxLength' method.</summary>
        public FakesDelegates.Action<System.Nullable<int>> MaxLengthSetNullableOfInt32
        {
            // The hook name ends in NullableOfInt32 because the setter's parameter is
            // Nullable<int>.
            [ShimMethod("set_MaxLength", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: shim.MaxLengthSetNullableOfInt32 = v => got = v records 5 for
                // tf.MaxLength = 5 and a value-less Nullable<int> for tf.MaxLength = null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, System.Nullable<int>>(), typeof(global::VallaVan.TextField), Instance, "set_MaxLength", typeof(void), typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>Sets a hook for the 'get_MinLength' method.</summary>
        public FakesDelegates.Func<System.Nullable<int>> MinLengthGet
        {
            // get_MinLength, like get_MaxLength, returns Nullable<int>.
            [ShimMethod("get_MinLength", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: () => 3 reports a minimum of 3 for this object, and () => null reports
                // no minimum. The typeof must stay Nullable<int> to match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, System.Nullable<int>>(), typeof(global::VallaVan.TextField), Instance, "get_MinLength", typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>Sets a hook for the 'get_MinLengthMessage' method.</summary>
        public FakesDelegates.Func<string> MinLengthMessageGet
        {
            // Targets get_MinLengthMessage, a string getter.
            [ShimMethod("get_MinLengthMessage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour returns exactly what the delegate returns, including null, to whoever
                // reads MinLengthMessage on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "get_MinLengthMessage", typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'set_MinLengthMessage' method.</summary>
        public FakesDelegates.Action<string> MinLengthMessageSetString
        {
            // Matches set_MinLengthMessage with one string argument.
            [ShimMethod("set_MinLengthMessage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type typeof(void) comes before the parameter type, as in every setter
                // registration here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "set_MinLengthMessage", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'set_MinLength' method.</summary>
        public FakesDelegates.Action<System.Nullable<int>> MinLengthSetNullableOfInt32
        {
            // Matches set_MinLength, whose parameter is Nullable<int>.
            [ShimMethod("set_MinLength", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Writes of both numbers and null to MinLength on this instance reach the hook as
                // a Nullable<int>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, System.Nullable<int>>(), typeof(global::VallaVan.TextField), Instance, "set_MinLength", typeof(void), typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>Sets a hook for the 'get_NextClickControl' method.</summary>
        public FakesDelegates.Func<string> NextClickControlGet
        {
            // get_NextClickControl is a public instance string getter.
            [ShimMethod("get_NextClickControl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: shim.NextClickControlGet = () => "btn" makes the wrapped object report
                // "btn" regardless of what was assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "get_NextClickControl", typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'set_NextClickControl' method.</summary>
        public FakesDelegates.Action<string> NextClickControlSetString
        {
            // Matches set_NextClickControl with a string parameter.
            [ShimMethod("set_NextClickControl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered against Instance, so only the wrapped TextField routes its
                // NextClickControl writes to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "set_NextClickControl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'get_NextFocusControl' method.</summary>
        public FakesDelegates.Func<string> NextFocusControlGet
        {
            // Matches get_NextFocusControl, returning string.
            [ShimMethod("get_NextFocusControl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returning null from the delegate passes null on to the reader, the same as any
                // other string getter hook.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "get_NextFocusControl", typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'set_NextFocusControl' method.</summary>
        public FakesDelegates.Action<string> NextFocusControlSetString
        {
            // Matches set_NextFocusControl with a string parameter.
            [ShimMethod("set_NextFocusControl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives only the value; the receiver that Uncurrify adds is always
                // this shim's Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "set_NextFocusControl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'OnAjaxPreRender' method.</summary>
        public FakesDelegates.Action OnAjaxPreRender
        {
            // OnAjaxPreRender is non-public, so the attribute uses NonPublic, and the method has
            // no parameters and returns void.
            [ShimMethod("OnAjaxPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // With no return value and no parameters, Uncurrify takes only the TextField type
                // argument and the type list is just typeof(void). Example: shim.OnAjaxPreRender =
                // () => calls++ counts invocations on this object in place of its real body.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.TextField>(), typeof(global::VallaVan.TextField), Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        /// <summary>Sets a hook for the 'OnFirstPreRender' method.</summary>
        public FakesDelegates.Action OnFirstPreRender
        {
            // OnFirstPreRender is matched the same way: non-public, no parameters, void.
            [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Replacing it for the wrapped instance lets a test drive the rendering path while
                // skipping whatever this method would do on that object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.TextField>(), typeof(global::VallaVan.TextField), Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>Sets a hook for the 'get_Prefix' method.</summary>
        public FakesDelegates.Func<string> PrefixGet
        {
            // get_Prefix is a public instance string getter.
            [ShimMethod("get_Prefix", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: shim.PrefixGet = () => "$" fixes the prefix text for this object;
                // whether it is shown still depends on what EnablePrefix reports.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "get_Prefix", typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'set_Prefix' method.</summary>
        public FakesDelegates.Action<string> PrefixSetString
        {
            // Matches set_Prefix with a string parameter.
            [ShimMethod("set_Prefix", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assignments to Prefix on the wrapped object call the delegate in place of the
                // real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "set_Prefix", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'get_Regex' method.</summary>
        public FakesDelegates.Func<string> RegexGet
        {
            // get_Regex returns string; RegexPattern further down is a separate property of type
            // VallaVan.RegexPattern.
            [ShimMethod("get_Regex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: shim.RegexGet = () => "^a" makes the wrapped object report that pattern
                // string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "get_Regex", typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'get_RegexIgnoreCase' method.</summary>
        public FakesDelegates.Func<bool> RegexIgnoreCaseGet
        {
            // Matches get_RegexIgnoreCase, a bool getter.
            [ShimMethod("get_RegexIgnoreCase", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: () => true makes this object report case-insensitive matching, whatever
                // value was assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, bool>(), typeof(global::VallaVan.TextField), Instance, "get_RegexIgnoreCase", typeof(bool));
            }
        }
        
        /// <summary>Sets a hook for the 'set_RegexIgnoreCase' method.</summary>
        public FakesDelegates.Action<bool> RegexIgnoreCaseSetBoolean
        {
            // Matches set_RegexIgnoreCase with a bool argument.
            [ShimMethod("set_RegexIgnoreCase", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only this shim's instance is affected; AllInstances.RegexIgnoreCaseSetBoolean
                // covers every TextField.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, bool>(), typeof(global::VallaVan.TextField), Instance, "set_RegexIgnoreCase", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets a hook for the 'get_RegexMessage' method.</summary>
        public FakesDelegates.Func<string> RegexMessageGet
        {
            // Matches get_RegexMessage, returning string.
            [ShimMethod("get_RegexMessage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The message the wrapped object reports becomes whatever the delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "get_RegexMessage", typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'set_RegexMessage' method.</summary>
        public FakesDelegates.Action<string> RegexMessageSetString
        {
            // Matches set_RegexMessage with a string argument.
            [ShimMethod("set_RegexMessage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The hook sees each string written to RegexMessage on this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "set_RegexMessage", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'get_RegexPattern' method.</summary>
        public FakesDelegates.Func<global::VallaVan.RegexPattern> RegexPatternGet
        {
            // get_RegexPattern returns VallaVan.RegexPattern, a different property from get_Regex
            // above.
            [ShimMethod("get_RegexPattern", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is VallaVan.RegexPattern, used both as the generic argument and
                // in the lookup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, global::VallaVan.RegexPattern>(), typeof(global::VallaVan.TextField), Instance, "get_RegexPattern", typeof(global::VallaVan.RegexPattern));
            }
        }
        
        /// <summary>Sets a hook for the 'set_RegexPattern' method.</summary>
        public FakesDelegates.Action<global::VallaVan.RegexPattern> RegexPatternSetRegexPattern
        {
            // Matches set_RegexPattern with one VallaVan.RegexPattern argument.
            [ShimMethod("set_RegexPattern", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type given here is VallaVan.RegexPattern; using string would
                // describe set_Regex's signature under the wrong name and not match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, global::VallaVan.RegexPattern>(), typeof(global::VallaVan.TextField), Instance, "set_RegexPattern", typeof(void), typeof(global::VallaVan.RegexPattern));
            }
        }
        
        /// <summary>Sets a hook for the 'set_Regex' method.</summary>
        public FakesDelegates.Action<string> RegexSetString
        {
            // set_Regex is the string setter; its hook comes after the RegexPattern hooks in this
            // class, but registration order has no bearing on which member is matched.
            [ShimMethod("set_Regex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: shim.RegexSetString = s => last = s records the pattern string assigned
                // on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "set_Regex", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'get_Required' method.</summary>
        public FakesDelegates.Func<bool> RequiredGet
        {
            // Matches get_Required, a bool getter.
            [ShimMethod("get_Required", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: shim.RequiredGet = () => true makes this object report Required as
                // true, so a test can exercise its required-value path without configuring the
                // control.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, bool>(), typeof(global::VallaVan.TextField), Instance, "get_Required", typeof(bool));
            }
        }
        
        /// <summary>Sets a hook for the 'get_RequiredMessage' method.</summary>
        public FakesDelegates.Func<string> RequiredMessageGet
        {
            // Matches get_RequiredMessage, returning string.
            [ShimMethod("get_RequiredMessage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's return value, null included, is what readers of RequiredMessage
                // get from this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "get_RequiredMessage", typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'set_RequiredMessage' method.</summary>
        public FakesDelegates.Action<string> RequiredMessageSetString
        {
            // Matches set_RequiredMessage with a string argument.
            [ShimMethod("set_RequiredMessage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Writes on the wrapped object reach the delegate in place of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "set_RequiredMessage", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'set_Required' method.</summary>
        public FakesDelegates.Action<bool> RequiredSetBoolean
        {
            // Matches set_Required with a bool argument.
            [ShimMethod("set_Required", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void), typeof(bool) give the setter's shape; the getter hook above passes
                // only typeof(bool).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, bool>(), typeof(global::VallaVan.TextField), Instance, "set_Required", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets a hook for the 'get_Suffix' method.</summary>
        public FakesDelegates.Func<string> SuffixGet
        {
            // Matches get_Suffix, a public instance string getter.
            [ShimMethod("get_Suffix", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: () => "kg" fixes the suffix text for this object; EnableSuffix is a
                // separate hook.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "get_Suffix", typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'set_Suffix' method.</summary>
        public FakesDelegates.Action<string> SuffixSetString
        {
            // Matches set_Suffix with a string parameter.
            [ShimMethod("set_Suffix", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to Instance, like every non-static hook in ShimTextField.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "set_Suffix", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a hook for the 'get_ValidateForValue' method.</summary>
        public FakesDelegates.Func<bool> ValidateForValueGet
        {
            // Matches get_ValidateForValue, a bool getter.
            [ShimMethod("get_ValidateForValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: () => false makes this object report ValidateForValue as false.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, bool>(), typeof(global::VallaVan.TextField), Instance, "get_ValidateForValue", typeof(bool));
            }
        }
        
        /// <summary>Sets a hook for the 'set_ValidateForValue' method.</summary>
        public FakesDelegates.Action<bool> ValidateForValueSetBoolean
        {
            // Matches set_ValidateForValue with a bool argument.
            [ShimMethod("set_ValidateForValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Each bool written to ValidateForValue on the wrapped object is handed to the
                // delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.TextField, bool>(), typeof(global::VallaVan.TextField), Instance, "set_ValidateForValue", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets a hook for the 'mqoGnBVEPuqEPbJZRUkUzQkoFbTH' method.</summary>
        public FakesDelegates.Func<string> InternalStringMethodTwo
        {
            // Another non-public, parameterless method returning string, matched only by the name
            // mqoGnBVEPuqEPbJZRUkUzQkoFbTH with Instance | NonPublic.
            [ShimMethod("mqoGnBVEPuqEPbJZRUkUzQkoFbTH", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uses SetShimNonPublicInstance, as the flags in the attribute require. Example:
                // shim.InternalStringMethodTwo = () => "" makes that method return an empty string
                // for this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.TextField, string>(), typeof(global::VallaVan.TextField), Instance, "mqoGnBVEPuqEPbJZRUkUzQkoFbTH", typeof(string));
            }
        }
        
        /// <summary>Defines shims for all instances of VallaVan.TextField.</summary>
        public static class AllInstances
        {
            /// <summary>Sets a hook for the 'get_AutoComplete' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, bool> AutoCompleteGet
            {
                // The AllInstances hooks name the same members with the same flags as the
                // per-instance hooks above; only the scope and delegate shape differ.
                [ShimMethod("get_AutoComplete", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // value is registered unchanged because its first parameter already is the
                    // TextField receiver, and the null instance makes the detour apply to every
                    // TextField. Example: AllInstances.AutoCompleteGet = t => true makes all
                    // objects report true. Reading t.AutoComplete inside this delegate would call
                    // the detour again; ShimsContext.ExecuteWithoutShims runs the real getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_AutoComplete", typeof(bool));
                }
            }
            
            /// <summary>Sets a hook for the 'set_AutoComplete' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, bool> AutoCompleteSetBoolean
            {
                [ShimMethod("set_AutoComplete", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets both the TextField being written to and the bool, so one
                    // hook can tell objects apart, e.g. (t, v) => log.Add(v).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_AutoComplete", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets a hook for the 'get_CompareControl' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, string> CompareControlGet
            {
                [ShimMethod("get_CompareControl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.CompareControlGet = t => "x" gives every TextField the
                    // same CompareControl value inside the context.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_CompareControl", typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'set_CompareControl' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, string> CompareControlSetString
            {
                [ShimMethod("set_CompareControl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver comes first and the new string second, matching the type list
                    // typeof(void), typeof(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_CompareControl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'get_CompareMessage' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, string> CompareMessageGet
            {
                [ShimMethod("get_CompareMessage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide, so every TextField reports the delegate's message.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_CompareMessage", typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'set_CompareMessage' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, string> CompareMessageSetString
            {
                [ShimMethod("set_CompareMessage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each assignment to CompareMessage on any TextField reaches this delegate
                    // with the object and the string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_CompareMessage", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'get_CompareOperator' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, global::VallaVan.Operator> CompareOperatorGet
            {
                [ShimMethod("get_CompareOperator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type VallaVan.Operator goes both into the Func and into the
                    // typeof that picks the member.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_CompareOperator", typeof(global::VallaVan.Operator));
                }
            }
            
            /// <summary>Sets a hook for the 'set_CompareOperator' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, global::VallaVan.Operator> CompareOperatorSetOperator
            {
                [ShimMethod("set_CompareOperator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: (t, op) => ops[t] = op records the operator per object, with the
                    // dictionary created by the test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_CompareOperator", typeof(void), typeof(global::VallaVan.Operator));
                }
            }
            
            /// <summary>Sets a hook for the 'get_CompareType' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, global::VallaVan.CompareType> CompareTypeGet
            {
                [ShimMethod("get_CompareType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // All TextField objects report the delegate's VallaVan.CompareType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_CompareType", typeof(global::VallaVan.CompareType));
                }
            }
            
            /// <summary>Sets a hook for the 'set_CompareType' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, global::VallaVan.CompareType> CompareTypeSetCompareType
            {
                [ShimMethod("set_CompareType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter type must stay VallaVan.CompareType for set_CompareType to
                    // match.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_CompareType", typeof(void), typeof(global::VallaVan.CompareType));
                }
            }
            
            /// <summary>Sets a hook for the 'get_CompareValue' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, string> CompareValueGet
            {
                [ShimMethod("get_CompareValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: t => "10" gives every TextField the same CompareValue.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_CompareValue", typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'set_CompareValue' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, string> CompareValueSetString
            {
                [ShimMethod("set_CompareValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives each TextField and the string written to its CompareValue.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_CompareValue", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'get_EnablePrefix' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, bool> EnablePrefixGet
            {
                [ShimMethod("get_EnablePrefix", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: t => false turns EnablePrefix off for every TextField in the
                    // context.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_EnablePrefix", typeof(bool));
                }
            }
            
            /// <summary>Sets a hook for the 'set_EnablePrefix' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, bool> EnablePrefixSetBoolean
            {
                [ShimMethod("set_EnablePrefix", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The hook receives the object and the bool for each write to EnablePrefix.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_EnablePrefix", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets a hook for the 'get_EnableSuffix' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, bool> EnableSuffixGet
            {
                [ShimMethod("get_EnableSuffix", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter for EnableSuffix, returning the delegate's bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_EnableSuffix", typeof(bool));
                }
            }
            
            /// <summary>Sets a hook for the 'set_EnableSuffix' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, bool> EnableSuffixSetBoolean
            {
                [ShimMethod("set_EnableSuffix", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Setter hook for EnableSuffix on all instances; typeof(void) then
                    // typeof(bool) describe the signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_EnableSuffix", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets a hook for the 'GIlbcoGNqiomNzLWBpQUfUwAIygec' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, string> InternalStringMethodOne
            {
                // The same non-public member, by the same name, as the per-instance
                // InternalStringMethodOne.
                [ShimMethod("GIlbcoGNqiomNzLWBpQUfUwAIygec", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // SetShimNonPublicInstance with a null instance, so every TextField returns
                    // what the delegate returns for this method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.TextField), null, "GIlbcoGNqiomNzLWBpQUfUwAIygec", typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'get_MaxLength' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, System.Nullable<int>> MaxLengthGet
            {
                [ShimMethod("get_MaxLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(Nullable<int>) must match the getter. Example: t => null makes all
                    // objects report no MaxLength.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_MaxLength", typeof(System.Nullable<int>));
                }
            }
            
            /// <summary>Sets a hook for the 'get_MaxLengthMessage' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, string> MaxLengthMessageGet
            {
                [ShimMethod("get_MaxLengthMessage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: t => "too long" gives every TextField the same max-length message.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_MaxLengthMessage", typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'set_MaxLengthMessage' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, string> MaxLengthMessageSetString
            {
                [ShimMethod("set_MaxLengthMessage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the object and the message for each write on any TextField.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_MaxLengthMessage", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'set_MaxLength' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, System.Nullable<int>> MaxLengthSetNullableOfInt32
            {
                [ShimMethod("set_MaxLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The second parameter is Nullable<int>, so null assignments also reach the
                    // hook.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_MaxLength", typeof(void), typeof(System.Nullable<int>));
                }
            }
            
            /// <summary>Sets a hook for the 'get_MinLength' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, System.Nullable<int>> MinLengthGet
            {
                [ShimMethod("get_MinLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: t => 3 reports a minimum of 3 for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_MinLength", typeof(System.Nullable<int>));
                }
            }
            
            /// <summary>Sets a hook for the 'get_MinLengthMessage' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, string> MinLengthMessageGet
            {
                [ShimMethod("get_MinLengthMessage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every TextField reports the delegate's min-length message.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_MinLengthMessage", typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'set_MinLengthMessage' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, string> MinLengthMessageSetString
            {
                [ShimMethod("set_MinLengthMessage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches set_MinLengthMessage for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_MinLengthMessage", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'set_MinLength' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, System.Nullable<int>> MinLengthSetNullableOfInt32
            {
                [ShimMethod("set_MinLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void), then typeof(Nullable<int>), mirror set_MinLength's signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_MinLength", typeof(void), typeof(System.Nullable<int>));
                }
            }
            
            /// <summary>Sets a hook for the 'get_NextClickControl' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, string> NextClickControlGet
            {
                [ShimMethod("get_NextClickControl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter for NextClickControl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_NextClickControl", typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'set_NextClickControl' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, string> NextClickControlSetString
            {
                [ShimMethod("set_NextClickControl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each write to NextClickControl on any TextField arrives with its object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_NextClickControl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'get_NextFocusControl' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, string> NextFocusControlGet
            {
                [ShimMethod("get_NextFocusControl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter for NextFocusControl; the delegate can branch on t to give
                    // objects different values.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_NextFocusControl", typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'set_NextFocusControl' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, string> NextFocusControlSetString
            {
                [ShimMethod("set_NextFocusControl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches set_NextFocusControl for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_NextFocusControl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'OnAjaxPreRender' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Action<TextField> has no other parameters, so only typeof(void) follows the
                    // name. Example: t => seen.Add(t) records every object whose OnAjaxPreRender
                    // runs, and skips the real body for all of them.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.TextField), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            /// <summary>Sets a hook for the 'OnFirstPreRender' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same shape as OnAjaxPreRender: non-public, void, no parameters, applied to
                    // every TextField.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.TextField), null, "OnFirstPreRender", typeof(void));
                }
            }
            
            /// <summary>Sets a hook for the 'get_Prefix' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, string> PrefixGet
            {
                [ShimMethod("get_Prefix", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: t => "$" gives every TextField the same prefix.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_Prefix", typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'set_Prefix' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, string> PrefixSetString
            {
                [ShimMethod("set_Prefix", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches set_Prefix for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_Prefix", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'get_Regex' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, string> RegexGet
            {
                [ShimMethod("get_Regex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter for the Regex string; RegexPattern has its own hook below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_Regex", typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'get_RegexIgnoreCase' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, bool> RegexIgnoreCaseGet
            {
                [ShimMethod("get_RegexIgnoreCase", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every TextField reports the delegate's bool for RegexIgnoreCase.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_RegexIgnoreCase", typeof(bool));
                }
            }
            
            /// <summary>Sets a hook for the 'set_RegexIgnoreCase' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, bool> RegexIgnoreCaseSetBoolean
            {
                [ShimMethod("set_RegexIgnoreCase", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives each object and bool written to RegexIgnoreCase.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_RegexIgnoreCase", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets a hook for the 'get_RegexMessage' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, string> RegexMessageGet
            {
                [ShimMethod("get_RegexMessage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter for RegexMessage.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_RegexMessage", typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'set_RegexMessage' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, string> RegexMessageSetString
            {
                [ShimMethod("set_RegexMessage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches set_RegexMessage for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_RegexMessage", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'get_RegexPattern' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, global::VallaVan.RegexPattern> RegexPatternGet
            {
                [ShimMethod("get_RegexPattern", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Return type VallaVan.RegexPattern, used in both the Func and the typeof.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_RegexPattern", typeof(global::VallaVan.RegexPattern));
                }
            }
            
            /// <summary>Sets a hook for the 'set_RegexPattern' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, global::VallaVan.RegexPattern> RegexPatternSetRegexPattern
            {
                [ShimMethod("set_RegexPattern", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter type VallaVan.RegexPattern tells this setter apart from
                    // set_Regex, which takes a string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_RegexPattern", typeof(void), typeof(global::VallaVan.RegexPattern));
                }
            }
            
            /// <summary>Sets a hook for the 'set_Regex' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, string> RegexSetString
            {
                [ShimMethod("set_Regex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches the string setter set_Regex for every TextField.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_Regex", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'get_Required' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, bool> RequiredGet
            {
                [ShimMethod("get_Required", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: t => true marks every TextField as required inside the context.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_Required", typeof(bool));
                }
            }
            
            /// <summary>Sets a hook for the 'get_RequiredMessage' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, string> RequiredMessageGet
            {
                [ShimMethod("get_RequiredMessage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter for RequiredMessage.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_RequiredMessage", typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'set_RequiredMessage' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, string> RequiredMessageSetString
            {
                [ShimMethod("set_RequiredMessage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches set_RequiredMessage for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_RequiredMessage", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'set_Required' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, bool> RequiredSetBoolean
            {
                [ShimMethod("set_Required", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each bool written to Required on any TextField is passed to the delegate
                    // with its object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_Required", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets a hook for the 'get_Suffix' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, string> SuffixGet
            {
                [ShimMethod("get_Suffix", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter for Suffix.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_Suffix", typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'set_Suffix' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, string> SuffixSetString
            {
                [ShimMethod("set_Suffix", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches set_Suffix for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_Suffix", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a hook for the 'get_ValidateForValue' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, bool> ValidateForValueGet
            {
                [ShimMethod("get_ValidateForValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: t => false makes every TextField report ValidateForValue as false.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "get_ValidateForValue", typeof(bool));
                }
            }
            
            /// <summary>Sets a hook for the 'set_ValidateForValue' method.</summary>
            public static FakesDelegates.Action<global::VallaVan.TextField, bool> ValidateForValueSetBoolean
            {
                [ShimMethod("set_ValidateForValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches set_ValidateForValue; typeof(void), typeof(bool) give the signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TextField), null, "set_ValidateForValue", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets a hook for the 'mqoGnBVEPuqEPbJZRUkUzQkoFbTH' method.</summary>
            public static FakesDelegates.Func<global::VallaVan.TextField, string> InternalStringMethodTwo
            {
                // The same non-public member name and flags as the per-instance
                // InternalStringMethodTwo.
                [ShimMethod("mqoGnBVEPuqEPbJZRUkUzQkoFbTH", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // With a null instance the non-public method is detoured for every TextField,
                    // and the delegate receives the object it is called on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.TextField), null, "mqoGnBVEPuqEPbJZRUkUzQkoFbTH", typeof(string));
                }
            }
        }
    }
}
