// Stand-in for Telerik's RadButton, written from CyteTra's callers: a submit button (or a link
// when ButtonType is LinkButton and NavigateUrl is set) that raises Click and Command, unless
// AutoPostBack is false (then only the onclick attribute the code adds runs); OnClientClicked runs first.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// Imitates RadButton as a plain submit input, or as an anchor whenever NavigateUrl is set,
    /// whose postback runs validation, flips Checked for a CheckBox toggle, then raises Click and
    /// then Command, with Command also bubbling to parent controls. Unlike Telerik's RadButton,
    /// whose browser script builds a full client-side button object, the handler named in
    /// OnClientClicked receives here an object whose only method is get_commandArgument.
    /// </summary>
    public enum RadButtonType { StandardButton, LinkButton, SkinnedButton, ToggleButton }
    public enum ButtonToggleType { None, CheckBox, Radio, CustomToggle }

    public class ButtonClickEventArgs : EventArgs
    {
        public ButtonClickEventArgs(string commandName, string commandArgument) { CommandName = commandName; CommandArgument = commandArgument; }
        public string CommandName { get; private set; }
        public string CommandArgument { get; private set; }
    }

    public class RadButtonIcon { public string PrimaryIconUrl { get; set; } public string PrimaryIconCssClass { get; set; } public bool ShowIcon2 { get; set; } }

    /// <summary>A button that posts back and raises Click, then Command (which bubbles to grids).</summary>
    public class RadButton : RadWebControl, IPostBackEventHandler, IButtonControl
    {
        public RadButton() : base(HtmlTextWriterTag.Input) { }
        public string Text { get { return (string)ViewState["Text"] ?? ""; } set { ViewState["Text"] = value; } }
        public string Value { get { return (string)ViewState["Value"]; } set { ViewState["Value"] = value; } }
        public bool ReadOnly { get; set; }
        public string CommandName { get { return (string)ViewState["CommandName"] ?? ""; } set { ViewState["CommandName"] = value; } }
        public string CommandArgument { get { return (string)ViewState["CommandArgument"] ?? ""; } set { ViewState["CommandArgument"] = value; } }
        public bool CausesValidation { get; set; } = true;
        public string ValidationGroup { get; set; }
        public string PostBackUrl { get; set; }
        public string NavigateUrl { get; set; }
        public string Target { get; set; }
        public RadButtonType ButtonType { get; set; }
        public ButtonToggleType ToggleType { get; set; }
        public bool Checked { get { return (bool?)ViewState["Checked"] ?? false; } set { ViewState["Checked"] = value; } }
        public string GroupName { get; set; }
        public bool AutoPostBack { get; set; } = true;
        public bool UseSubmitBehavior { get; set; } = true;
        public string OnClientClicked { get { return (string)ViewState["OnClientClicked"]; } set { ViewState["OnClientClicked"] = value; } }
        public string OnClientClick { get; set; }
        public string Image2 { get; set; }
        public RadButtonIcon Icon { get; } = new RadButtonIcon();

        public event EventHandler Click;
        public event CommandEventHandler Command;
        event EventHandler IButtonControl.Click { add { Click += value; } remove { Click -= value; } }

        protected virtual void OnClick(ButtonClickEventArgs e) { Click?.Invoke(this, e); }
        protected virtual void OnCommand(CommandEventArgs e) { Command?.Invoke(this, e); RaiseBubbleEvent(this, e); }

        public void RaisePostBackEvent(string eventArgument)
        {
            if (CausesValidation && Page != null) Page.Validate(ValidationGroup);
            if (ToggleType == ButtonToggleType.CheckBox) Checked = !Checked;
            OnClick(new ButtonClickEventArgs(CommandName, CommandArgument));
            OnCommand(new CommandEventArgs(CommandName, CommandArgument));
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (!string.IsNullOrEmpty(NavigateUrl))
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Href, ResolveUrl(NavigateUrl));
                if (!string.IsNullOrEmpty(Target)) writer.AddAttribute(HtmlTextWriterAttribute.Target, Target);
                AddCommonAttributes(writer);
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.WriteEncodedText(Text);
                writer.RenderEndTag();
                return;
            }
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "submit");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Text);
            if (!Enabled || ReadOnly) writer.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
            if (Page != null)
            {
                PostBackOptions o = new PostBackOptions(this, "") { PerformValidation = CausesValidation, ValidationGroup = ValidationGroup };
                if (!string.IsNullOrEmpty(PostBackUrl)) o.ActionUrl = ResolveUrl(PostBackUrl);
                // OnClientClicked (a function or its name) gets the button (its command argument) and
                // arguments whose set_cancel(true) keeps the click from posting.
                string clicked = string.IsNullOrEmpty(OnClientClicked) ? "" : "var h=typeof(" + OnClientClicked + ")==='function'?(" + OnClientClicked + "):null,c=false;if(h)h({get_commandArgument:function(){return " + RadClientScript.Quote(CommandArgument) + ";}},{set_cancel:function(v){c=v;}});if(c)return false;";
                // AutoPostBack false leaves the click to the onclick attribute the code adds.
                writer.AddAttribute(HtmlTextWriterAttribute.Onclick, clicked + (OnClientClick ?? "") + (AutoPostBack ? Page.ClientScript.GetPostBackEventReference(o, true) : Attributes["onclick"]) + ";return false;");
            }
            AddCommonAttributes(writer);
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
        }

        private void AddCommonAttributes(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            if (!string.IsNullOrEmpty(CssClass)) writer.AddAttribute(HtmlTextWriterAttribute.Class, CssClass);
            if (!string.IsNullOrEmpty(ToolTip)) writer.AddAttribute(HtmlTextWriterAttribute.Title, ToolTip);
            if (!Width.IsEmpty) writer.AddStyleAttribute(HtmlTextWriterStyle.Width, Width.ToString());
            foreach (string k in Style.Keys) writer.AddStyleAttribute(k, Style[k]);
        }
    }
}
