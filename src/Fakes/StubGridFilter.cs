/*
 * Lets a test replace the Field and Operator getters of GridFilter through the Microsoft Fakes
 * stub runtime. Each getter first reports the access to an instance observer, if one is available.
 * It then picks its result in a fixed order: the matching delegate field if a test assigned one,
 * otherwise the real GridFilter getter when CallBase is true, otherwise whatever the instance
 * behavior yields for the member name. The delegates, the CallBase flag, the behavior and the
 * observer are per-instance state that a test sets after construction and before reading the
 * getters.
 */
using System;
using System.Drawing.Design;
using System.Security.Permissions;
using System.Web.UI.WebControls;
namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.GridFilter</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.GridFilter))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of GridFilter")]
    public class StubGridFilter : global::VallaVan.GridFilter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.GridFilter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubs
    
        /// <summary>Sets the stub of GridFilter.get_Field()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridFilterFieldCollection> FieldGet;
    
        /// <summary>Sets the stub of GridFilter.get_Operator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridFilterOperatorCollection> OperatorGet;
        #endregion
    
        #pragma warning disable 414
        /// <summary>Whether to call the base class implementation of instance methods.</summary>
        private bool ___callBase;
        #pragma warning restore 414
    
    
        /// <summary>The instance behavior used when methods in <see cref="IStub"/> are called.</summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
    
        /// <summary>The instance observer used when methods in <see cref="IStubObservable"/> are called.</summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the type</summary>
        public StubGridFilter(global::VallaVan.GridColumn column)
            : base(column)
        {
            // This runs after base(column) has finished, and its body is empty, so construction
            // adds nothing beyond the GridFilter constructor. During that base constructor the
            // delegate fields are still null and ___callBase is false, so any overridden getter it
            // reaches falls through to the instance behavior.
            this.InitializeStub();
        }
    
        /// <summary>Gets or sets a value indicating whether the base class implementation is called on instance methods.</summary>
        public bool CallBase
        {
            // Both getters read this flag only when their delegate field is null, so setting it
            // has no effect on a getter whose delegate is assigned.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
    
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // An unset field does not make this null, because GetValueOrCurrent substitutes the
            // runtime's current behavior, which then decides what an unstubbed getter returns.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
    
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // This has the same fallback as InstanceBehavior, so the null check in each getter
            // depends on the runtime's current observer when none is set here.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    
        /// <summary>Gets the description of the fields.</summary>
        public override global::VallaVan.GridFilterFieldCollection Field
        {
            get
            {
                // Reading through the IStubObservable interface still reaches the property above,
                // so its fallback to the current observer applies.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // This builds a delegate bound to this instance's Field getter and hands it to
                    // the observer with GridFilter as the declaring type. The access is therefore
                    // recorded before the result is chosen, even if the delegate or base path then
                    // throws.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridFilterFieldCollection> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridFilterFieldCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridFilterFieldCollection>), this, typeof(global::VallaVan.GridFilter), "Field", true, typeof(global::VallaVan.GridFilterFieldCollection));
                    observer.Enter(typeof(global::VallaVan.GridFilter), callback);
                }
                // Worked case: with FieldGet assigned and CallBase true, FieldGet's value is
                // returned and base.Field is never read. With FieldGet null and CallBase false,
                // the behavior's Result for "get_Field" decides.
                if (this.FieldGet != null)
                    return this.FieldGet();
                else
                {
                    if (___callBase)
                        return base.Field;
                    else
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGridFilter, global::VallaVan.GridFilterFieldCollection>(this, "get_Field");
                }
            }
        }
    
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
    
        /// <summary>Gets the operators.</summary>
        public override global::VallaVan.GridFilterOperatorCollection Operator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridFilterOperatorCollection> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridFilterOperatorCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridFilterOperatorCollection>), this, typeof(global::VallaVan.GridFilter), "Operator", true, typeof(global::VallaVan.GridFilterOperatorCollection));
                    observer.Enter(typeof(global::VallaVan.GridFilter), callback);
                }
                // Operator makes the same three-way choice as Field: first OperatorGet, then
                // base.Operator when CallBase is set, then the behavior keyed by "get_Operator".
                if (this.OperatorGet != null)
                    return this.OperatorGet();
                else
                {
                    if (___callBase)
                        return base.Operator;
                    else
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGridFilter, global::VallaVan.GridFilterOperatorCollection>(this, "get_Operator");
                }
            }
        }
    }
}
