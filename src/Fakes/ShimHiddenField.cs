/*
 * Lets tests replace the behavior of VallaVan.HiddenField by registering delegates with the Fakes
 * shim runtime, and turns off the missing-XML-comment warning CS1591 for the rest of the file.
 * Each setter hands ShimRuntime a delegate, the target type, a method name string and the return
 * and parameter types that pick one method. Properties on a ShimHiddenField object pass
 * base.Instance, which scopes the delegate to that one HiddenField. The nested AllInstances class
 * and the static Constructor pass null, which reaches every HiddenField. The static Behavior
 * setter governs members no delegate covers, and every setter only registers, so it must run
 * before the code under test calls the member.
 */
#pragma warning disable 1591

namespace VallaVan.Fakes
{
    /// <summary>
    /// HiddenField 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("HiddenField 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.HiddenField))]
    public  class ShimHiddenField : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.HiddenField>
    {
        /// <summary>
        /// 将填充码初始化为基础实例，该实例是行为类 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> 的一个默认实例
        /// </summary>
        public ShimHiddenField()
        {
        }
        /// <summary>
        /// 将填充码初始化为基础实例并将填充码上下文为指定的填充码实例。
        /// </summary>
        public ShimHiddenField(global::VallaVan.HiddenField instance)
            : base(instance)
        {
        }
        /// <summary>
        /// 使用 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> 行为设置 <see cref="P:Behavior" /> 属性。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it replaces the behavior attached to the
            // HiddenField type as a whole, not just the one for base.Instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 使用 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> 行为设置 <see cref="P:Behavior" /> 属性。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Follows the same path as BehaveAsCurrent but attaches NotImplemented, so a
            // HiddenField member the test left unshimmed is not quietly run through CurrentProxy.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 控制 <see cref="T:VallaVan.HiddenField" />，用于相同填充码的所有调用。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the behavior in force cannot be read back through this class. Each
            // assignment targets typeof(HiddenField) itself, so it reaches every instance, unlike
            // the per-instance properties further down that pass base.Instance.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.HiddenField), value);
            }
        }

        /// <summary>
        /// 将填充码向指定实例的上下文绑定。如果没有指定实例，则向所有实例的上下文绑定填充码。
        /// 已经绑定一个填充码时，不能向另一个实例绑定它。
        /// </summary>
        public ShimHiddenField Bind(global::System.ComponentModel.IComponent target)
        {
            // All eleven Bind overloads share this shape. Each one rejects a null target with the
            // parameter name "target", registers the pairing through ShimRuntime.Bind typed by one
            // interface, and returns this so a test can keep configuring the same shim in one
            // expression.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument fixes which interface the binding goes through. C# picks the
            // overload from the static type of target, so an argument whose static type implements
            // several of these interfaces needs a cast to choose one, or the call is ambiguous.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.HiddenField, ShimHiddenField, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充码向指定实例的上下文绑定。如果没有指定实例，则向所有实例的上下文绑定填充码。
        /// 已经绑定一个填充码时，不能向另一个实例绑定它。
        /// </summary>
        public ShimHiddenField Bind(global::System.Web.UI.IControlBuilderAccessor target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Differs from the IComponent overload only in the interface type argument. The null
            // check, the registration and the returned this work the same way.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.HiddenField, ShimHiddenField, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充码向指定实例的上下文绑定。如果没有指定实例，则向所有实例的上下文绑定填充码。
        /// 已经绑定一个填充码时，不能向另一个实例绑定它。
        /// </summary>
        public ShimHiddenField Bind(global::System.Web.UI.IControlDesignerAccessor target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.HiddenField, ShimHiddenField, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充码向指定实例的上下文绑定。如果没有指定实例，则向所有实例的上下文绑定填充码。
        /// 已经绑定一个填充码时，不能向另一个实例绑定它。
        /// </summary>
        public ShimHiddenField Bind(global::System.Web.UI.IDataBindingsAccessor target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // A target seen through IDataBindingsAccessor is bound by the same steps. The shim
            // passed as this is what later calls on the bound object resolve to.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.HiddenField, ShimHiddenField, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充码向指定实例的上下文绑定。如果没有指定实例，则向所有实例的上下文绑定填充码。
        /// 已经绑定一个填充码时，不能向另一个实例绑定它。
        /// </summary>
        public ShimHiddenField Bind(global::System.Web.UI.IExpressionsAccessor target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.HiddenField, ShimHiddenField, global::System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充码向指定实例的上下文绑定。如果没有指定实例，则向所有实例的上下文绑定填充码。
        /// 已经绑定一个填充码时，不能向另一个实例绑定它。
        /// </summary>
        public ShimHiddenField Bind(global::System.Web.UI.INamingContainer target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // INamingContainer has no members of its own, yet it still serves as a binding key
            // here exactly like the richer interfaces.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.HiddenField, ShimHiddenField, global::System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充码向指定实例的上下文绑定。如果没有指定实例，则向所有实例的上下文绑定填充码。
        /// 已经绑定一个填充码时，不能向另一个实例绑定它。
        /// </summary>
        public ShimHiddenField Bind(global::System.Web.UI.IParserAccessor target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.HiddenField, ShimHiddenField, global::System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充码向指定实例的上下文绑定。如果没有指定实例，则向所有实例的上下文绑定填充码。
        /// 已经绑定一个填充码时，不能向另一个实例绑定它。
        /// </summary>
        public ShimHiddenField Bind(global::System.Web.UI.IPostBackDataHandler target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same pattern for IPostBackDataHandler. Binding a second shim to one instance is not
            // guarded in this method, so any such rule rests on ShimRuntime.Bind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.HiddenField, ShimHiddenField, global::System.Web.UI.IPostBackDataHandler>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充码向指定实例的上下文绑定。如果没有指定实例，则向所有实例的上下文绑定填充码。
        /// 已经绑定一个填充码时，不能向另一个实例绑定它。
        /// </summary>
        public ShimHiddenField Bind(global::System.Web.UI.IPostBackEventHandler target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.HiddenField, ShimHiddenField, global::System.Web.UI.IPostBackEventHandler>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充码向指定实例的上下文绑定。如果没有指定实例，则向所有实例的上下文绑定填充码。
        /// 已经绑定一个填充码时，不能向另一个实例绑定它。
        /// </summary>
        public ShimHiddenField Bind(global::System.Web.UI.IUrlResolutionService target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.HiddenField, ShimHiddenField, global::System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充码向指定实例的上下文绑定。如果没有指定实例，则向所有实例的上下文绑定填充码。
        /// 已经绑定一个填充码时，不能向另一个实例绑定它。
        /// </summary>
        public ShimHiddenField Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable comes from outside System.Web.UI, as IComponent does; apart from the
            // type argument this overload matches the rest.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.HiddenField, ShimHiddenField, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 填充 <see cref="T:VallaVan.HiddenField"/> 的实例方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HiddenField> Constructor
        {
            // The attribute's ".ctor" name and its Public | Instance flags must agree with the
            // string and the SetShimPublicInstance call below. Otherwise the setter and the method
            // it shims would point at different members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate is passed unchanged because Action<HiddenField> already receives
                // the object under construction. The null instance makes it apply to every
                // HiddenField built while it is registered, and typeof(void) stands as the
                // constructor's return type with no parameter types after it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.HiddenField), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 填充 <see cref="M:VallaVan.HiddenField.get_Hidden"/> 的实例方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet
        {
            // Name and flags here pair with the "get_Hidden" string and the public registration
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hidden", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func<bool> to the instance-first shape that
                // AllInstances.HiddenGet passes in directly. base.Instance narrows it to this
                // shim's object, and typeof(bool) is the return type, with no parameter types
                // following.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.HiddenField), base.Instance, "get_Hidden", typeof(bool));
            }
        }

        /// <summary>
        /// 填充 <see cref="M:VallaVan.HiddenField.set_Hidden(System.Boolean)"/> 的实例方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Hidden", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type void comes first, then bool for the single parameter. Together
                // they select set_Hidden(bool), so a test setting Hidden = true has its delegate
                // called with true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.HiddenField), base.Instance, "set_Hidden", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 填充 <see cref="M:VallaVan.HiddenField.OnFirstPreRender"/> 的实例方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            // NonPublic in the attribute matches the SetShimNonPublicInstance call below. Using
            // the public variant would search the wrong binding set and miss this method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The method takes no parameters and returns nothing, so only typeof(void) follows
                // the name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VallaVan.HiddenField), base.Instance, "OnFirstPreRender", typeof(void));
            }
        }

        /// <summary>
        /// 填充 <see cref="M:VallaVan.HiddenField.bYbfeKGxLNmyuGvthgDPqswGWuUJA(System.Boolean)"/> 的实例方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetHiddenInternalBoolean
        {
            // This name string appears again in AllInstances.SetHiddenInternalBoolean. Both copies
            // must stay in step so the per-instance shim and the all-instance shim target the same
            // method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bYbfeKGxLNmyuGvthgDPqswGWuUJA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The target is found only by the exact string bYbfeKGxLNmyuGvthgDPqswGWuUJA under
                // NonPublic binding. The string and the ShimMethodAttribute above must both keep
                // matching the method in VallaVan as it stands. The trailing typeof(void),
                // typeof(bool) are the return type and then the parameter type, which pick the
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VallaVan.HiddenField), base.Instance, "bYbfeKGxLNmyuGvthgDPqswGWuUJA", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 填充 <see cref="M:VallaVan.HiddenField.fwLTqKasTZnVRidgUPtTyytSmwKd"/> 的实例方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetHiddenInternal
        {
            // The method is looked up as NonPublic, by its exact name
            // "fwLTqKasTZnVRidgUPtTyytSmwKd".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fwLTqKasTZnVRidgUPtTyytSmwKd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // typeof(bool) is the only type after the name because the method takes no
                // parameters and returns bool. Compare SetHiddenInternalBoolean, which lists void
                // and then bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VallaVan.HiddenField), base.Instance, "fwLTqKasTZnVRidgUPtTyytSmwKd", typeof(bool));
            }
        }

        /// <summary>
        /// 用于通过提供替代分支的每个实例行为来填充 <see cref="T:VallaVan.HiddenField"/> 类的所有实例的附加静态方法 <see cref="T:VallaVan.Fakes.ShimHiddenField" />。
        /// </summary>
        public static  class AllInstances
        {
            /// <summary>
            /// 填充 <see cref="M:VallaVan.HiddenField.get_Hidden"/> 的实例方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HiddenField, bool> HiddenGet
            {
                // Every setter in AllInstances passes null as the instance and expects a delegate
                // whose first parameter is the HiddenField. One delegate therefore serves all
                // instances and can tell them apart through that argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hidden", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // No Uncurrify here, because Func<HiddenField, bool> already has the
                    // instance-first shape the runtime receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.HiddenField), null, "get_Hidden", typeof(bool));
                }
            }

            /// <summary>
            /// 填充 <see cref="M:VallaVan.HiddenField.set_Hidden(System.Boolean)"/> 的实例方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HiddenField, bool> HiddenSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Hidden", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets the instance and then the new value. For field.Hidden =
                    // false it is called as (field, false).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.HiddenField), null, "set_Hidden", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 填充 <see cref="M:VallaVan.HiddenField.OnFirstPreRender"/> 的实例方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HiddenField> OnFirstPreRender
            {
                // The type here is Action<HiddenField> rather than the plain Action of the
                // per-instance property, because the instance arrives as the argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // OnFirstPreRender is found with NonPublic binding, so the string must match
                    // the method name in VallaVan exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.HiddenField), null, "OnFirstPreRender", typeof(void));
                }
            }

            /// <summary>
            /// 填充 <see cref="M:VallaVan.HiddenField.bYbfeKGxLNmyuGvthgDPqswGWuUJA(System.Boolean)"/> 的实例方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HiddenField, bool> SetHiddenInternalBoolean
            {
                // The delegate receives the instance and the bool argument that was passed to
                // bYbfeKGxLNmyuGvthgDPqswGWuUJA. void then bool pick that overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bYbfeKGxLNmyuGvthgDPqswGWuUJA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.HiddenField), null, "bYbfeKGxLNmyuGvthgDPqswGWuUJA", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 填充 <see cref="M:VallaVan.HiddenField.fwLTqKasTZnVRidgUPtTyytSmwKd"/> 的实例方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HiddenField, bool> GetHiddenInternal
            {
                // The flags and name must match the per-instance GetHiddenInternal so both shims
                // reach one method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fwLTqKasTZnVRidgUPtTyytSmwKd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Because of the null instance, the Func<HiddenField, bool> answers for every
                    // HiddenField, given each one as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.HiddenField), null, "fwLTqKasTZnVRidgUPtTyytSmwKd", typeof(bool));
                }
            }
        }
    }
}
