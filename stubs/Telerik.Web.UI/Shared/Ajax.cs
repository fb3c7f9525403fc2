// Stand-in for Telerik's AJAX controls (RadAjaxManager, RadAjaxPanel, RadAjaxLoadingPanel,
// RadCodeBlock, RadScriptBlock, RadScriptManager), written from CyteTra's callers. Without client
// scripts every request is a full postback: the controls render their content, the response
// scripts are registered as startup scripts and AjaxRequest is raised from __EVENTARGUMENT.
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

#if WEBCONTROLS
namespace Telerik.WebControls
#else
namespace Telerik.Web.UI
#endif
{
    public class AjaxRequestEventArgs : EventArgs
    {
        public AjaxRequestEventArgs(string argument) { Argument = argument; }
        public string Argument { get; private set; }
    }
    public delegate void RadAjaxControlAjaxRequestEventHandler(object sender, AjaxRequestEventArgs e);

    public class AjaxUpdatedControl
    {
        public AjaxUpdatedControl() { }
        public AjaxUpdatedControl(string controlID, string loadingPanelID) { ControlID = controlID; LoadingPanelID = loadingPanelID; }
        public string ControlID { get; set; }
        public string LoadingPanelID { get; set; }
    }
    public class AjaxUpdatedControlsCollection : List<AjaxUpdatedControl> { }

    public class AjaxSetting
    {
        public AjaxSetting() { }
        public AjaxSetting(string ajaxControlID) { AjaxControlID = ajaxControlID; }
        public string AjaxControlID { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public AjaxUpdatedControlsCollection UpdatedControls { get; } = new AjaxUpdatedControlsCollection();
    }
    public class AjaxSettingsCollection : List<AjaxSetting>
    {
        public void AddAjaxSetting(Control ajaxifiedControl, Control updatedControl) { AddAjaxSetting(ajaxifiedControl, updatedControl, null); }
        public void AddAjaxSetting(Control ajaxifiedControl, Control updatedControl, Control loadingPanel)
        {
            AjaxSetting s = Find(x => x.AjaxControlID == ajaxifiedControl.ID);
            if (s == null) Add(s = new AjaxSetting(ajaxifiedControl.ID));
            s.UpdatedControls.Add(new AjaxUpdatedControl(updatedControl.ID, loadingPanel?.ID));
        }
    }

    public class AjaxClientEvents
    {
        public string OnRequestStart { get; set; }
        public string OnResponseEnd { get; set; }
    }

    /// <summary>What RadAjaxManager and RadAjaxPanel share: response scripts and the AjaxRequest event.</summary>
    public interface IAjaxRequestTarget
    {
        List<string> ResponseScripts { get; }
    }

    /// <summary>
    /// The page's AJAX manager: its response scripts and redirects run when the page loads in the
    /// browser; a postback aimed at it (from ajaxRequest on the client) raises AjaxRequest.
    /// </summary>
    [ParseChildren(true), PersistChildren(false)]
    public class RadAjaxManager : RadWebControl, IPostBackEventHandler, IAjaxRequestTarget
    {
        public RadAjaxManager() : base(HtmlTextWriterTag.Span) { }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public AjaxSettingsCollection AjaxSettings { get; } = new AjaxSettingsCollection();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public AjaxClientEvents ClientEvents { get; } = new AjaxClientEvents();
        public List<string> ResponseScripts { get; } = new List<string>();
        public bool EnableAJAX { get; set; } = true;
        public bool EnableHistory { get; set; }
        public bool IsAjaxRequest { get { return false; } }

        public event RadAjaxControlAjaxRequestEventHandler AjaxRequest;

        public static RadAjaxManager GetCurrent(Page page)
        {
            return page == null ? null : Find(page) ?? (RadAjaxManager)page.Items[typeof(RadAjaxManager)];
        }

        private static RadAjaxManager Find(Control c)
        {
            if (c is RadAjaxManager) return (RadAjaxManager)c;
            foreach (Control child in c.Controls) { RadAjaxManager m = Find(child); if (m != null) return m; }
            return null;
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            if (Page != null) Page.Items[typeof(RadAjaxManager)] = this;
        }

        /// <summary>Sends the browser to another page.</summary>
        public void Redirect(string url) { Page.Response.Redirect(url, false); }
        public void Alert(string message) { ResponseScripts.Add("alert(" + System.Web.HttpUtility.JavaScriptStringEncode(message, true) + ");"); }
        public void FocusControl(string clientId) { ResponseScripts.Add("var _f=document.getElementById('" + clientId + "');if(_f)_f.focus();"); }
        public void FocusControl(Control c) { FocusControl(c.ClientID); }
        public string GetAjaxEventReference(string argument) { return Page.ClientScript.GetPostBackEventReference(this, argument); }
        public void RaisePostBackEvent(string eventArgument) { OnAjaxRequest(new AjaxRequestEventArgs(eventArgument)); }
        protected virtual void OnAjaxRequest(AjaxRequestEventArgs e) { AjaxRequest?.Invoke(this, e); }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // The client-side entry point: ajaxRequest(argument) posts back to this control (AjaxRequest
            // in the older generation's spelling, which the curriculum page's New calls).
            string script = "window['" + ClientID + "']={ajaxRequest:function(a){" + Page.ClientScript.GetPostBackEventReference(this, "@@").Replace("'@@'", "a") + "}};"
                + "window['" + ClientID + "'].AjaxRequest=window['" + ClientID + "'].ajaxRequest;";
            Page.ClientScript.RegisterClientScriptBlock(typeof(RadAjaxManager), ClientID, script, true);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
            if (ResponseScripts.Count > 0) writer.Write("<script type=\"text/javascript\">" + string.Join("\n", ResponseScripts) + "</script>");
        }
    }

    public class RadAjaxManagerProxy : RadAjaxManager { }

    /// <summary>A panel whose content posts back normally; AjaxRequest comes from ajaxRequest(arg).</summary>
    [ParseChildren(false), PersistChildren(true)]
    public class RadAjaxPanel : Panel, IPostBackEventHandler, IAjaxRequestTarget
    {
        public List<string> ResponseScripts { get; } = new List<string>();
        public string LoadingPanelID { get; set; }
        public bool EnableAJAX { get; set; } = true;
        public bool EnableHistory { get; set; }
        public bool IsAjaxRequest { get { return false; } }
        public AjaxClientEvents ClientEvents { get; } = new AjaxClientEvents();
        public event RadAjaxControlAjaxRequestEventHandler AjaxRequest;
        public void Alert(string message) { ResponseScripts.Add("alert(" + System.Web.HttpUtility.JavaScriptStringEncode(message, true) + ");"); }
        public void Redirect(string url) { Page.Response.Redirect(url, false); }
        public void RaisePostBackEvent(string eventArgument) { AjaxRequest?.Invoke(this, new AjaxRequestEventArgs(eventArgument)); }
        public string GetAjaxEventReference(string argument) { return Page.ClientScript.GetPostBackEventReference(this, argument); }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            base.RenderContents(writer);
            if (ResponseScripts.Count > 0) writer.Write("<script type=\"text/javascript\">" + string.Join("\n", ResponseScripts) + "</script>");
        }
    }

    /// <summary>The "loading" content: never shown without client scripts, so it renders hidden.</summary>
    [ParseChildren(false), PersistChildren(true)]
#if WEBCONTROLS
    public class AjaxLoadingPanel : Panel
#else
    public class RadAjaxLoadingPanel : Panel
#endif
    {
        public string Skin { get; set; }
        public int Transparency { get; set; }
        public bool EnableEmbeddedSkins { get; set; }
        protected override void AddAttributesToRender(HtmlTextWriter writer) { Style["display"] = "none"; base.AddAttributesToRender(writer); }
    }

#if !WEBCONTROLS
    /// <summary>Renders its content, server code blocks included, as it is.</summary>
    [ParseChildren(false), PersistChildren(true)]
    public class RadCodeBlock : Control { }

    [ParseChildren(false), PersistChildren(true)]
    public class RadScriptBlock : Control { }

    public class RadScriptManager : ScriptManager
    {
    }

    public class RadSkinManager : Control { public string Skin { get; set; } public bool ShowChooser { get; set; } }
    public class RadFormDecorator : Control { public string DecoratedControls { get; set; } public string Skin { get; set; } public string DecorationZoneID { get; set; } }

#else
    /// <summary>A timer that posts back every Interval milliseconds and raises Tick.</summary>
    public class RadAjaxTimer : WebControl, IPostBackEventHandler
    {
        public int Interval { get; set; } = 60000;
        public bool AutoStart { get; set; } = true;
        public string OnClientTick { get { return (string)ViewState["OnClientTick"]; } set { ViewState["OnClientTick"] = value; } } // kept, as the real timer keeps it
        public event TickEventHandler Tick;
        public void Start() { ViewState["Stopped"] = false; }
        public void Stop() { ViewState["Stopped"] = true; }
        public void RaisePostBackEvent(string eventArgument) { Tick?.Invoke(this, new TickEventArgs()); }
        protected override void Render(HtmlTextWriter writer)
        {
            if (((bool?)ViewState["Stopped"] ?? !AutoStart)) return;
            // OnClientTick (script the code sets) answering false keeps the tick from the server
            string tick = string.IsNullOrEmpty(OnClientTick) ? "" : "if((function(){return " + OnClientTick.TrimEnd(';', ' ') + ";})()===false)return;";
            writer.Write("<script type=\"text/javascript\">setTimeout(function(){" + tick + Page.ClientScript.GetPostBackEventReference(this, "") + "}," + Interval + ");</script>");
        }
    }
    public class TickEventArgs : EventArgs { }
    public delegate void TickEventHandler(object sender, TickEventArgs e);
#endif
}
