/*
 * Lets a test replace members of GroupField with delegates through the Microsoft Fakes shim
 * runtime. Each setter passes ShimRuntime a delegate together with the GroupField type, the member
 * name, its return type and its parameter types, and these identify the member to detour.
 * Instance-level setters pass base.Instance, so their detour covers only the object this shim
 * wraps. The static Constructor and the AllInstances setters pass null, so they cover every
 * GroupField. The Bind overloads and the Behavior setter decide what happens to interface calls
 * and to members that have no delegate assigned.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Resources;
using System.Web.UI;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using Microsoft.QualityTools.Testing.Fakes.Shims ;

namespace VallaVan.Fakes
{
    /// <summary />
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::VallaVan.GroupField))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("GroupField 的填充码")]
    public  class ShimGroupField : ShimBase<global::VallaVan.GroupField>
    {

        public ShimGroupField()
        {
        }

        /// <summary>
        /// Wraps an existing GroupField, so the instance-level setters below detour calls made on
        /// that one object only.
        /// </summary>
        public ShimGroupField(global::VallaVan.GroupField instance) : base(instance)
        {
        }

        /// <summary>
        /// After this call, members of every GroupField that have no delegate assigned run their
        /// own code, because CurrentProxy forwards to the real implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this call, members of GroupField that have no delegate assigned throw instead of
        /// running, so any call a test did not plan for shows up at once.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The behavior is attached to the GroupField type as a whole, not to this
        /// shim's instance, so it affects every object of the type, including ones this shim does
        /// not wrap.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(GroupField), value);
            }
        }

        /// <summary>
        /// Binds this shim's IComponent members to target and returns this shim, so several Bind
        /// calls can be chained. A null target throws before the runtime is touched. The other Bind
        /// overloads follow the same pattern for their own interface.
        /// </summary>
        public ShimGroupField Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.GroupField, ShimGroupField, IComponent>(this, target);
            return this;
        }

        public ShimGroupField Bind(IControlBuilderAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.GroupField, ShimGroupField, IControlBuilderAccessor>(this, target);
            return this;
        }

        public ShimGroupField Bind(IControlDesignerAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.GroupField, ShimGroupField, IControlDesignerAccessor>(this, target);
            return this;
        }

        public ShimGroupField Bind(IDataBindingsAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.GroupField, ShimGroupField, IDataBindingsAccessor>(this, target);
            return this;
        }

        public ShimGroupField Bind(IExpressionsAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.GroupField, ShimGroupField, IExpressionsAccessor>(this, target);
            return this;
        }

        public ShimGroupField Bind(INamingContainer target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.GroupField, ShimGroupField, INamingContainer>(this, target);
            return this;
        }

        public ShimGroupField Bind(IParserAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.GroupField, ShimGroupField, IParserAccessor>(this, target);
            return this;
        }

        public ShimGroupField Bind(IUrlResolutionService target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.GroupField, ShimGroupField, IUrlResolutionService>(this, target);
            return this;
        }

        public ShimGroupField Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.GroupField, ShimGroupField, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the Columns getter on this instance only. Uncurrify turns the parameterless
        /// delegate into one that takes the GroupField as its first argument, the form the runtime
        /// stores. The empty Type array marks a getter with no parameters, and
        /// typeof(GridColumnCollection) is its return type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GridColumnCollection> ColumnsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Columns", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GroupField, GridColumnCollection>(value), typeof(GroupField), base.Instance, "get_Columns", typeof(GridColumnCollection), new Type[0]);
            }
        }

        /// <summary>
        /// Static because a constructor has no object yet. Passing null as the instance detours the
        /// parameterless constructor for every GroupField, and the delegate receives the new
        /// object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GroupField> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(GroupField), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public, parameterless void method DAVfNOfWpBtVGMteQkUSRoddtFtgA on this
        /// instance. The non-public setter is used because the member is not public, and the name
        /// string is what identifies the member to the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DAVfNOfWpBtVGMteQkUSRoddtFtgA
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DAVfNOfWpBtVGMteQkUSRoddtFtgA", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GroupField>(value), typeof(GroupField), base.Instance, "DAVfNOfWpBtVGMteQkUSRoddtFtgA", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Same pattern for the non-public OnFirstPreRender method: the detour covers the wrapped
        /// object only, and the delegate takes no arguments because Uncurrify supplies the
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GroupField>(value), typeof(GroupField), base.Instance, "OnFirstPreRender", typeof(void), new Type[0]);
            }
        }

        /// <summary />
        [System.Diagnostics.DebuggerNonUserCode]
        public static class  AllInstances
        {
            /// <summary>
            /// Unlike the instance-level ColumnsGet, this delegate already takes the GroupField as
            /// a parameter. It is passed without Uncurrify and with a null instance, so it covers
            /// every object and can tell which one was called.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GroupField, GridColumnCollection> ColumnsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Columns", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GroupField), null, "get_Columns", typeof(GridColumnCollection), new Type[0]);
                }
            }

            /// <summary>
            /// Covers DAVfNOfWpBtVGMteQkUSRoddtFtgA for all instances, and the delegate receives
            /// the object the call was made on.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GroupField> DAVfNOfWpBtVGMteQkUSRoddtFtgA
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DAVfNOfWpBtVGMteQkUSRoddtFtgA", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GroupField), null, "DAVfNOfWpBtVGMteQkUSRoddtFtgA", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Covers OnFirstPreRender for all instances, and the delegate receives the object the
            /// call was made on.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GroupField> OnFirstPreRender
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GroupField), null, "OnFirstPreRender", typeof(void), new Type[0]);
                }
            }
        }
    }
}
