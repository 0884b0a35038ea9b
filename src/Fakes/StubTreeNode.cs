/*
 * Provides a stub of the tree node whose Icon property tests can redirect. Every Icon get or set
 * follows the same order. First a shared backing value may be attached, then the observer is told
 * of the call. After that, a test-supplied delegate is used if one is set; otherwise the base
 * property is used when CallBase is true; otherwise the instance behavior decides.
 * AttachBackingFieldToIcon and both accessors share the IconGet and IconSetIcon fields, the
 * CallBase flag and the behavior.
 */
using System;
using System.Runtime.CompilerServices;
using System.Web;
using VallaVan;

namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.TreeNode</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.TreeNode))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TreeNode")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubTreeNode : global::VallaVan.TreeNode, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.TreeNode>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubbed .ctor
#pragma warning disable 1591

        /// <summary>Stub constructor for VallaVan.TreeNode</summary>
        public StubTreeNode()
        {
            // No base arguments are needed, so the base parameterless constructor runs before this
            // setup.
            this.InitializeStub();
        }

#pragma warning restore 1591
        #endregion

        #region CallBase property
#pragma warning disable 1591

        private bool ___callBase;

        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

#pragma warning restore 1591
        #endregion

        #region Icon

        /// <summary>Sets the stub of VallaVan.Icon get_Icon()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> IconGet;

        /// <summary>Sets the stub of Void set_Icon(VallaVan.Icon value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon;

        /// <summary>Attaches a backing field to the stub property VallaVan.TreeNode.Icon</summary>
        public void AttachBackingFieldToIcon()
        {
            // Fetched through the IStub interface, so an unset field still resolves to the
            // runtime's current behavior before the check below.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubsBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::VallaVan.Icon value;
            // Attaches only when neither delegate is set, CallBase is off and the behavior returns
            // a value for this stub. Once attached, both delegates are non-null, so later calls
            // skip this block and the stored value is kept. Example: if the behavior supplies v,
            // the first read of Icon returns v; after setting Icon to x, the next read returns x.
            if ((global::System.Object)(this.IconGet) == null && (global::System.Object)(this.IconSetIcon) == null && !this.___callBase && stubsBehavior.TryGetValue(this, out value))
            {
                // A single holder backs both the getter and the setter, so writes made through one
                // are seen by the other.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.Icon>(value);
                this.IconGet = valueHolder.GetGetter();
                this.IconSetIcon = valueHolder.GetSetter();
            }
        }

        /// <summary>Gets or sets the stub property for VallaVan.Icon VallaVan.TreeNode.Icon</summary>
        public override global::VallaVan.Icon Icon
        {
            get
            {
                // Attaching before IconGet is read lets a holder created on this very call serve
                // this read.
                this.AttachBackingFieldToIcon();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((global::System.Object)(observer) != null)
                {
                    // BindProperty builds a getter delegate for TreeNode.Icon on this instance
                    // (true selects the getter), and that delegate is handed to the observer with
                    // the call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> enter_DDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon>), this, typeof(global::VallaVan.TreeNode), @"Icon", true, typeof(global::VallaVan.Icon)));
                    observer.Enter(typeof(global::VallaVan.TreeNode), enter_DDelegate);
                }

                // Copying the field to a local ensures the delegate that passed the null check is
                // the one that gets invoked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> getter = this.IconGet;
                if ((global::System.Object)getter != null)
                {
                    return getter();
                }

                // Reached only when no getter delegate exists, so IconGet takes precedence even
                // when CallBase is true.
                if (this.___callBase)
                {
                    return base.Icon;
                }

                // Last resort: the behavior's Result picks the returned icon, with the call
                // identified by the accessor name get_Icon.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTreeNode, global::VallaVan.Icon>(this, @"get_Icon");
            }
            set
            {
                this.AttachBackingFieldToIcon();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((global::System.Object)(observer) != null)
                {
                    // False selects the setter in BindProperty, and the assigned value is passed
                    // to Enter so the observer sees the new icon.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> enter_DDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon>), this, typeof(global::VallaVan.TreeNode), @"Icon", false, typeof(global::VallaVan.Icon)));
                    observer.Enter(typeof(global::VallaVan.TreeNode), enter_DDelegate, value);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> setter = this.IconSetIcon;
                if ((object)setter != null)
                {
                    setter(value);
                    return;
                }

                // Uses the same precedence as the getter: a setter delegate wins, then the base
                // setter when CallBase is true, then the behavior's VoidResult.
                if (this.___callBase)
                {
                    base.Icon = value;
                    return;
                }

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTreeNode>(this, @"set_Icon");
            }
        }

        #endregion

        #region SetStubsBehavior
        #pragma warning disable 1591

        private void InitializeStub()
        {
        }

#pragma warning restore 1591
        #endregion

        #region InstanceBehavior property
#pragma warning disable 1591

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

#pragma warning restore 1591
        #endregion

        #region InstanceObserver property
#pragma warning disable 1591

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

#pragma warning restore 1591
        #endregion
    }
}
