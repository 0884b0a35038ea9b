using System;
using System.ComponentModel;
using System.Web.UI;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Fakes
{
    /// <summary>Represents a generated shim of VallaVan.RenderCheckField.</summary>
    [System.Diagnostics.DebuggerDisplay("RenderCheckField 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(VallaVan.RenderCheckField))]
    public class ShimRenderCheckField : ShimBase<VallaVan.RenderCheckField>
    {
        /// <summary>
        /// Parameterless form; the per-instance setters below pass the base class's Instance, so
        /// which object they detour depends on what ShimBase supplies here.
        /// </summary>
        public ShimRenderCheckField() {}
        
        /// <summary>
        /// Wraps an existing object. Every per-instance setter passes this object as Instance, so a
        /// detour set through this shim affects only calls made on it.
        /// </summary>
        public ShimRenderCheckField(VallaVan.RenderCheckField instance) : base (instance) {}
        
        /// <summary>Initializes behavior to CurrentProxy.</summary>
        public static void BehaveAsCurrent() {Behavior = ShimBehaviors.CurrentProxy;}
        
        /// <summary>Initializes behavior to NotImplemented.</summary>
        public static void BehaveAsNotImplemented() {Behavior = ShimBehaviors.NotImplemented;}
        
        /// <summary>
        /// Write-only and static. It attaches the behavior to the RenderCheckField type as a whole
        /// rather than to one shim. BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that
        /// assign it.
        /// </summary>
        public static IShimBehavior Behavior {
            set {ShimBehaviors.AttachToType(typeof(VallaVan.RenderCheckField), value);
        }
        }
        /// <summary>
        /// Each Bind overload routes the members of one interface implemented by RenderCheckField
        /// to the given target through ShimRuntime.Bind. Every overload rejects a null target with
        /// ArgumentNullException before binding and returns this shim, so calls chain, for example
        /// shim.Bind(disposableStub).Bind(parserStub).
        /// </summary>
        public ShimRenderCheckField Bind(IComponent target) {
            if ((target == default(IComponent))) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<VallaVan.RenderCheckField, ShimRenderCheckField, IComponent>(this, target);
            return this;
        }
        /// <summary>
        /// Same pattern for IControlBuilderAccessor; the generic third argument names the interface
        /// being bound.
        /// </summary>
        public ShimRenderCheckField Bind(IControlBuilderAccessor target) {
            if ((target == default(IControlBuilderAccessor))) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<VallaVan.RenderCheckField, ShimRenderCheckField, IControlBuilderAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// Same pattern for IControlDesignerAccessor.
        /// </summary>
        public ShimRenderCheckField Bind(IControlDesignerAccessor target) {
            if ((target == default(IControlDesignerAccessor))) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<VallaVan.RenderCheckField, ShimRenderCheckField, IControlDesignerAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// Same pattern for IDataBindingsAccessor.
        /// </summary>
        public ShimRenderCheckField Bind(IDataBindingsAccessor target) {
            if ((target == default(IDataBindingsAccessor))) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<VallaVan.RenderCheckField, ShimRenderCheckField, IDataBindingsAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// Same pattern for IExpressionsAccessor.
        /// </summary>
        public ShimRenderCheckField Bind(IExpressionsAccessor target) {
            if ((target == default(IExpressionsAccessor))) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<VallaVan.RenderCheckField, ShimRenderCheckField, IExpressionsAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// Same pattern for INamingContainer.
        /// </summary>
        public ShimRenderCheckField Bind(INamingContainer target) {
            if ((target == default(INamingContainer))) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<VallaVan.RenderCheckField, ShimRenderCheckField, INamingContainer>(this, target);
            return this;
        }
        /// <summary>
        /// Same pattern for IParserAccessor.
        /// </summary>
        public ShimRenderCheckField Bind(IParserAccessor target) {
            if ((target == default(IParserAccessor))) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<VallaVan.RenderCheckField, ShimRenderCheckField, IParserAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// Same pattern for IUrlResolutionService.
        /// </summary>
        public ShimRenderCheckField Bind(IUrlResolutionService target) {
            if ((target == default(IUrlResolutionService))) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<VallaVan.RenderCheckField, ShimRenderCheckField, IUrlResolutionService>(this, target);
            return this;
        }
        /// <summary>
        /// Same pattern for System.IDisposable; the parameter type is written fully qualified, but
        /// the null check and the chaining are unchanged.
        /// </summary>
        public ShimRenderCheckField Bind(System.IDisposable target) {
            if ((target == default(System.IDisposable))) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<VallaVan.RenderCheckField, ShimRenderCheckField, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Sets instance behavior for method .ctor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.RenderCheckField> Constructor {
            // Static, with a null instance, so the delegate replaces the parameterless constructor
            // for every object created while the shim is active. The delegate receives the object
            // under construction. The empty Type array selects the overload that takes no
            // arguments.
            [ShimMethod(".ctor", 20)]
            set {ShimRuntime.SetShimPublicInstance(value, typeof(RenderCheckField), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets instance behavior for method get_DisplayType.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.CheckBoxDisplayType> DisplayTypeGet {
            // The delegate takes no receiver, so Uncurrify turns it into a function of
            // (RenderCheckField, CheckBoxDisplayType) that ignores the object passed in. Passing
            // Instance limits the detour to the wrapped object. Across this class, public targets
            // use SetShimPublicInstance with 20 in the attribute, and non-public targets use
            // SetShimNonPublicInstance with 36.
            [ShimMethod("get_DisplayType", 20)]
            set {ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.RenderCheckField, VallaVan.CheckBoxDisplayType>(value), typeof(RenderCheckField), Instance, "get_DisplayType", typeof(CheckBoxDisplayType), new Type[0]);
            }
        }
        
        /// <summary>Sets instance behavior for method set_DisplayType.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.CheckBoxDisplayType> DisplayTypeSetCheckBoxDisplayType {
            // The one-element Type array and the void return type pick the property setter that
            // takes a CheckBoxDisplayType. The value the caller assigns reaches the delegate as
            // its only argument.
            [ShimMethod("set_DisplayType", 20)]
            set {ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.RenderCheckField, VallaVan.CheckBoxDisplayType>(value), typeof(RenderCheckField), Instance, "set_DisplayType", typeof(void), new Type[] {typeof(VallaVan.CheckBoxDisplayType)});
            }
        }
        
        /// <summary>Sets instance behavior for method OnFirstPreRender.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender {
            // OnFirstPreRender is non-public, so this is registered through
            // SetShimNonPublicInstance. A plain Action is uncurried to accept and ignore the
            // receiver.
            [ShimMethod("OnFirstPreRender", 36)]
            set {ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.RenderCheckField>(value), typeof(RenderCheckField), Instance, "OnFirstPreRender", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets instance behavior for method get_RenderAsStaticField.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RenderAsStaticFieldGet {
            // Replaces the getter on the wrapped object only. The bool the delegate returns is
            // what callers of RenderAsStaticField see.
            [ShimMethod("get_RenderAsStaticField", 20)]
            set {ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.RenderCheckField, bool>(value), typeof(RenderCheckField), Instance, "get_RenderAsStaticField", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets instance behavior for method set_RenderAsStaticField.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RenderAsStaticFieldSetBoolean {
            // Replaces the bool setter. The real setter does not run unless the delegate itself
            // calls the original code.
            [ShimMethod("set_RenderAsStaticField", 20)]
            set {ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.RenderCheckField, bool>(value), typeof(RenderCheckField), Instance, "set_RenderAsStaticField", typeof(void), new Type[] {typeof(bool)});
            }
        }
        
        /// <summary>Sets instance behavior for method get_SwitchOffText.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SwitchOffTextGet {
            // Replaces the string getter. Whatever the delegate returns, including null, is passed
            // back unchanged to callers.
            [ShimMethod("get_SwitchOffText", 20)]
            set {ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.RenderCheckField, string>(value), typeof(RenderCheckField), Instance, "get_SwitchOffText", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets instance behavior for method set_SwitchOffText.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SwitchOffTextSetString {
            // Matches set_SwitchOffText by its single string parameter and void return.
            [ShimMethod("set_SwitchOffText", 20)]
            set {ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.RenderCheckField, string>(value), typeof(RenderCheckField), Instance, "set_SwitchOffText", typeof(void), new Type[] {typeof(string)});
            }
        }
        
        /// <summary>Sets instance behavior for method get_SwitchOnText.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SwitchOnTextGet {
            // Same shape as SwitchOffTextGet, but targets get_SwitchOnText.
            [ShimMethod("get_SwitchOnText", 20)]
            set {ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.RenderCheckField, string>(value), typeof(RenderCheckField), Instance, "get_SwitchOnText", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets instance behavior for method set_SwitchOnText.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SwitchOnTextSetString {
            // Same shape as SwitchOffTextSetString, but targets set_SwitchOnText.
            [ShimMethod("set_SwitchOnText", 20)]
            set {ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.RenderCheckField, string>(value), typeof(RenderCheckField), Instance, "set_SwitchOnText", typeof(void), new Type[] {typeof(string)});
            }
        }
        
        /// <summary>Sets instance behavior for method get_SwitchTextVisible.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SwitchTextVisibleGet {
            // Replaces the bool getter on the wrapped object only.
            [ShimMethod("get_SwitchTextVisible", 20)]
            set {ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.RenderCheckField, bool>(value), typeof(RenderCheckField), Instance, "get_SwitchTextVisible", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets instance behavior for method set_SwitchTextVisible.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SwitchTextVisibleSetBoolean {
            // Replaces the bool setter; the assigned value is the delegate's argument.
            [ShimMethod("set_SwitchTextVisible", 20)]
            set {ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.RenderCheckField, bool>(value), typeof(RenderCheckField), Instance, "set_SwitchTextVisible", typeof(void), new Type[] {typeof(bool)});
            }
        }
        
        /// <summary>Sets instance behavior for the non-public method that gets the value of a grid row.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRow, object> GetRowValueGridRow {
            // The target is selected by the string nizGiwaWgGOACYDsJdXipxVjqNYL, the GridRow
            // parameter and the object return type, not by the property's name. Renaming the
            // property leaves the target unchanged, but the string must match the real method's
            // name exactly. Uncurrify adapts the two-type Func to the three-argument form the
            // runtime expects.
            [ShimMethod("nizGiwaWgGOACYDsJdXipxVjqNYL", 36)]
            set {ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.RenderCheckField, VallaVan.GridRow, object>(value), typeof(RenderCheckField), Instance, "nizGiwaWgGOACYDsJdXipxVjqNYL", typeof(object), new Type[] {typeof(VallaVan.GridRow)});
            }
        }
        
        /// <summary>Represents the shim type for all instances of VallaVan.RenderCheckField.</summary>
        public static class AllInstances
        {
            /// <summary>Sets instance behavior for method get_DisplayType.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.RenderCheckField, VallaVan.CheckBoxDisplayType> DisplayTypeGet {
                // Every setter in AllInstances passes null as the instance, so the detour covers
                // all RenderCheckField objects. The delegate's first parameter is the object being
                // called, which is why no Uncurrify step is needed here.
                [ShimMethod("get_DisplayType", 20)]
                set {ShimRuntime.SetShimPublicInstance(value, typeof(RenderCheckField), null, "get_DisplayType", typeof(CheckBoxDisplayType), new Type[0]);
                }
            }
            
            /// <summary>Sets instance behavior for method set_DisplayType.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.RenderCheckField, VallaVan.CheckBoxDisplayType> DisplayTypeSetCheckBoxDisplayType {
                // Receives both the target object and the new CheckBoxDisplayType, so one delegate
                // can tell the instances apart.
                [ShimMethod("set_DisplayType", 20)]
                set {ShimRuntime.SetShimPublicInstance(value, typeof(RenderCheckField), null, "set_DisplayType", typeof(void), new Type[] {typeof(VallaVan.CheckBoxDisplayType)});
                }
            }
            
            /// <summary>Sets instance behavior for method OnFirstPreRender.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.RenderCheckField> OnFirstPreRender {
                // Non-public target registered for all instances; the delegate gets the object
                // whose OnFirstPreRender was called.
                [ShimMethod("OnFirstPreRender", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(RenderCheckField), null, "OnFirstPreRender", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets instance behavior for method get_RenderAsStaticField.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.RenderCheckField, bool> RenderAsStaticFieldGet {
                // Type-wide getter; the object argument lets the returned bool differ per
                // instance.
                [ShimMethod("get_RenderAsStaticField", 20)]
                set {ShimRuntime.SetShimPublicInstance(value, typeof(RenderCheckField), null, "get_RenderAsStaticField", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets instance behavior for method set_RenderAsStaticField.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.RenderCheckField, bool> RenderAsStaticFieldSetBoolean {
                // Type-wide bool setter, matched by its one bool parameter.
                [ShimMethod("set_RenderAsStaticField", 20)]
                set {ShimRuntime.SetShimPublicInstance(value, typeof(RenderCheckField), null, "set_RenderAsStaticField", typeof(void), new Type[] {typeof(bool)});
                }
            }
            
            /// <summary>Sets instance behavior for method get_SwitchOffText.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.RenderCheckField, string> SwitchOffTextGet {
                // Type-wide string getter for SwitchOffText.
                [ShimMethod("get_SwitchOffText", 20)]
                set {ShimRuntime.SetShimPublicInstance(value, typeof(RenderCheckField), null, "get_SwitchOffText", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets instance behavior for method set_SwitchOffText.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.RenderCheckField, string> SwitchOffTextSetString {
                // Type-wide string setter for SwitchOffText.
                [ShimMethod("set_SwitchOffText", 20)]
                set {ShimRuntime.SetShimPublicInstance(value, typeof(RenderCheckField), null, "set_SwitchOffText", typeof(void), new Type[] {typeof(string)});
                }
            }
            
            /// <summary>Sets instance behavior for method get_SwitchOnText.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.RenderCheckField, string> SwitchOnTextGet {
                // Type-wide string getter for SwitchOnText.
                [ShimMethod("get_SwitchOnText", 20)]
                set {ShimRuntime.SetShimPublicInstance(value, typeof(RenderCheckField), null, "get_SwitchOnText", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets instance behavior for method set_SwitchOnText.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.RenderCheckField, string> SwitchOnTextSetString {
                // Type-wide string setter for SwitchOnText.
                [ShimMethod("set_SwitchOnText", 20)]
                set {ShimRuntime.SetShimPublicInstance(value, typeof(RenderCheckField), null, "set_SwitchOnText", typeof(void), new Type[] {typeof(string)});
                }
            }
            
            /// <summary>Sets instance behavior for method get_SwitchTextVisible.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.RenderCheckField, bool> SwitchTextVisibleGet {
                // Type-wide bool getter for SwitchTextVisible.
                [ShimMethod("get_SwitchTextVisible", 20)]
                set {ShimRuntime.SetShimPublicInstance(value, typeof(RenderCheckField), null, "get_SwitchTextVisible", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets instance behavior for method set_SwitchTextVisible.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.RenderCheckField, bool> SwitchTextVisibleSetBoolean {
                // Type-wide bool setter for SwitchTextVisible, the last of the property pairs.
                [ShimMethod("set_SwitchTextVisible", 20)]
                set {ShimRuntime.SetShimPublicInstance(value, typeof(RenderCheckField), null, "set_SwitchTextVisible", typeof(void), new Type[] {typeof(bool)});
                }
            }
            
            /// <summary>Sets instance behavior for the non-public method that gets the value of a grid row.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.RenderCheckField, VallaVan.GridRow, object> GetRowValueGridRow {
                // Type-wide form of GetRowValueGridRow. It is matched by the same name string,
                // GridRow parameter and object return type as the per-instance version, and the
                // delegate receives the object and the row in that order.
                [ShimMethod("nizGiwaWgGOACYDsJdXipxVjqNYL", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(RenderCheckField), null, "nizGiwaWgGOACYDsJdXipxVjqNYL", typeof(object), new Type[] {typeof(VallaVan.GridRow)});
                }
            }
        }
    }
}
