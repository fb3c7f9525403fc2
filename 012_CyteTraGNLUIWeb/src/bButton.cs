/*
 * Server button that, on load, translates its Text and ToolTip through ResourceManager, applies a
 * default CSS class and can attach a client-side confirmation. It also gates its Click event on
 * the page's authorization flags. The current SystemUser is read from session when the control is
 * constructed, and CheckAuthorization falls back to a DersYiliDAL lookup for that user when no
 * explicit value is stored. OnClick asks the hosting MainPage for its Authorization object. When
 * the button's Type is not permitted, it shows a message through a RadAjaxManager found under the
 * nearest ContentPlaceHolder, or through a plain message box, and the Click event is not raised.
 */
using System;
using System.ComponentModel;
using System.Linq;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.User;
using Telerik.Web.UI;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.UI.Web
{
    /// <summary>
    /// Base Button 
    /// </summary>
    public class bButton : System.Web.UI.WebControls.Button
    {
        /// <summary>
        /// Varsaylan kurucu metod
        /// </summary>
        public bButton()
        {
            // Turns off native form submission, so ASP.NET renders a plain button that posts back
            // through script. The overridden UseSubmitBehavior declares a matching default of
            // false.
            UseSubmitBehavior = false;
        }

        ActionBarButtonType type;

        /// <summary>
        /// Tuþun tipi
        /// </summary>
        public ActionBarButtonType Type
        {
            get { return type; }
            set { type = value; }
        }

        bool confirmationMessage = false;
        /// <summary>
        /// Uyari  mesajinin verilip verilmemesini belirler
        /// </summary>
        [Bindable(false),
        Description("Uyarı mesajı  verilmesi istendiginde true yapılmalıdır."),
        Category("Behavior"),
        Browsable(true),
        DefaultValue(false)]
        public bool ConfirmationMessage
        {
            get { return confirmationMessage; }
            set { confirmationMessage = value; }
        }

        string confirmationMessageText = "";
        /// <summary>
        /// Uyari  mesajinin text ini belirler
        /// </summary>
        [Bindable(false),
        Description("Uyarı mesajı."),
        Category("Behavior"),
        Browsable(true),
        DefaultValue("")]
        public string ConfirmationMessageText
        {
            get { return confirmationMessageText; }
            set { confirmationMessageText = value; }
        }

        /// <summary>
        /// Button Degeri
        /// </summary>
        [Bindable(false),
        Description("Değer"),
        Category("Behavior"),
        Browsable(true),
        DefaultValue("")]
        public string Value
        {
            get
            {
                // The first read stores an empty string, so this getter never returns null.
                if (ViewState["Value"] == null)
                    ViewState["Value"] = "";
                return ViewState["Value"].ToString();
            }
            set { ViewState["Value"] = value; }
        }

        /// <summary>
        /// Button'un Submit Davranisini Ayarlar
        /// </summary>
        [Category("Behavior"),
        Description("Button'un Submit davranisini ayarlar"),
        DefaultValue(false)]
        public override bool UseSubmitBehavior
        {
            get { return base.UseSubmitBehavior; }
            set { base.UseSubmitBehavior = value; }
        }
        /// <summary>
        ///Sayfa En bOna Ait Yuklenmeden Once Yapilacak Islemler
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            string cssClass = "";
            // Text and ToolTip are treated as resource keys and replaced by their looked-up values
            // on every load.
            Text = ResourceManager.getResourceValue(Text);
            ToolTip = ResourceManager.getResourceValue(ToolTip);
            if (CssClass.Length > 0)
            {
                cssClass = CssClass;
            }
            else
            {
                cssClass = "Button";
                CssClass = cssClass;
            }
            if (confirmationMessage)
            {
                bMessageBox msgBox = new bMessageBox(this);
                Attributes.Add("onclick", msgBox.getConfirmMessage(confirmationMessageText, "", 0));
            }
            base.OnLoad(e);
        }

        DersYiliDAL _dersYiliDal = new DersYiliDAL();
        /// <summary>
        /// Captured once per control instance at construction from the session. It is null when
        /// nothing is stored under SESSIONUSERKEY, which makes the default of CheckAuthorization
        /// false.
        /// </summary>
        SystemUser _user =(SystemUser) HttpContext.Current.Session[SystemUser.SESSIONUSERKEY];

        /// <summary>
        /// Yetki kontrolunu god kapali hale getirir.
        /// </summary>
        [Bindable(false),
        Description("Kullanici Yetki Kontrolune Gore Islem Yapilmasi Saglanir"),
        Category("Behavior"),
        Browsable(true),
        DefaultValue(false)]
        public bool CheckAuthorization
        {
          get
            {
                // An explicitly set value wins. Otherwise checking is on only when a user is in
                // session and YetkilendirmeAktifMi returns true for that user's DersYiliID. The
                // view-state key includes the control ID, so the stored value is tied to that ID.
                if (ViewState["CheckAuthorization" + this.ID] == null)
                    return _user != null && _dersYiliDal.YetkilendirmeAktifMi(_user.DersYiliID);
                else
                    return (bool) ViewState["CheckAuthorization" + this.ID];
            }
          set { ViewState["CheckAuthorization" + this.ID]=value; }
        }

        protected override void OnClick(EventArgs e)
        {
            // Buttons whose parent is a bActionBar skip this check entirely and go straight to
            // base.OnClick.
            if(!(Parent is bActionBar))
            {
                if (CheckAuthorization)
                {
                    // Only pages derived from MainPage are checked; on any other page the click
                    // proceeds.
                    MainPage mp = Page as MainPage;
                    if (mp != null)
                    {
                        bool allowed = true;
                        try
                        {
                            var auth = mp.Authorization;
                            if (auth != null)
                            {
                            // Save requires the update right, as Edit does. Any other Type, or a
                            // null Authorization, leaves the click allowed.
                            switch (type)
                            {
                                case ActionBarButtonType.New:
                                    if (!auth.IsCreate)
                                        allowed = false;
                                    break;
                                case ActionBarButtonType.Edit:
                                    if (!auth.IsUpdate)
                                        allowed = false;
                                    break;
                                case ActionBarButtonType.Delete:
                                    if (!auth.IsDelete)
                                        allowed = false;
                                    break;
                                case ActionBarButtonType.Save:
                                    if (!auth.IsUpdate)
                                        allowed = false;
                                    break;
                            }
                            }
                        }
                        catch
                        {
                            // An exception while reading the authorization flags denies the click
                            // rather than allowing it.
                            allowed = false;
                        }
                        if (!allowed)
                        {
                            try
                            {
                                var ajaxManager = getRadAjaxManager();
                                if (ajaxManager != null)
                                    ajaxManager.ResponseScripts.Add(new bMessageBox(Parent).getInformationMessage("Authorization_Message"));
                                else
                                    new bMessageBox(Parent).showMessage("Authorization_Message");
                            }
                            catch
                            {
                            }
                            // Returning before base.OnClick means the Click event is not raised.
                            // Errors while showing the message are swallowed, so the denial still
                            // takes effect.
                            return;
                        }
                    }
                }   
            }
            base.OnClick(e);
        }

        /// <summary>
        /// Looks only at the direct children of the nearest ContentPlaceHolder ancestor. Returns
        /// null when there is no such ancestor or it holds no RadAjaxManager.
        /// </summary>
        private RadAjaxManager getRadAjaxManager()
        {
            var control = findContentPlaceHolder(this);
            if (control != null)
                return control.Controls.OfType<RadAjaxManager>().FirstOrDefault();
            return null;
        }

        /// <summary>
        /// Walks up the Parent chain recursively and returns the closest ancestor that is a
        /// ContentPlaceHolder, or null on reaching the root. The starting control itself is never
        /// tested.
        /// </summary>
        private ContentPlaceHolder findContentPlaceHolder(Control control)
        {
            if (control.Parent == null)
                return null;
            var cph = control.Parent as ContentPlaceHolder;
            if (cph == null)
                cph = findContentPlaceHolder(control.Parent);
            return cph;
        }
    }
}
