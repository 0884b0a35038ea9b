namespace VallaVan.Design.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Web.UI;
    using System.Web.UI.Design;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of VallaVan.Design.SimpleFormDesigner</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SimpleFormDesigner")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.SimpleFormDesigner))]
    public class StubSimpleFormDesigner : global::VallaVan.Design.SimpleFormDesigner, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.SimpleFormDesigner>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {

        /// <summary>Default constructor</summary>
        public StubSimpleFormDesigner()
        {
            this.InitializeStub();
        }

        public override global::System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> stubFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::VallaVan.Design.SimpleFormDesigner), "ActionLists", true, typeof(global::System.ComponentModel.Design.DesignerActionListCollection))));
                    observer.Enter(typeof(global::VallaVan.Design.SimpleFormDesigner), stubFunc);
                }
                func = this.ActionListsGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ActionLists;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
                    }
                }
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        
        public override bool AllowResize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), stubFunc);
                }
                func = this.AllowResizeGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.AllowResize;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, bool>(this, "get_AllowResize");
                    }
                }
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;

        public override global::System.Collections.ICollection AssociatedComponents
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> stubFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(global::System.Collections.ICollection))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), stubFunc);
                }
                func = this.AssociatedComponentsGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.AssociatedComponents;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents");
                    }
                }
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGet;

        /// <summary>Sets the associated backing field for the property <see cref="P:VallaVan.Design.Fakes.StubSimpleFormDesigner.ID" /></summary>
        public void AttachBackingFieldToID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            if (((this.IDGet == null) 
                        && ((this.IDSetString == null) 
                        && (this.___callBase == false))))
            {
                if ((behavior.TryGetValue<string>(this, out value) == true))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                    this.IDGet = backingField.GetGetter();
                    this.IDSetString = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the associated backing field for the property <see cref="P:VallaVan.Design.Fakes.StubSimpleFormDesigner.ShouldCodeSerialize" /></summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.ShouldCodeSerializeGet == null) 
                        && ((this.ShouldCodeSerializeSetBoolean == null) 
                        && (this.___callBase == false))))
            {
                if ((behavior.TryGetValue<bool>(this, out value) == true))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.ShouldCodeSerializeGet = backingField.GetGetter();
                    this.ShouldCodeSerializeSetBoolean = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the associated backing field for the property <see cref="P:VallaVan.Design.Fakes.StubSimpleFormDesigner.ViewControlCreated" /></summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.ViewControlCreatedGet == null) 
                        && ((this.ViewControlCreatedSetBoolean == null) 
                        && (this.___callBase == false))))
            {
                if ((behavior.TryGetValue<bool>(this, out value) == true))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.ViewControlCreatedGet = backingField.GetGetter();
                    this.ViewControlCreatedSetBoolean = backingField.GetSetter();
                }
            }
        }

        public override global::System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> stubFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(global::System.Web.UI.Design.DesignerAutoFormatCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), stubFunc);
                }
                func = this.AutoFormatsGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.AutoFormats;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
                    }
                }
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        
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
        
        protected override global::System.Web.UI.Control CreateViewControl()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>(this.CreateViewControl);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enterMethod);
            }
            func = this.CreateViewControl01;
            if ((func != null))
            {
                return func();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.CreateViewControl();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, global::System.Web.UI.Control>(this, "CreateViewControl");
                }
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> CreateViewControl01;

        protected override bool DataBindingsEnabled
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), stubFunc);
                }
                func = this.DataBindingsEnabledGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.DataBindingsEnabled;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, bool>(this, "get_DataBindingsEnabled");
                    }
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;

        [global::System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), stubFunc);
                }
                func = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.DesignTimeHtmlRequiresLoadComplete;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
                    }
                }
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enterMethod, disposing);
            }
            func = this.DisposeBoolean;
            if ((func != null))
            {
                func(disposing);
            }
            else
            {
                if (this.___callBase)
                {
                    base.Dispose(disposing);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "Dispose");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        public override void DoDefaultAction()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoDefaultAction);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enterMethod);
            }
            func = this.DoDefaultAction01;
            if ((func != null))
            {
                func();
            }
            else
            {
                if (this.___callBase)
                {
                    base.DoDefaultAction();
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "DoDefaultAction");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        public override string GetDesignTimeHtml()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), enterMethod);
            }
            func = this.GetDesignTimeHtml01;
            if ((func != null))
            {
                return func();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetDesignTimeHtml();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, string>(this, "GetDesignTimeHtml");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        public override string GetDesignTimeHtml(global::System.Web.UI.Design.DesignerRegionCollection regions)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(global::VallaVan.Design.SimpleFormDesigner), enterMethod, regions);
            }
            func = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((func != null))
            {
                return func(regions);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetDesignTimeHtml(regions);
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, string>(this, "GetDesignTimeHtml");
                }
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;

        public override string GetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                observer.Enter(typeof(global::VallaVan.Design.CollapsablePanelDesigner), enterMethod, region);
            }
            func = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((func != null))
            {
                return func(region);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetEditableDesignerRegionContent(region);
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, string>(this, "GetEditableDesignerRegionContent");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        protected override string GetEmptyDesignTimeHtml()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enterMethod);
            }
            func = this.GetEmptyDesignTimeHtml01;
            if ((func != null))
            {
                return func();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetEmptyDesignTimeHtml();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, string>(this, "GetEmptyDesignTimeHtml");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        protected override string GetErrorDesignTimeHtml(global::System.Exception ex)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string>(this.GetErrorDesignTimeHtml);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), enterMethod, ex);
            }
            func = this.GetErrorDesignTimeHtmlException;
            if ((func != null))
            {
                return func(ex);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetErrorDesignTimeHtml(ex);
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, string>(this, "GetErrorDesignTimeHtml");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> GetErrorDesignTimeHtmlException;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        [global::System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enterMethod);
            }
            func = this.GetPersistInnerHtml01;
            if ((func != null))
            {
                return func();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetPersistInnerHtml();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, string>(this, "GetPersistInnerHtml");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;

        public override string GetPersistenceContent()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistenceContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enterMethod);
            }
            func = this.GetPersistenceContent01;
            if ((func != null))
            {
                return func();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetPersistenceContent();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, string>(this, "GetPersistenceContent");
                }
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;

        protected override object GetService(global::System.Type serviceType)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enterMethod, serviceType);
            }
            func = this.GetServiceType;
            if ((func != null))
            {
                return func(serviceType);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetService(serviceType);
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, object>(this, "GetService");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTitleDesignTimeHtml01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetToolbarsDesignTimeHtmlDesignerRegionCollection;

        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), stubFunc);
                }
                func = this.HidePropertiesInTemplateModeGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.HidePropertiesInTemplateMode;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
                    }
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;

        public override string ID
        {
            get
            {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stubFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), stubFunc);
                }
                func = this.IDGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ID;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, string>(this, "get_ID");
                    }
                }
            }
            set
            {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stubFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), stubFunc, value);
                }
                func = this.IDSetString;
                if ((func != null))
                {
                    func(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.ID = value;
                    }
                    else
                    {
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "set_ID");
                    }
                }
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;

        protected override global::System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> stubFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), stubFunc);
                }
                func = this.InheritanceAttributeGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.InheritanceAttribute;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
                    }
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        
        public override void Initialize(global::System.ComponentModel.IComponent component)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent>(this.Initialize);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), enterMethod, component);
            }
            func = this.InitializeIComponent;
            if ((func != null))
            {
                func(component);
            }
            else
            {
                if (this.___callBase)
                {
                    base.Initialize(component);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "Initialize");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> InitializeIComponent;

        public override void InitializeExistingComponent(global::System.Collections.IDictionary defaultValues)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeExistingComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enterMethod, defaultValues);
            }
            func = this.InitializeExistingComponentIDictionary;
            if ((func != null))
            {
                func(defaultValues);
            }
            else
            {
                if (this.___callBase)
                {
                    base.InitializeExistingComponent(defaultValues);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "InitializeExistingComponent");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        
        public override void InitializeNewComponent(global::System.Collections.IDictionary defaultValues)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeNewComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enterMethod, defaultValues);
            }
            func = this.InitializeNewComponentIDictionary;
            if ((func != null))
            {
                func(defaultValues);
            }
            else
            {
                if (this.___callBase)
                {
                    base.InitializeNewComponent(defaultValues);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "InitializeNewComponent");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeNewComponentIDictionary;

        [global::System.ObsoleteAttribute()]
        public override void InitializeNonDefault()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeNonDefault);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enterMethod);
            }
            func = this.InitializeNonDefault01;
            if ((func != null))
            {
                func();
            }
            else
            {
                if (this.___callBase)
                {
                    base.InitializeNonDefault();
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "InitializeNonDefault");
                }
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;

        private void InitializeStub()
        {
        }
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

        public override void OnAutoFormatApplied(global::System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enterMethod, appliedAutoFormat);
            }
            func = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((func != null))
            {
                func(appliedAutoFormat);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnAutoFormatApplied(appliedAutoFormat);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "OnAutoFormatApplied");
                }
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;

        [global::System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorAttached);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enterMethod);
            }
            func = this.OnBehaviorAttached01;
            if ((func != null))
            {
                func();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnBehaviorAttached();
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "OnBehaviorAttached");
                }
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;

        [global::System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorDetaching);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enterMethod);
            }
            func = this.OnBehaviorDetaching01;
            if ((func != null))
            {
                func();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnBehaviorDetaching();
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "OnBehaviorDetaching");
                }
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;

        [global::System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enterMethod, propName);
            }
            func = this.OnBindingsCollectionChangedString;
            if ((func != null))
            {
                func(propName);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnBindingsCollectionChanged(propName);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "OnBindingsCollectionChanged");
                }
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;

        protected override void OnClick(global::System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enterMethod, e);
            }
            func = this.OnClickDesignerRegionMouseEventArgs;
            if ((func != null))
            {
                func(e);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnClick(e);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "OnClick");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;

        public override void OnComponentChanged(object sender, global::System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enterMethod, sender, ce);
            }
            func = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((func != null))
            {
                func(sender, ce);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnComponentChanged(sender, ce);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "OnComponentChanged");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;

        public override void OnComponentChanging(object sender, global::System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enterMethod, sender, ce);
            }
            func = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((func != null))
            {
                func(sender, ce);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnComponentChanging(sender, ce);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "OnComponentChanging");
                }
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;

        [global::System.ObsoleteAttribute()]
        protected override void OnControlResize()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnControlResize);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enterMethod);
            }
            func = this.OnControlResize01;
            if ((func != null))
            {
                func();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnControlResize();
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "OnControlResize");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;

        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enterMethod, e);
            }
            func = this.OnPaintPaintEventArgs;
            if ((func != null))
            {
                func(e);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnPaint(e);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "OnPaint");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;

        [global::System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetComponentDefaults);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enterMethod);
            }
            func = this.OnSetComponentDefaults01;
            if ((func != null))
            {
                func();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnSetComponentDefaults();
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "OnSetComponentDefaults");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        
        public override void OnSetParent()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetParent);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enterMethod);
            }
            func = this.OnSetParent01;
            if ((func != null))
            {
                func();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnSetParent();
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "OnSetParent");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;

        protected override global::System.ComponentModel.IComponent ParentComponent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> stubFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(global::System.ComponentModel.IComponent))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), stubFunc);
                }
                func = this.ParentComponentGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ParentComponent;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
                    }
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGet;

        protected override void PostFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enterMethod, attributes);
            }
            func = this.PostFilterAttributesIDictionary;
            if ((func != null))
            {
                func(attributes);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PostFilterAttributes(attributes);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "PostFilterAttributes");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterAttributesIDictionary;

        protected override void PostFilterEvents(global::System.Collections.IDictionary events)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterEvents);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enterMethod, events);
            }
            func = this.PostFilterEventsIDictionary;
            if ((func != null))
            {
                func(events);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PostFilterEvents(events);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "PostFilterEvents");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterEventsIDictionary;

        protected override void PostFilterProperties(global::System.Collections.IDictionary properties)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterProperties);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enterMethod, properties);
            }
            func = this.PostFilterPropertiesIDictionary;
            if ((func != null))
            {
                func(properties);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PostFilterProperties(properties);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "PostFilterProperties");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterPropertiesIDictionary;

        protected override void PreFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enterMethod, attributes);
            }
            func = this.PreFilterAttributesIDictionary;
            if ((func != null))
            {
                func(attributes);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PreFilterAttributes(attributes);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "PreFilterAttributes");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterAttributesIDictionary;

        protected override void PreFilterEvents(global::System.Collections.IDictionary events)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterEvents);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enterMethod, events);
            }
            func = this.PreFilterEventsIDictionary;
            if ((func != null))
            {
                func(events);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PreFilterEvents(events);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "PreFilterEvents");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterEventsIDictionary;

        protected override void PreFilterProperties(global::System.Collections.IDictionary properties)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterProperties);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enterMethod, properties);
            }
            func = this.PreFilterPropertiesIDictionary;
            if ((func != null))
            {
                func(properties);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PreFilterProperties(properties);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "PreFilterProperties");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        
        public override void SetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                observer.Enter(typeof(global::VallaVan.Design.CollapsablePanelDesigner), enterMethod, region, content);
            }
            func = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((func != null))
            {
                func(region, content);
            }
            else
            {
                if (this.___callBase)
                {
                    base.SetEditableDesignerRegionContent(region, content);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "SetEditableDesignerRegionContent");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;

        [global::System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize
        {
            get
            {
                this.AttachBackingFieldToShouldCodeSerialize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), stubFunc);
                }
                func = this.ShouldCodeSerializeGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ShouldCodeSerialize;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, bool>(this, "get_ShouldCodeSerialize");
                    }
                }
            }
            set
            {
                this.AttachBackingFieldToShouldCodeSerialize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stubFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), stubFunc, value);
                }
                func = this.ShouldCodeSerializeSetBoolean;
                if ((func != null))
                {
                    func(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.ShouldCodeSerialize = value;
                    }
                    else
                    {
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "set_ShouldCodeSerialize");
                    }
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;

        public override global::System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> stubFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(global::System.Web.UI.Design.TemplateGroupCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), stubFunc);
                }
                func = this.TemplateGroupsGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.TemplateGroups;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
                    }
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        
        public override void UpdateDesignTimeHtml()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enterMethod);
            }
            func = this.UpdateDesignTimeHtml01;
            if ((func != null))
            {
                func();
            }
            else
            {
                if (this.___callBase)
                {
                    base.UpdateDesignTimeHtml();
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "UpdateDesignTimeHtml");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        
        protected override bool UsePreviewControl
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), stubFunc);
                }
                func = this.UsePreviewControlGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.UsePreviewControl;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, bool>(this, "get_UsePreviewControl");
                    }
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;

        public override global::System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> stubFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(global::System.ComponentModel.Design.DesignerVerbCollection))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), stubFunc);
                }
                func = this.VerbsGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Verbs;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
                    }
                }
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        
        public override bool ViewControlCreated
        {
            get
            {
                this.AttachBackingFieldToViewControlCreated();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), stubFunc);
                }
                func = this.ViewControlCreatedGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ViewControlCreated;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, bool>(this, "get_ViewControlCreated");
                    }
                }
            }
            set
            {
                this.AttachBackingFieldToViewControlCreated();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stubFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), stubFunc, value);
                }
                func = this.ViewControlCreatedSetBoolean;
                if ((func != null))
                {
                    func(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.ViewControlCreated = value;
                    }
                    else
                    {
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleFormDesigner>(this, "set_ViewControlCreated");
                    }
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        protected override bool Visible
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), stubFunc);
                }
                func = this.VisibleGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Visible;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleFormDesigner, bool>(this, "get_Visible");
                    }
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
    }
}
