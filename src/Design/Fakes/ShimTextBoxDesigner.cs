namespace VallaVan.Design.Fakes
{
    using VallaVan.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel.Design;
    using System.Diagnostics;

    /// <summary>
    /// TextBoxDesigner Shim Class
    /// </summary>
    [ShimClass(typeof(TextBoxDesigner))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("TextBoxDesigner 的填充码")]
    public class ShimTextBoxDesigner : ShimBase<TextBoxDesigner>
    {

        #region All Instances

        /// <summary>Gets or sets the fake behaviors for all instances of the type.</summary>
        /// <exception cref="ObjectDisposedException">The shims have been disposed and cannot be accessed anymore.</exception>
        /// <exception cref="InvalidOperationException">Context is not properly set.</exception>
        public static class AllInstances
        {
            /// <summary>Sets the stub replacement delegate for getters of the property named ActionLists for all instances of the type.</summary>
            /// <exception cref="ObjectDisposedException">The shims have been disposed and cannot be accessed anymore.</exception>
            /// <exception cref="InvalidOperationException">Context is not properly set.</exception>
            public static FakesDelegates.Func<TextBoxDesigner, DesignerActionListCollection> ActionListsGet
            {
                // The name in ShimMethod must stay identical to the name string passed to
                // SetShimPublicInstance below.
                [ShimMethod("get_ActionLists", 20)]
                set
                {
                    // A null instance registers the replacement for every TextBoxDesigner. The
                    // name, the return type and the empty parameter list together pick out the
                    // parameterless getter, so all three must match the real member.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextBoxDesigner), null, "get_ActionLists", typeof(DesignerActionListCollection), new Type[0]);
                }
            }

            /// <summary>Sets the stub replacement delegate for GetDesignTimeHtml() for all instances of the type.</summary>
            /// <exception cref="ObjectDisposedException">The shims have been disposed and cannot be accessed anymore.</exception>
            /// <exception cref="InvalidOperationException">Context is not properly set.</exception>
            public static FakesDelegates.Func<TextBoxDesigner, string> GetDesignTimeHtml
            {
                [ShimMethod("GetDesignTimeHtml", 20)]
                set
                {
                    // The empty Type array selects the overload of GetDesignTimeHtml that takes no
                    // arguments. An overload with parameters would not be replaced.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextBoxDesigner), null, "GetDesignTimeHtml", typeof(string), new Type[0]);
                }
            }
        }
        #endregion
    
        /// <summary>
        /// Initializes a runtime instance of the type <see cref="T:VallaVan.Design.TextBoxDesigner"/> for Shimming, with the specified constructor.
        /// </summary>
        public ShimTextBoxDesigner() : base()
        {
        }

        /// <summary>
        /// Initializes a runtime instance of the type <see cref="T:VallaVan.Design.TextBoxDesigner"/> for Shimming, with the specified constructor.
        /// </summary>
        /// <param name="instance">Object that contains runtime instance.</param>
        public ShimTextBoxDesigner(TextBoxDesigner instance) : base(instance)
        {
        }

    
        /// <summary>Sets the stub replacement delegate for GetDesignTimeHtml() when the stub replacement has been bound to the instance.</summary>
        /// <exception cref="ObjectDisposedException">The shims have been disposed and cannot be accessed anymore.</exception>
        /// <exception cref="InvalidOperationException">Context is not properly set.</exception>
        public FakesDelegates.Func<string> GetDesignTimeHtml
        {
            [ShimMethod("GetDesignTimeHtml", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate into one that takes the
                // TextBoxDesigner as its first argument, which is the shape the runtime expects.
                // Passing Instance rather than null limits the replacement to this one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextBoxDesigner, string>(), typeof(TextBoxDesigner), Instance, "GetDesignTimeHtml", typeof(string), new Type[0]);
            }
        }
    /// <summary>Sets the stub replacement delegate for getters of the property named ActionLists when the stub replacement has been bound to the instance.</summary>
        /// <exception cref="ObjectDisposedException">The shims have been disposed and cannot be accessed anymore.</exception>
        /// <exception cref="InvalidOperationException">Context is not properly set.</exception>
        public FakesDelegates.Func<DesignerActionListCollection> ActionListsGet
        {
            [ShimMethod("get_ActionLists", 20)]
            set
            {
                // This is the per-instance counterpart of AllInstances.ActionListsGet. The
                // delegate is adapted in the same way and bound to Instance, so other designers
                // keep their own behaviour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextBoxDesigner, DesignerActionListCollection>(), typeof(TextBoxDesigner), Instance, "get_ActionLists", typeof(DesignerActionListCollection), new Type[0]);
            }
        }

        /// <summary>Sets the stub replacement delegate for .ctor() for all instances of the type.</summary>
        /// <exception cref="ObjectDisposedException">The shims have been disposed and cannot be accessed anymore.</exception>
        /// <exception cref="InvalidOperationException">Context is not properly set.</exception>
        public static FakesDelegates.Action<TextBoxDesigner> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor is registered with a null instance and a void return type. It
                // therefore replaces the parameterless constructor for every TextBoxDesigner
                // created while the shims are active, not only for this shim's instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(TextBoxDesigner), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    
        /// <summary>
        /// Sets the fake behaviors for all instances and static members of the type on the current thread.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members that were not given a delegate keep running their real code instead of being
            // faked.
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// Sets the fake behaviors for all instances and static members of the type on the current thread to throw NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member left without a delegate throws when it is called, which exposes calls the
            // test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// Sets the shim behavior for all instances and static methods of the type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type as a whole, so it governs every instance
                // and static member that has no replacement delegate. The property has no getter,
                // so the current behavior cannot be read back.
                ShimBehaviors.AttachToType(typeof(TextBoxDesigner), value); 
            }
        }

        /// <summary>
        /// Binds <see cref="T:VallaVan.Design.TextBoxDesigner"/> to the current <see cref="T:System.ComponentModel.Design.IComponentInitializer"/> instance.
        /// </summary>
        /// <param name="target"><see cref="T:System.ComponentModel.Design.IComponentInitializer"/> instance that will be accessed by the shim.</param>
        /// <returns>An instance of the <see cref="T:VallaVan.Design.Fakes.ShimTextBoxDesigner"/> shim class.</returns>
        /// <exception cref="ObjectDisposedException">The shims have been disposed and cannot be accessed anymore.</exception>
        /// <exception cref="InvalidOperationException">Context is not properly set.</exception>
        public ShimTextBoxDesigner Bind(IComponentInitializer target)
        {
            // A null target is rejected before anything is registered, so the exception names the
            // argument rather than failing inside the runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The shim's instance and the target are bound through IComponentInitializer. The shim
            // itself is returned so that calls can be chained.
            ShimRuntime.Bind<TextBoxDesigner, ShimTextBoxDesigner, IComponentInitializer>(this, target);
            return this;
        }

        /// <summary>
        /// Binds <see cref="T:VallaVan.Design.TextBoxDesigner"/> to the current <see cref="T:System.ComponentModel.Design.IDesigner"/> instance.
        /// </summary>
        /// <param name="target"><see cref="T:System.ComponentModel.Design.IDesigner"/> instance that will be accessed by the shim.</param>
        /// <returns>An instance of the <see cref="T:VallaVan.Design.Fakes.ShimTextBoxDesigner"/> shim class.</returns>
        /// <exception cref="ObjectDisposedException">The shims have been disposed and cannot be accessed anymore.</exception>
        /// <exception cref="InvalidOperationException">Context is not properly set.</exception>
        public ShimTextBoxDesigner Bind(IDesigner target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This does the same as the IComponentInitializer overload, but binds through
            // IDesigner.
            ShimRuntime.Bind<TextBoxDesigner, ShimTextBoxDesigner, IDesigner>(this, target);
            return this;
        }

        /// <summary>
        /// Binds <see cref="T:VallaVan.Design.TextBoxDesigner"/> to the current <see cref="T:System.ComponentModel.Design.IDesignerFilter"/> instance.
        /// </summary>
        /// <param name="target"><see cref="T:System.ComponentModel.Design.IDesignerFilter"/> instance that will be accessed by the shim.</param>
        /// <returns>An instance of the <see cref="T:VallaVan.Design.Fakes.ShimTextBoxDesigner"/> shim class.</returns>
        /// <exception cref="ObjectDisposedException">The shims have been disposed and cannot be accessed anymore.</exception>
        /// <exception cref="InvalidOperationException">Context is not properly set.</exception>
        public ShimTextBoxDesigner Bind(IDesignerFilter target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This does the same as the IComponentInitializer overload, but binds through
            // IDesignerFilter.
            ShimRuntime.Bind<TextBoxDesigner, ShimTextBoxDesigner, IDesignerFilter>(this, target);
            return this;
        }

        /// <summary>
        /// Binds <see cref="T:VallaVan.Design.TextBoxDesigner"/> to the current <see cref="T:System.ComponentModel.Design.ITreeDesigner"/> instance.
        /// </summary>
        /// <param name="target"><see cref="T:System.ComponentModel.Design.ITreeDesigner"/> instance that will be accessed by the shim.</param>
        /// <returns>An instance of the <see cref="T:VallaVan.Design.Fakes.ShimTextBoxDesigner"/> shim class.</returns>
        /// <exception cref="ObjectDisposedException">The shims have been disposed and cannot be accessed anymore.</exception>
        /// <exception cref="InvalidOperationException">Context is not properly set.</exception>
        public ShimTextBoxDesigner Bind(ITreeDesigner target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This does the same as the IComponentInitializer overload, but binds through
            // ITreeDesigner.
            ShimRuntime.Bind<TextBoxDesigner, ShimTextBoxDesigner, ITreeDesigner>(this, target);
            return this;
        }

        /// <summary>
        /// Binds <see cref="T:VallaVan.Design.TextBoxDesigner"/> to the current <see cref="T:System.IDisposable"/> instance.
        /// </summary>
        /// <param name="target"><see cref="T:System.IDisposable"/> instance that will be accessed by the shim.</param>
        /// <returns>An instance of the <see cref="T:VallaVan.Design.Fakes.ShimTextBoxDesigner"/> shim class.</returns>
        /// <exception cref="ObjectDisposedException">The shims have been disposed and cannot be accessed anymore.</exception>
        /// <exception cref="InvalidOperationException">Context is not properly set.</exception>
        public ShimTextBoxDesigner Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This does the same as the IComponentInitializer overload, but binds through
            // IDisposable.
            ShimRuntime.Bind<TextBoxDesigner, ShimTextBoxDesigner, IDisposable>(this, target);
            return this;
        }
    }
}
