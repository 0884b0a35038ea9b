/*
 * Lets unit tests replace what members of Field do with test delegates. A detour can cover every
 * Field or only one wrapped object, and each one is registered with the Fakes shim runtime under
 * the member's name, return type and parameter types. Members of the nested AllInstances class
 * pass a null instance, so their detours cover all objects of the type. The instance properties on
 * ShimField pass the wrapped Field, after first turning a delegate that lacks the receiver into
 * one that takes it. The Behavior setters decide what happens to members with no detour, and the
 * Bind overloads send the wrapped object's interface members to another implementation. Every
 * setter is write-only and registers its delegate when assigned, so a test sets these inside a
 * shims context before running the code under test.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Field 的填充码
    /// </summary>
    [ShimClass(typeof(Field))]
    [System.Diagnostics.DebuggerDisplay("Field 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimField : ShimBase<Field>
    {
        
        /// <summary>
        /// Wraps an existing Field. The base class keeps it as Instance, and every instance-level
        /// setter below passes that Instance to the runtime, so its detour applies to this object
        /// alone. Example: new ShimField(f).ReadonlyGet = () =&gt; true makes f.Readonly report
        /// true, while other Field objects are not affected by that detour.
        /// </summary>
        public ShimField(Field instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Makes Field members that have no detour defer to whichever shim behavior is current when
        /// they are called, rather than to one fixed at this point. It acts on the Field type as a
        /// whole, not on this wrapper, because it goes through the static Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any Field member without a detour throw NotImplementedException, so a test sees
        /// calls it did not plan for. Like BehaveAsCurrent, it covers the whole type and not just
        /// one wrapped object.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: assigning a behavior attaches it to typeof(Field) through ShimBehaviors, so
        /// it governs every instance of the type. There is no getter, so a test cannot read back
        /// which behavior is in force.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Field), value);
            }
        }

        /// <summary>
        /// Binds the wrapped Field to target, so that calls made on the wrapped object through
        /// IComponent members are sent to target. Returning this lets several Bind calls be chained
        /// on one shim, one for each interface.
        /// </summary>
        public ShimField Bind(IComponent target)
        {
            // A null target is rejected here, before the runtime sees it, and the exception
            // carries the parameter name "target". Every Bind overload repeats this guard.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are redirected. Choosing the overload therefore fixes which interface
            // gets bound.
            ShimRuntime.Bind<Field, ShimField, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IControlBuilderAccessor: reject a null target, bind that interface's
        /// members on the wrapped object to target, then return this for chaining.
        /// </summary>
        public ShimField Bind(IControlBuilderAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Field, ShimField, IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IControlDesignerAccessor. Each interface is bound separately, so
        /// binding this one leaves the others unchanged.
        /// </summary>
        public ShimField Bind(IControlDesignerAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Field, ShimField, IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IDataBindingsAccessor. The null guard comes first, so a failing call
        /// leaves no partial binding behind.
        /// </summary>
        public ShimField Bind(IDataBindingsAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Field, ShimField, IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IExpressionsAccessor, with the same null guard and the shim returned
        /// for chaining.
        /// </summary>
        public ShimField Bind(IExpressionsAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Field, ShimField, IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for INamingContainer. The generic argument must name this interface, or the
        /// runtime would bind a different set of members.
        /// </summary>
        public ShimField Bind(INamingContainer target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Field, ShimField, INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IParserAccessor. A null target throws ArgumentNullException, as in the
        /// other overloads.
        /// </summary>
        public ShimField Bind(IParserAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Field, ShimField, IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IUrlResolutionService. The target supplies the implementation of that
        /// interface's members for the wrapped object.
        /// </summary>
        public ShimField Bind(IUrlResolutionService target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Field, ShimField, IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IDisposable. Calls to Dispose made through the interface on the wrapped
        /// object go to target, so a test can observe or suppress disposal.
        /// </summary>
        public ShimField Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Field, ShimField, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Holds detours for the whole type. Each setter passes null as the instance, so the
        /// delegate runs for calls on any Field and receives the called object as its first
        /// argument. Example: AllInstances.LabelGet = f =&gt; "Name" makes every field's Label read
        /// "Name"; a test that must tell objects apart can look at f.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// ClearInvalid takes no arguments and returns nothing, so after the name the type list
            /// holds only typeof(void).
            /// </summary>
            public static FakesDelegates.Action<Field> ClearInvalid
            {
                [ShimMethod("ClearInvalid", 20)]
                set
                {
                    // Arguments in order are the delegate, the declaring type, the instance (null
                    // here, meaning all instances), the member name, the return type and then the
                    // parameter types. Together these pick out one member.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "ClearInvalid", typeof(void));
                }
            }
            
            /// <summary>
            /// Properties are reached through their accessor methods. The getter is named
            /// get_EnableValidateTrim and returns bool, while the setter below is
            /// set_EnableValidateTrim and takes a bool parameter. Shimming one accessor leaves the
            /// other running as before.
            /// </summary>
            public static FakesDelegates.Func<Field, bool> EnableValidateTrimGet
            {
                [ShimMethod("get_EnableValidateTrim", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "get_EnableValidateTrim", typeof(bool));
                }
            }
            
            /// <summary>
            /// The setter accessor returns void and takes a bool. The delegate gets the field and
            /// the value being assigned, so it can record that value or ignore it.
            /// </summary>
            public static FakesDelegates.Action<Field, bool> EnableValidateTrimSetBoolean
            {
                [ShimMethod("set_EnableValidateTrim", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "set_EnableValidateTrim", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Focus has three overloads that share one name. The suffix on each property (none,
            /// Boolean, BooleanInt32) mirrors the parameter types passed to the runtime, and those
            /// types are what tell the overloads apart. Shimming one overload does not detour the
            /// other two.
            /// </summary>
            public static FakesDelegates.Action<Field> Focus
            {
                [ShimMethod("Focus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "Focus", typeof(void));
                }
            }
            
            /// <summary>
            /// Selects the Focus overload with a single bool parameter, using typeof(bool) after
            /// the void return type.
            /// </summary>
            public static FakesDelegates.Action<Field, bool> FocusBoolean
            {
                [ShimMethod("Focus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "Focus", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// The delegate's type arguments run Field, bool, int, in the same order as
            /// typeof(bool) and typeof(int) below. For example, a call field.Focus(true, 5) reaches
            /// the delegate as (field, true, 5).
            /// </summary>
            public static FakesDelegates.Action<Field, bool, int> FocusBooleanInt32
            {
                [ShimMethod("Focus", 20)]
                set
                {
                    // Swapping the order of typeof(bool) and typeof(int) would describe a
                    // different signature, which would no longer match this overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "Focus", typeof(void), typeof(bool), typeof(int));
                }
            }
            
            /// <summary>
            /// Parameterless and returning string. A test supplies the string the caller receives
            /// in place of the real result.
            /// </summary>
            public static FakesDelegates.Func<Field, string> GetClearInvalidReference
            {
                [ShimMethod("GetClearInvalidReference", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "GetClearInvalidReference", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Field, string> GetFocusReference
            {
                [ShimMethod("GetFocusReference", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "GetFocusReference", typeof(string));
                }
            }
            
            /// <summary>
            /// GetFocusReference is split into overloads in the same way as Focus. This one adds a
            /// bool parameter after the string return type.
            /// </summary>
            public static FakesDelegates.Func<Field, bool, string> GetFocusReferenceBoolean
            {
                [ShimMethod("GetFocusReference", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "GetFocusReference", typeof(string), typeof(bool));
                }
            }
            
            /// <summary>
            /// Func&lt;Field, bool, int, string&gt; puts the result type last, but the runtime list
            /// puts typeof(string) first. The two orders differ by design, so they must not be
            /// copied across.
            /// </summary>
            public static FakesDelegates.Func<Field, bool, int, string> GetFocusReferenceBooleanInt32
            {
                [ShimMethod("GetFocusReference", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "GetFocusReference", typeof(string), typeof(bool), typeof(int));
                }
            }
            
            /// <summary>
            /// For a method with one string parameter and a string result, the type list is
            /// typeof(string) for the return followed by typeof(string) for the parameter. The
            /// first entry is always the return type, not an argument.
            /// </summary>
            public static FakesDelegates.Func<Field, string, string> GetMarkInvalidReferenceString
            {
                [ShimMethod("GetMarkInvalidReference", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "GetMarkInvalidReference", typeof(string), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Field, string> GetResetReference
            {
                [ShimMethod("GetResetReference", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "GetResetReference", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Field, string> GetValueReference
            {
                [ShimMethod("GetValueReference", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "GetValueReference", typeof(string));
                }
            }
            
            /// <summary>
            /// Enum-typed accessors use LabelAlign both in the delegate and in the type list, so
            /// the detour is looked up under the member's declared type.
            /// </summary>
            public static FakesDelegates.Func<Field, LabelAlign> LabelAlignGet
            {
                [ShimMethod("get_LabelAlign", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "get_LabelAlign", typeof(LabelAlign));
                }
            }
            
            public static FakesDelegates.Action<Field, LabelAlign> LabelAlignSetLabelAlign
            {
                [ShimMethod("set_LabelAlign", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "set_LabelAlign", typeof(void), typeof(LabelAlign));
                }
            }
            
            /// <summary>
            /// Label getter. Together with LabelSetString below, a test can hold a fake label per
            /// field by keying on the Field argument.
            /// </summary>
            public static FakesDelegates.Func<Field, string> LabelGet
            {
                [ShimMethod("get_Label", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "get_Label", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Field, string> LabelSeparatorGet
            {
                [ShimMethod("get_LabelSeparator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "get_LabelSeparator", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Field, string> LabelSeparatorSetString
            {
                [ShimMethod("set_LabelSeparator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "set_LabelSeparator", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Field, string> LabelSetString
            {
                [ShimMethod("set_Label", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "set_Label", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Nullable&lt;Unit&gt; appears both in the delegate and in the type list because the
            /// property is declared nullable. Writing typeof(Unit) instead would describe another
            /// signature.
            /// </summary>
            public static FakesDelegates.Func<Field, Nullable<Unit>> LabelWidthGet
            {
                [ShimMethod("get_LabelWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "get_LabelWidth", typeof(Nullable<Unit>));
                }
            }
            
            public static FakesDelegates.Action<Field, Nullable<Unit>> LabelWidthSetNullableOfUnit
            {
                [ShimMethod("set_LabelWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "set_LabelWidth", typeof(void), typeof(Nullable<Unit>));
                }
            }
            
            /// <summary>
            /// Only the MarkInvalid overload taking one string is covered here. The delegate
            /// receives the field and the string passed by the caller.
            /// </summary>
            public static FakesDelegates.Action<Field, string> MarkInvalidString
            {
                [ShimMethod("MarkInvalid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "MarkInvalid", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// MessageTarget getter. As with the other getters, the delegate's result becomes the
            /// property value for every field.
            /// </summary>
            public static FakesDelegates.Func<Field, MessageTarget> MessageTargetGet
            {
                [ShimMethod("get_MessageTarget", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "get_MessageTarget", typeof(MessageTarget));
                }
            }
            
            public static FakesDelegates.Action<Field, MessageTarget> MessageTargetSetMessageTarget
            {
                [ShimMethod("set_MessageTarget", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "set_MessageTarget", typeof(void), typeof(MessageTarget));
                }
            }
            
            public static FakesDelegates.Func<Field, Nullable<Unit>> OffsetRightGet
            {
                [ShimMethod("get_OffsetRight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "get_OffsetRight", typeof(Nullable<Unit>));
                }
            }
            
            public static FakesDelegates.Action<Field, Nullable<Unit>> OffsetRightSetNullableOfUnit
            {
                [ShimMethod("set_OffsetRight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "set_OffsetRight", typeof(void), typeof(Nullable<Unit>));
                }
            }
            
            /// <summary>
            /// OnAjaxPreRender is not public. For this reason the runtime call switches to
            /// SetShimNonPublicInstance, and the attribute's second argument becomes 36 instead of
            /// the 20 used for public members. These two change together in every non-public entry.
            /// </summary>
            public static FakesDelegates.Action<Field> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Field), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// Another non-public, parameterless void member. It is detoured the same way as
            /// OnAjaxPreRender.
            /// </summary>
            public static FakesDelegates.Action<Field> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Field), null, "OnFirstPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// Getter for Readonly, keyed as get_Readonly with a bool result. Its setter
            /// counterpart follows.
            /// </summary>
            public static FakesDelegates.Func<Field, bool> ReadonlyGet
            {
                [ShimMethod("get_Readonly", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "get_Readonly", typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<Field, bool> ReadonlySetBoolean
            {
                [ShimMethod("set_Readonly", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "set_Readonly", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Reset takes nothing and returns nothing. A no-op delegate here stops the real Reset
            /// from running on any field.
            /// </summary>
            public static FakesDelegates.Action<Field> Reset
            {
                [ShimMethod("Reset", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "Reset", typeof(void));
                }
            }
            
            public static FakesDelegates.Func<Field, bool> ShowEmptyLabelGet
            {
                [ShimMethod("get_ShowEmptyLabel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "get_ShowEmptyLabel", typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<Field, bool> ShowEmptyLabelSetBoolean
            {
                [ShimMethod("set_ShowEmptyLabel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "set_ShowEmptyLabel", typeof(void), typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<Field, bool> ShowLabelGet
            {
                [ShimMethod("get_ShowLabel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "get_ShowLabel", typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<Field, bool> ShowLabelSetBoolean
            {
                [ShimMethod("set_ShowLabel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "set_ShowLabel", typeof(void), typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<Field, bool> ShowRedStarGet
            {
                [ShimMethod("get_ShowRedStar", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "get_ShowRedStar", typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<Field, bool> ShowRedStarSetBoolean
            {
                [ShimMethod("set_ShowRedStar", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "set_ShowRedStar", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// TabIndex is Nullable&lt;short&gt;, so the setter's type list below must carry the
            /// same nullable type.
            /// </summary>
            public static FakesDelegates.Func<Field, Nullable<short>> TabIndexGet
            {
                [ShimMethod("get_TabIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "get_TabIndex", typeof(Nullable<short>));
                }
            }
            
            public static FakesDelegates.Action<Field, Nullable<short>> TabIndexSetNullableOfInt16
            {
                [ShimMethod("set_TabIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "set_TabIndex", typeof(void), typeof(Nullable<short>));
                }
            }
            
            /// <summary>
            /// ValidatorFunction getter and setter are string-typed and follow the same accessor
            /// naming.
            /// </summary>
            public static FakesDelegates.Func<Field, string> ValidatorFunctionGet
            {
                [ShimMethod("get_ValidatorFunction", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "get_ValidatorFunction", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Field, string> ValidatorFunctionSetString
            {
                [ShimMethod("set_ValidatorFunction", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, "set_ValidatorFunction", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours a non-public, parameterless instance method named
            /// cqdaYoSjqRCUkbfgCINbgUhwiHbi that returns string. The name is passed exactly as it
            /// stands because the runtime matches it as text, together with the string return type.
            /// </summary>
            public static FakesDelegates.Func<Field, string> NonPublicStringMethod
            {
                [ShimMethod("cqdaYoSjqRCUkbfgCINbgUhwiHbi", 36)]
                set
                {
                    // The null instance makes this detour apply to every Field, as with the other
                    // AllInstances entries.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Field), null, "cqdaYoSjqRCUkbfgCINbgUhwiHbi", typeof(string));
                }
            }
        }
        
        /// <summary>
        /// Instance-level counterpart of AllInstances.ClearInvalid. The delegate has no Field
        /// parameter, so Uncurrify&lt;Field&gt; adapts it to the Action&lt;Field&gt; shape the
        /// runtime expects, and base.Instance limits the detour to the wrapped object.
        /// </summary>
        public FakesDelegates.Action ClearInvalid
        {
            [ShimMethod("ClearInvalid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field>(), typeof(Field), base.Instance, "ClearInvalid", typeof(void));
            }
        }
        
        /// <summary>
        /// Static, although it sits among instance members: a constructor detour cannot name an
        /// object that does not exist yet, so the instance is null and the delegate receives each
        /// newly built Field. Only the parameterless constructor is covered, since no parameter
        /// types follow typeof(void).
        /// </summary>
        public static FakesDelegates.Action<Field> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Field), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Getter detours return the delegate's value for this object only. EnableValidateTrimGet =
        /// () =&gt; false makes the wrapped field report false, while other fields are not affected
        /// by this detour. Here Uncurrify&lt;Field, bool&gt; turns Func&lt;bool&gt; into
        /// Func&lt;Field, bool&gt;.
        /// </summary>
        public FakesDelegates.Func<bool> EnableValidateTrimGet
        {
            [ShimMethod("get_EnableValidateTrim", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, bool>(), typeof(Field), base.Instance, "get_EnableValidateTrim", typeof(bool));
            }
        }
        
        /// <summary>
        /// For setters, Uncurrify&lt;Field, bool&gt; turns Action&lt;bool&gt; into Action&lt;Field,
        /// bool&gt;. The second generic argument is the parameter here, whereas for getters it is
        /// the result.
        /// </summary>
        public FakesDelegates.Action<bool> EnableValidateTrimSetBoolean
        {
            [ShimMethod("set_EnableValidateTrim", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, bool>(), typeof(Field), base.Instance, "set_EnableValidateTrim", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Parameterless Focus on the wrapped object only. The other two Focus overloads have their
        /// own properties below.
        /// </summary>
        public FakesDelegates.Action Focus
        {
            [ShimMethod("Focus", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field>(), typeof(Field), base.Instance, "Focus", typeof(void));
            }
        }
        
        /// <summary>
        /// Adds the receiver ahead of the bool, giving Action&lt;Field, bool&gt;, which matches
        /// typeof(bool) in the list.
        /// </summary>
        public FakesDelegates.Action<bool> FocusBoolean
        {
            [ShimMethod("Focus", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, bool>(), typeof(Field), base.Instance, "Focus", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Two-argument Focus overload on the wrapped object, kept apart from the others by its
        /// parameter list.
        /// </summary>
        public FakesDelegates.Action<bool, int> FocusBooleanInt32
        {
            [ShimMethod("Focus", 20)]
            set
            {
                // Uncurrify<Field, bool, int> puts the receiver before the two arguments. A call
                // wrapped.Focus(false, 2) invokes the delegate with false and 2.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, bool, int>(), typeof(Field), base.Instance, "Focus", typeof(void), typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        /// Gives the wrapped object a fixed or computed string in place of the real ClearInvalid
        /// reference.
        /// </summary>
        public FakesDelegates.Func<string> GetClearInvalidReference
        {
            [ShimMethod("GetClearInvalidReference", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, string>(), typeof(Field), base.Instance, "GetClearInvalidReference", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetFocusReference
        {
            [ShimMethod("GetFocusReference", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, string>(), typeof(Field), base.Instance, "GetFocusReference", typeof(string));
            }
        }
        
        /// <summary>
        /// GetFocusReference overload with a bool. The delegate's bool is whatever the caller
        /// passed.
        /// </summary>
        public FakesDelegates.Func<bool, string> GetFocusReferenceBoolean
        {
            [ShimMethod("GetFocusReference", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, bool, string>(), typeof(Field), base.Instance, "GetFocusReference", typeof(string), typeof(bool));
            }
        }
        
        /// <summary>
        /// For Func&lt;bool, int, string&gt; the Uncurrify arguments are Field, bool, int, string,
        /// with the result last, while the runtime list starts with typeof(string).
        /// </summary>
        public FakesDelegates.Func<bool, int, string> GetFocusReferenceBooleanInt32
        {
            [ShimMethod("GetFocusReference", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, bool, int, string>(), typeof(Field), base.Instance, "GetFocusReference", typeof(string), typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours GetMarkInvalidReference on this object. The delegate receives the caller's
        /// string argument and returns the replacement result.
        /// </summary>
        public FakesDelegates.Func<string, string> GetMarkInvalidReferenceString
        {
            [ShimMethod("GetMarkInvalidReference", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, string, string>(), typeof(Field), base.Instance, "GetMarkInvalidReference", typeof(string), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetResetReference
        {
            [ShimMethod("GetResetReference", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, string>(), typeof(Field), base.Instance, "GetResetReference", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetValueReference
        {
            [ShimMethod("GetValueReference", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, string>(), typeof(Field), base.Instance, "GetValueReference", typeof(string));
            }
        }
        
        /// <summary>
        /// LabelAlign getter for the wrapped object. Its setter follows, and the two can be shimmed
        /// separately.
        /// </summary>
        public FakesDelegates.Func<LabelAlign> LabelAlignGet
        {
            [ShimMethod("get_LabelAlign", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, LabelAlign>(), typeof(Field), base.Instance, "get_LabelAlign", typeof(LabelAlign));
            }
        }
        
        public FakesDelegates.Action<LabelAlign> LabelAlignSetLabelAlign
        {
            [ShimMethod("set_LabelAlign", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, LabelAlign>(), typeof(Field), base.Instance, "set_LabelAlign", typeof(void), typeof(LabelAlign));
            }
        }
        
        public FakesDelegates.Func<string> LabelGet
        {
            [ShimMethod("get_Label", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, string>(), typeof(Field), base.Instance, "get_Label", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> LabelSeparatorGet
        {
            [ShimMethod("get_LabelSeparator", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, string>(), typeof(Field), base.Instance, "get_LabelSeparator", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> LabelSeparatorSetString
        {
            [ShimMethod("set_LabelSeparator", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, string>(), typeof(Field), base.Instance, "set_LabelSeparator", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> LabelSetString
        {
            [ShimMethod("set_Label", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, string>(), typeof(Field), base.Instance, "set_Label", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Nullable&lt;Unit&gt; flows through Uncurrify unchanged, so the delegate may return null
        /// to stand for no label width.
        /// </summary>
        public FakesDelegates.Func<Nullable<Unit>> LabelWidthGet
        {
            [ShimMethod("get_LabelWidth", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, Nullable<Unit>>(), typeof(Field), base.Instance, "get_LabelWidth", typeof(Nullable<Unit>));
            }
        }
        
        public FakesDelegates.Action<Nullable<Unit>> LabelWidthSetNullableOfUnit
        {
            [ShimMethod("set_LabelWidth", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, Nullable<Unit>>(), typeof(Field), base.Instance, "set_LabelWidth", typeof(void), typeof(Nullable<Unit>));
            }
        }
        
        /// <summary>
        /// Instance detour for MarkInvalid(string). Calls on other fields are not affected by this
        /// detour.
        /// </summary>
        public FakesDelegates.Action<string> MarkInvalidString
        {
            [ShimMethod("MarkInvalid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, string>(), typeof(Field), base.Instance, "MarkInvalid", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// MessageTarget getter limited to this object. It has the same shape as the type-wide
        /// version, minus the Field parameter.
        /// </summary>
        public FakesDelegates.Func<MessageTarget> MessageTargetGet
        {
            [ShimMethod("get_MessageTarget", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, MessageTarget>(), typeof(Field), base.Instance, "get_MessageTarget", typeof(MessageTarget));
            }
        }
        
        public FakesDelegates.Action<MessageTarget> MessageTargetSetMessageTarget
        {
            [ShimMethod("set_MessageTarget", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, MessageTarget>(), typeof(Field), base.Instance, "set_MessageTarget", typeof(void), typeof(MessageTarget));
            }
        }
        
        public FakesDelegates.Func<Nullable<Unit>> OffsetRightGet
        {
            [ShimMethod("get_OffsetRight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, Nullable<Unit>>(), typeof(Field), base.Instance, "get_OffsetRight", typeof(Nullable<Unit>));
            }
        }
        
        public FakesDelegates.Action<Nullable<Unit>> OffsetRightSetNullableOfUnit
        {
            [ShimMethod("set_OffsetRight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, Nullable<Unit>>(), typeof(Field), base.Instance, "set_OffsetRight", typeof(void), typeof(Nullable<Unit>));
            }
        }
        
        /// <summary>
        /// Non-public member on one object. It uses SetShimNonPublicInstance with base.Instance,
        /// keeping the attribute argument at 36 as in AllInstances.
        /// </summary>
        public FakesDelegates.Action OnAjaxPreRender
        {
            [ShimMethod("OnAjaxPreRender", 36)]
            set
            {
                // Uncurrify is applied before the non-public registration, exactly as for public
                // members. Only the runtime entry point differs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Field>(), typeof(Field), base.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// OnFirstPreRender, non-public and parameterless, detoured for the wrapped object only.
        /// </summary>
        public FakesDelegates.Action OnFirstPreRender
        {
            [ShimMethod("OnFirstPreRender", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Field>(), typeof(Field), base.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// Readonly getter for the wrapped object. This is handy for sending a single field down
        /// its read-only path.
        /// </summary>
        public FakesDelegates.Func<bool> ReadonlyGet
        {
            [ShimMethod("get_Readonly", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, bool>(), typeof(Field), base.Instance, "get_Readonly", typeof(bool));
            }
        }
        
        public FakesDelegates.Action<bool> ReadonlySetBoolean
        {
            [ShimMethod("set_Readonly", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, bool>(), typeof(Field), base.Instance, "set_Readonly", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Reset on this object only. The delegate runs in place of the real method each time Reset
        /// is called on it.
        /// </summary>
        public FakesDelegates.Action Reset
        {
            [ShimMethod("Reset", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field>(), typeof(Field), base.Instance, "Reset", typeof(void));
            }
        }
        
        /// <summary>
        /// ShowEmptyLabel getter for the wrapped object, bool-typed like the other Show flags.
        /// </summary>
        public FakesDelegates.Func<bool> ShowEmptyLabelGet
        {
            [ShimMethod("get_ShowEmptyLabel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, bool>(), typeof(Field), base.Instance, "get_ShowEmptyLabel", typeof(bool));
            }
        }
        
        public FakesDelegates.Action<bool> ShowEmptyLabelSetBoolean
        {
            [ShimMethod("set_ShowEmptyLabel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, bool>(), typeof(Field), base.Instance, "set_ShowEmptyLabel", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// ShowLabel getter. Combining it with ShowLabelSetBoolean lets a test fake the property in
        /// both directions.
        /// </summary>
        public FakesDelegates.Func<bool> ShowLabelGet
        {
            [ShimMethod("get_ShowLabel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, bool>(), typeof(Field), base.Instance, "get_ShowLabel", typeof(bool));
            }
        }
        
        public FakesDelegates.Action<bool> ShowLabelSetBoolean
        {
            [ShimMethod("set_ShowLabel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, bool>(), typeof(Field), base.Instance, "set_ShowLabel", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// ShowRedStar getter and setter follow the same bool accessor pattern as the other Show
        /// flags.
        /// </summary>
        public FakesDelegates.Func<bool> ShowRedStarGet
        {
            [ShimMethod("get_ShowRedStar", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, bool>(), typeof(Field), base.Instance, "get_ShowRedStar", typeof(bool));
            }
        }
        
        public FakesDelegates.Action<bool> ShowRedStarSetBoolean
        {
            [ShimMethod("set_ShowRedStar", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, bool>(), typeof(Field), base.Instance, "set_ShowRedStar", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// TabIndex uses Nullable&lt;short&gt; in both the delegate and the type list. A mismatch
        /// there would name a different member signature.
        /// </summary>
        public FakesDelegates.Func<Nullable<short>> TabIndexGet
        {
            [ShimMethod("get_TabIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, Nullable<short>>(), typeof(Field), base.Instance, "get_TabIndex", typeof(Nullable<short>));
            }
        }
        
        public FakesDelegates.Action<Nullable<short>> TabIndexSetNullableOfInt16
        {
            [ShimMethod("set_TabIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, Nullable<short>>(), typeof(Field), base.Instance, "set_TabIndex", typeof(void), typeof(Nullable<short>));
            }
        }
        
        /// <summary>
        /// ValidatorFunction getter limited to this object. Its setter below takes the assigned
        /// string.
        /// </summary>
        public FakesDelegates.Func<string> ValidatorFunctionGet
        {
            [ShimMethod("get_ValidatorFunction", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, string>(), typeof(Field), base.Instance, "get_ValidatorFunction", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> ValidatorFunctionSetString
        {
            [ShimMethod("set_ValidatorFunction", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Field, string>(), typeof(Field), base.Instance, "set_ValidatorFunction", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Instance-level detour for the non-public method named cqdaYoSjqRCUkbfgCINbgUhwiHbi. The
        /// Func&lt;string&gt; is adapted to take the receiver first.
        /// </summary>
        public FakesDelegates.Func<string> NonPublicStringMethod
        {
            [ShimMethod("cqdaYoSjqRCUkbfgCINbgUhwiHbi", 36)]
            set
            {
                // The name, the string return type and the non-public entry point must all match
                // the AllInstances version so that both describe the same member.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Field, string>(), typeof(Field), base.Instance, "cqdaYoSjqRCUkbfgCINbgUhwiHbi", typeof(string));
            }
        }
    }
}
