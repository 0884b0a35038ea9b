/*
 * Lets tests replace ControlBaseDesigner's constructor, several of its methods and its non-public
 * CurrentControl getter with delegates, through the Microsoft Fakes shim runtime. Each setter
 * passes its delegate to ShimRuntime along with the target method's name, return type and exact
 * parameter types. Those parameter types are what keep overloads such as the two GenerateTableHtml
 * signatures apart. Setters on a ShimControlBaseDesigner object pass its Instance, so the detour
 * affects only that object. The AllInstances setters and the static Constructor pass null and
 * affect every object. Members with no delegate fall back to the Behavior attached to the type,
 * and Bind sends interface calls to another object.
 */
namespace VallaVan.Design.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Web.UI.Design;

    /// <summary>
    /// Wraps one ControlBaseDesigner object for per-instance detours, while the static members act
    /// on the whole type.
    /// </summary>
    [DebuggerDisplay("ControlBaseDesigner 的填充码"), DebuggerNonUserCode, ShimClass(typeof(ControlBaseDesigner))]
    public class ShimControlBaseDesigner : ShimBase<ControlBaseDesigner>
    {
        /// <summary>
        /// Relies on the ShimBase parameterless constructor to supply the object that base.Instance
        /// refers to in the per-instance setters below.
        /// </summary>
        public ShimControlBaseDesigner()
        {
        }

        /// <summary>
        /// Wraps an existing designer, so detours set through this shim apply only to calls made on
        /// that object.
        /// </summary>
        public ShimControlBaseDesigner(ControlBaseDesigner instance) : base(instance)
        {
        }

        /// <summary>
        /// Attaches the CurrentProxy behaviour to the whole type, so members that have no detour
        /// keep running their own code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches the NotImplemented behaviour to the whole type, so a call to any member that
        /// has no detour throws NotImplementedException instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: the value goes straight to ShimBehaviors.AttachToType for
        /// typeof(ControlBaseDesigner) and nothing is kept here, so it cannot be read back; it
        /// governs undetoured members on every instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ControlBaseDesigner), value);
            }
        }

        /// <summary>
        /// Each Bind overload sends calls made through the named interface on the shimmed object to
        /// target instead. The null check comes first, so a missing target fails with
        /// ArgumentNullException before anything is registered. Returning this lets calls chain,
        /// for example shim.Bind(designerTarget).Bind(disposableTarget).
        /// </summary>
        public ShimControlBaseDesigner Bind(IComponentInitializer target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlBaseDesigner, Design.Fakes.ShimControlBaseDesigner, IComponentInitializer>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern as above for IDesigner; the third type argument picks which interface's
        /// members are forwarded.
        /// </summary>
        public ShimControlBaseDesigner Bind(IDesigner target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlBaseDesigner, Design.Fakes.ShimControlBaseDesigner, IDesigner>(this, target);
            return this;
        }

        /// <summary>
        /// Forwards IDesignerFilter calls on the shimmed object to target; a null target throws
        /// before any binding.
        /// </summary>
        public ShimControlBaseDesigner Bind(IDesignerFilter target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlBaseDesigner, Design.Fakes.ShimControlBaseDesigner, IDesignerFilter>(this, target);
            return this;
        }

        /// <summary>
        /// Forwards ITreeDesigner calls; binding one interface leaves calls through the other
        /// interfaces untouched.
        /// </summary>
        public ShimControlBaseDesigner Bind(ITreeDesigner target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlBaseDesigner, Design.Fakes.ShimControlBaseDesigner, ITreeDesigner>(this, target);
            return this;
        }

        /// <summary>
        /// Binding IDisposable sends Dispose on the shimmed object to target, which must not be
        /// null.
        /// </summary>
        public ShimControlBaseDesigner Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlBaseDesigner, Design.Fakes.ShimControlBaseDesigner, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Static and registered with a null instance, so the delegate takes the place of the
        /// parameterless constructor for every ControlBaseDesigner created while the detour is
        /// active; it receives the new object, and the real constructor body does not run.
        /// </summary>
        public static FakesDelegates.Action<ControlBaseDesigner> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlBaseDesigner), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// CurrentControl is non-public, hence SetShimNonPublicInstance; the getter is addressed by
        /// its accessor name get_CurrentControl with an empty parameter list.
        /// </summary>
        public FakesDelegates.Func<ControlBase> CurrentControlGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentControl", 0x24)]
            set
            {
                // Uncurrify turns the receiver-less delegate into the receiver-first form the
                // runtime expects, and base.Instance limits the detour to this shim's object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ControlBaseDesigner, ControlBase>(), typeof(ControlBaseDesigner), base.Instance, "get_CurrentControl", typeof(ControlBase), new Type[0]);
            }
        }

        /// <summary>
        /// Detours GenerateEmptyTableHtml(string) on this object only; the single-string Type array
        /// selects that signature.
        /// </summary>
        public FakesDelegates.Func<string, string> GenerateEmptyTableHtmlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GenerateEmptyTableHtml", 0x24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ControlBaseDesigner, string, string>(), typeof(ControlBaseDesigner), base.Instance, "GenerateEmptyTableHtml", typeof(string), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// GeneratePanelDesignTimeHtml has a three-string and a four-string form, and this setter
        /// matches only the three-string one, so the four-string overload still runs unchanged.
        /// Example: setting (a, b, c) =&gt; "x" makes GeneratePanelDesignTimeHtml("1", "2", "3")
        /// return "x" on this object.
        /// </summary>
        public FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GeneratePanelDesignTimeHtml", 0x24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ControlBaseDesigner, string, string, string, string>(), typeof(ControlBaseDesigner), base.Instance, "GeneratePanelDesignTimeHtml", typeof(string), new Type[] { typeof(string), typeof(string), typeof(string) });
            }
        }

        public FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GeneratePanelDesignTimeHtml", 0x24)]
            set
            {
                // The four-string Type array must stay in step with the delegate's four string
                // arguments, because the runtime picks the overload from that array and not from
                // the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ControlBaseDesigner, string, string, string, string, string>(), typeof(ControlBaseDesigner), base.Instance, "GeneratePanelDesignTimeHtml", typeof(string), new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// Detours the one-argument GenerateTableHtml; the two-argument overload below is
        /// registered separately and is unaffected by this one.
        /// </summary>
        public FakesDelegates.Func<string, string> GenerateTableHtmlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GenerateTableHtml", 0x24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ControlBaseDesigner, string, string>(), typeof(ControlBaseDesigner), base.Instance, "GenerateTableHtml", typeof(string), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours GenerateTableHtml(string, string) for this object; the delegate's last type
        /// argument is the string result.
        /// </summary>
        public FakesDelegates.Func<string, string, string> GenerateTableHtmlStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GenerateTableHtml", 0x24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ControlBaseDesigner, string, string, string>(), typeof(ControlBaseDesigner), base.Instance, "GenerateTableHtml", typeof(string), new Type[] { typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// GetDesignTimeHtml is public, so SetShimPublicInstance is used; the delegate takes no
        /// arguments, and its string becomes the method's return value on this object.
        /// </summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDesignTimeHtml", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ControlBaseDesigner, string>(), typeof(ControlBaseDesigner), base.Instance, "GetDesignTimeHtml", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the non-public GetErrorDesignTimeHtml(Exception) on this object; the delegate
        /// receives the caller's exception and returns the HTML string.
        /// </summary>
        public FakesDelegates.Func<Exception, string> GetErrorDesignTimeHtmlException
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetErrorDesignTimeHtml", 0x24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ControlBaseDesigner, Exception, string>(), typeof(ControlBaseDesigner), base.Instance, "GetErrorDesignTimeHtml", typeof(string), new Type[] { typeof(Exception) });
            }
        }

        /// <summary>
        /// Matches the two-parameter GetItemsDesignTimeHtml(DesignerRegionCollection, string); the
        /// form with a trailing bool is handled by the next setter.
        /// </summary>
        public FakesDelegates.Func<DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetItemsDesignTimeHtml", 0x24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ControlBaseDesigner, DesignerRegionCollection, string, string>(), typeof(ControlBaseDesigner), base.Instance, "GetItemsDesignTimeHtml", typeof(string), new Type[] { typeof(DesignerRegionCollection), typeof(string) });
            }
        }

        /// <summary>
        /// The added typeof(bool) in the Type array is the only thing that separates this
        /// registration from the two-parameter one above.
        /// </summary>
        public FakesDelegates.Func<DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetItemsDesignTimeHtml", 0x24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ControlBaseDesigner, DesignerRegionCollection, string, bool, string>(), typeof(ControlBaseDesigner), base.Instance, "GetItemsDesignTimeHtml", typeof(string), new Type[] { typeof(DesignerRegionCollection), typeof(string), typeof(bool) });
            }
        }

        /// <summary>
        /// Detours the public GetPropertyDescriptor(string) for this object; whatever
        /// PropertyDescriptor the delegate returns, null included, is what callers receive.
        /// </summary>
        public FakesDelegates.Func<string, PropertyDescriptor> GetPropertyDescriptorString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetPropertyDescriptor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ControlBaseDesigner, string, PropertyDescriptor>(), typeof(ControlBaseDesigner), base.Instance, "GetPropertyDescriptor", typeof(PropertyDescriptor), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Public method, so it is registered with SetShimPublicInstance; the delegate maps the
        /// string argument to the string result.
        /// </summary>
        public FakesDelegates.Func<string, string> GetWebResourceUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetWebResourceUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ControlBaseDesigner, string, string>(), typeof(ControlBaseDesigner), base.Instance, "GetWebResourceUrl", typeof(string), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Replaces Initialize(IComponent) on this object; the Action returns nothing, matching the
        /// void return type passed to the runtime.
        /// </summary>
        public FakesDelegates.Action<IComponent> InitializeIComponent
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Initialize", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ControlBaseDesigner, IComponent>(), typeof(ControlBaseDesigner), base.Instance, "Initialize", typeof(void), new Type[] { typeof(IComponent) });
            }
        }

        /// <summary>
        /// Detours SetPropertyValue(string, object) on this object only; while it is set, the real
        /// method body does not run for that object.
        /// </summary>
        public FakesDelegates.Action<string, object> SetPropertyValueStringObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetPropertyValue", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ControlBaseDesigner, string, object>(), typeof(ControlBaseDesigner), base.Instance, "SetPropertyValue", typeof(void), new Type[] { typeof(string), typeof(object) });
            }
        }

        /// <summary>
        /// Detours for every ControlBaseDesigner at once. Each setter passes null as the instance,
        /// and because no single object is implied, every delegate takes the receiving
        /// ControlBaseDesigner as its first argument and needs no Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Example: setting d =&gt; null makes CurrentControl return null on every designer,
            /// including ones created after the setter runs.
            /// </summary>
            public static FakesDelegates.Func<ControlBaseDesigner, ControlBase> CurrentControlGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentControl", 0x24)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlBaseDesigner), null, "get_CurrentControl", typeof(ControlBase), new Type[0]);
                }
            }

            /// <summary>
            /// The receiver comes first, then the string argument, with the string result last.
            /// </summary>
            public static FakesDelegates.Func<ControlBaseDesigner, string, string> GenerateEmptyTableHtmlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GenerateEmptyTableHtml", 0x24)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlBaseDesigner), null, "GenerateEmptyTableHtml", typeof(string), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Only the three-string overload of GeneratePanelDesignTimeHtml; the four-string one
            /// is detoured by the next setter.
            /// </summary>
            public static FakesDelegates.Func<ControlBaseDesigner, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GeneratePanelDesignTimeHtml", 0x24)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlBaseDesigner), null, "GeneratePanelDesignTimeHtml", typeof(string), new Type[] { typeof(string), typeof(string), typeof(string) });
                }
            }

            public static FakesDelegates.Func<ControlBaseDesigner, string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GeneratePanelDesignTimeHtml", 0x24)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlBaseDesigner), null, "GeneratePanelDesignTimeHtml", typeof(string), new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) });
                }
            }

            /// <summary>
            /// The single-string GenerateTableHtml for all instances; it is registered
            /// independently of the two-string form below.
            /// </summary>
            public static FakesDelegates.Func<ControlBaseDesigner, string, string> GenerateTableHtmlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GenerateTableHtml", 0x24)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlBaseDesigner), null, "GenerateTableHtml", typeof(string), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<ControlBaseDesigner, string, string, string> GenerateTableHtmlStringString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GenerateTableHtml", 0x24)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlBaseDesigner), null, "GenerateTableHtml", typeof(string), new Type[] { typeof(string), typeof(string) });
                }
            }

            /// <summary>
            /// The receiver is the delegate's only argument, which lets one delegate tell designers
            /// apart when it builds the returned string.
            /// </summary>
            public static FakesDelegates.Func<ControlBaseDesigner, string> GetDesignTimeHtml
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDesignTimeHtml", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlBaseDesigner), null, "GetDesignTimeHtml", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Non-public, so it goes through SetShimNonPublicInstance; the delegate gets the
            /// receiver and the caller's Exception.
            /// </summary>
            public static FakesDelegates.Func<ControlBaseDesigner, Exception, string> GetErrorDesignTimeHtmlException
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetErrorDesignTimeHtml", 0x24)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlBaseDesigner), null, "GetErrorDesignTimeHtml", typeof(string), new Type[] { typeof(Exception) });
                }
            }

            public static FakesDelegates.Func<ControlBaseDesigner, DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetItemsDesignTimeHtml", 0x24)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlBaseDesigner), null, "GetItemsDesignTimeHtml", typeof(string), new Type[] { typeof(DesignerRegionCollection), typeof(string) });
                }
            }

            /// <summary>
            /// Delegate arguments follow the method's own order, receiver first and then regions,
            /// string and bool, with the string result last.
            /// </summary>
            public static FakesDelegates.Func<ControlBaseDesigner, DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetItemsDesignTimeHtml", 0x24)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlBaseDesigner), null, "GetItemsDesignTimeHtml", typeof(string), new Type[] { typeof(DesignerRegionCollection), typeof(string), typeof(bool) });
                }
            }

            /// <summary>
            /// Applies to every instance; the delegate gets the receiver and the string and returns
            /// the PropertyDescriptor callers see.
            /// </summary>
            public static FakesDelegates.Func<ControlBaseDesigner, string, PropertyDescriptor> GetPropertyDescriptorString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetPropertyDescriptor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlBaseDesigner), null, "GetPropertyDescriptor", typeof(PropertyDescriptor), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<ControlBaseDesigner, string, string> GetWebResourceUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetWebResourceUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlBaseDesigner), null, "GetWebResourceUrl", typeof(string), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Replaces Initialize(IComponent) on all designers; the Action receives the receiver
            /// and the component.
            /// </summary>
            public static FakesDelegates.Action<ControlBaseDesigner, IComponent> InitializeIComponent
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Initialize", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlBaseDesigner), null, "Initialize", typeof(void), new Type[] { typeof(IComponent) });
                }
            }

            /// <summary>
            /// Replaces SetPropertyValue on all designers; the delegate gets the receiver, then the
            /// string and object arguments in that order.
            /// </summary>
            public static FakesDelegates.Action<ControlBaseDesigner, string, object> SetPropertyValueStringObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetPropertyValue", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlBaseDesigner), null, "SetPropertyValue", typeof(void), new Type[] { typeof(string), typeof(object) });
                }
            }
        }
    }
}
