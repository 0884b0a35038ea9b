// Stand-in for the faked VallaVan library: plain Timer, which posts back every Interval seconds
// while it is enabled and raises Tick on the server.
using System;
using System.ComponentModel;
using System.Web.UI;

namespace VallaVan
{
    public class Timer : ControlBase, IPostBackEventHandler
    {
        /// <summary>The time between two ticks, in seconds.</summary>
        [DefaultValue(60)]
        public int Interval { get { object o = ViewState["Interval"]; return o == null ? 60 : (int)o; } set { ViewState["Interval"] = value; } }

        public event EventHandler Tick;

        public Timer()
        {
            AddServerAjaxProperties(new string[] { "Interval" });
        }

        static Timer() { }

        /// <summary>Starts or stops the client timer.</summary>
        protected override string GetEnabledPropertyChangedScript()
        {
            return GetScriptReference(Enabled ? "start();" : "stop();");
        }

        protected override void OnAjaxPreRender()
        {
            base.OnAjaxPreRender();
            if (PropertyModified("Interval"))
                AddStartupScript(GetScriptReference(String.Format("setInterval({0});", Interval)));
        }

        /// <summary>Creates the client timer, whose ticks post back to this control.</summary>
        protected override void OnFirstPreRender()
        {
            base.OnFirstPreRender();
            JsObjectBuilder options = new JsObjectBuilder();
            options.AddProperty("id", ClientID);
            options.AddProperty("interval", Interval);
            options.AddProperty("enabled", Enabled);
            options.AddProperty("handler", JsHelper.GetFunction(GetPostBackEventReference(), new string[0]), true);
            AddStartupScript(String.Format("{0}.timer({1});", Constants.ClientObject, options));
        }

        protected virtual void OnTick(EventArgs e)
        {
            if (Tick != null)
                Tick(this, e);
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            OnTick(EventArgs.Empty);
        }
    }
}
