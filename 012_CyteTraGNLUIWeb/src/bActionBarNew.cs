/*
 * Renders a toolbar of action buttons and turns their postbacks into a single ActionBarClick
 * event, with optional permission checks. The button definitions live in a view-state-backed list.
 * On every build, parseButtonList puts that list into a fixed type order and emits an HTML table
 * with one bButton per entry. Each button's ID encodes the bar's ClientID, the button type and,
 * for custom buttons, the button text. actionButtonsClick splits that ID to find the matching
 * definition, applies the page's create, update and delete permissions when authorization is on,
 * raises the event, and rebuilds the buttons. An IsYeniKayit attribute carries the new-record
 * state from the page or a New click to the next Save click.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ComponentModel;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web.Base.Authorization;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Data;
using CyteTra.OGT.Data;



namespace CyteTra.GNL.UI.Web
{
    /// <summary>
    /// ParseChildren(true, "ButtonList") makes inner markup elements items of the ButtonList
    /// collection rather than child controls. INamingContainer gives the generated buttons IDs
    /// scoped under this control, so several bars on one page do not collide.
    /// </summary>
    [PersistChildren(true)]
    [ParseChildren(true, "ButtonList")]
    public class bActionBar : WebControl, INamingContainer, ICloneable
    {
        #region Properties
        /// <summary>
        /// Data-access object used only by CheckAuthorization, when no explicit value has been
        /// stored in view state.
        /// </summary>
        private DersYiliDAL _dersYiliDal = new DersYiliDAL();
        private HttpContext _context = HttpContext.Current;
        /// <summary>
        /// Read from session once, when the control is constructed. CheckAuthorization passes its
        /// DersYiliID to the data-access call; with no user in session the check is off.
        /// </summary>
        private SystemUser _user = (SystemUser)HttpContext.Current.Session[SystemUser.SESSIONUSERKEY];

        private bActionButtonList buttonList;

        /// <summary>
        /// Separator used both to build button IDs in parseButtonList and to split them again in
        /// actionButtonsClick. The two sides must keep using the same element.
        /// </summary>
        string[] CHAR_ESCAPE = new string[] { "___" };


        /// <summary>
        /// This field, not the Alignment property, decides the table layout in parseButtonList.
        /// Only the Alignment setter changes it, so until that setter runs the layout is
        /// horizontal.
        /// </summary>
        ActionBarAlignment alignment = ActionBarAlignment.Horizontal;


        /// <summary>
        /// Write-only property for copying buttons from another bar. It appends the template's
        /// button objects themselves, not copies, to this bar's list and then rebuilds the child
        /// controls at once.
        /// </summary>
        [Bindable(false)]
        [Description("ReferancebActionBar")]
        [Category("Behavior")]
        [DefaultValue("")]
        [Browsable(true)]
        public bActionBar ReferancebActionBar
        {
            set
            {
                bActionBar templateActionBar = value;
                // Appends to any buttons already present, so assigning the same template twice
                // yields duplicates.
                for (int i = 0; i < templateActionBar.ButtonList.Count; i++)
                {
                    this.ButtonList.Add(templateActionBar.ButtonList[i]);
                }
                // Rebuilds immediately so the copied buttons exist as controls without waiting for
                // CreateChildControls.
                this.ApplytoForm();
            }
        }


        /// <summary>
        /// Backed by view state so the choice survives postbacks. When nothing has been stored, the
        /// getter stores and returns Vertical.
        /// </summary>
        [Description("ActionBar Alignment")]
        [Category("Behavior")]
        [Browsable(true)]
        public ActionBarAlignment Alignment
        {
            get
            {
                // The getter writes the default into view state on first read, so reading the
                // property also changes the persisted state.
                if (ViewState["Alignment"] == null)
                {
                    this.ViewState["Alignment"] = ActionBarAlignment.Vertical;
                }
                return (ActionBarAlignment)ViewState["Alignment"];
            }
            set
            {
                this.ViewState["Alignment"] = value;
                this.alignment = value;
            }
        }


        /// <summary>
        /// Lazily created and persisted in view state, which is why bActionButtonList and
        /// bActionButton are marked Serializable. The getter never returns null, and it also
        /// refreshes the buttonList field on each read.
        /// </summary>
        public bActionButtonList ButtonList
        {
            get
            {
                // First access on a fresh request creates an empty list. On postback the list
                // saved in view state is returned instead.
                if (ViewState["ButtonList"] == null)
                {
                    ViewState["ButtonList"] = new bActionButtonList();
                }

                buttonList = (bActionButtonList)ViewState["ButtonList"];
                return buttonList;

            }
            // Replacing the list, as the sort does, stores the new instance in view state so the
            // new order is what gets persisted.
            set
            {
                ViewState["ButtonList"] = value;
                buttonList = value;
            }
        }

        /// <summary>
        /// The view-state key includes the control ID, so each bar keeps its own override. With no
        /// stored value, every read calls the data layer again with the session user's DersYiliID;
        /// the result is not cached, and a single click or Save render can read it more than once.
        /// </summary>
        public bool CheckAuthorization
        {
            get
            {
                if (ViewState["CheckAuthorization" + this.ID] == null)
                {
                    return _user != null && _dersYiliDal.YetkilendirmeAktifMi(_user.DersYiliID);
                }
                else
                {
                    return (bool)ViewState["CheckAuthorization" + this.ID];
                }
            }
            set
            {
                // Once set, the stored value takes precedence over the data-layer lookup for the
                // rest of the view-state lifetime.
                ViewState["CheckAuthorization" + this.ID] = value;
            }
        }



        #endregion

        /// <summary>
        /// Raised once per button click, after the permission checks pass, with the matched button
        /// definition in the event arguments.
        /// </summary>
        public event ActionBarEventHandler ActionBarClick;

        /// <summary>
        /// Shallow copy: the clone shares every reference-type field with this instance, including
        /// the cached button list and the session user.
        /// </summary>
        public Object Clone()
        {
            return this.MemberwiseClone();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

        }
        /// <summary>
        /// Skips normal rendering inside a visual designer, where a session user and a data layer
        /// are not available.
        /// </summary>
        protected override void Render(HtmlTextWriter output)
        {
            if ((this.Site != null) && this.Site.DesignMode)
            {
                output.Write("[Fenrario ActionBar \"" + this.ID + "\"]");
                return;
            }

            base.Render(output);
        }

        /// <summary>
        /// ASP.NET calls this before postback events are raised. Recreating the buttons here with
        /// the same IDs as in the previous response is what lets the clicked button's Click event
        /// reach actionButtonsClick.
        /// </summary>
        protected override void CreateChildControls()
        {
            // The ButtonList getter creates a list on demand, so this check always passes.
            if (ButtonList != null)
            {
                this.parseButtonList();
            }
        }

        /// <summary>
        /// Public entry point for rebuilding after code changes the button list, since the
        /// lowercase add overloads do not rebuild.
        /// </summary>
        public void ApplytoForm()
        {
            this.parseButtonList();
        }

        /// <summary>
        /// Reorders the list into the fixed sequence New, Save, Edit, Custom1 to Custom6, Print,
        /// Archive, Back, Delete. Types outside that array, such as Cancel, follow in their
        /// original relative order. For example, [Delete, Cancel, Save, New] becomes [New, Save,
        /// Delete, Cancel].
        /// </summary>
        private void sortButtonListByEnumOrderDesc()
        {
            bActionButtonList newList = new bActionButtonList();

            // The position of a type in this array is its position on the toolbar. A type left out
            // of it is placed after all listed types.
            ActionBarButtonType[] sortedEnum = new ActionBarButtonType[]
            {
                ActionBarButtonType.New,
                ActionBarButtonType.Save,
                ActionBarButtonType.Edit,
                ActionBarButtonType.Custom1,
                ActionBarButtonType.Custom2,
                ActionBarButtonType.Custom3,
                ActionBarButtonType.Custom4,
                ActionBarButtonType.Custom5,
                ActionBarButtonType.Custom6,
                ActionBarButtonType.Print,
                ActionBarButtonType.Archive,
                ActionBarButtonType.Back,
                ActionBarButtonType.Delete,
            };

            // Outer loop over types and inner loop over buttons keeps several buttons of the same
            // type in their original relative order. Null entries are dropped here.
            for (int i = 0; i < sortedEnum.Length; i++)
            {
                for (int j = 0; j < ButtonList.Count; j++)
                {
                    bActionButton button = ButtonList[j];
                    if (button != null && button.Type == sortedEnum[i])
                    {
                        newList.Add(button);
                    }
                }
            }

            // Second pass picks up every button whose type is not in the array. Each non-null
            // button is therefore added exactly once.
            for (int i = 0; i < ButtonList.Count; i++)
            {
                bActionButton button = ButtonList[i];
                if (button != null && !sortedEnum.Contains(button.Type))
                {
                    newList.Add(button);
                }
            }

            // Assigning through the property writes the reordered list back to view state.
            ButtonList = newList;
        }



        /// <summary>
        /// Rebuilds all child controls from ButtonList: clears the old ones, sorts, then writes
        /// table markup as literal controls around one bButton per entry. It also writes each
        /// button's generated ID back into its definition, which actionButtonsClick depends on.
        /// </summary>
        private void parseButtonList()
        {
            // Clearing first keeps repeated calls, from CreateChildControls, ApplytoForm, Add,
            // remove and after each click, from stacking duplicate buttons.
            this.Controls.Clear();
            this.sortButtonListByEnumOrderDesc();
            if (ViewState["Alignment"] != null)
                alignment = (ActionBarAlignment)ViewState["Alignment"];

            this.Controls.Add(new LiteralControl("<table border=\"0\" cellspacing=\"2\" cellpadding=\"0\" class='buttonAlaniMerkez'>"));
            // Horizontal layout puts all cells in one flex row. Vertical layout opens a row per
            // button inside the loop instead.
            if (alignment == ActionBarAlignment.Horizontal)
                this.Controls.Add(new LiteralControl("<tr style='display: flex;' class='buttonAlani'>"));
            foreach (bActionButton BT in ButtonList)
            {
                if (alignment == ActionBarAlignment.Vertical)
                    this.Controls.Add(new LiteralControl("<TR>"));
                this.Controls.Add(new LiteralControl("<TD>"));

                bButton newButton = new bButton();

                // Falls back to the "Button" class only when the definition's CssClass is null. An
                // empty string is kept as given.
                string CssClass = "Button";
                if (BT.CssClass != null)
                {
                    CssClass = BT.CssClass;
                }
                newButton.CssClass = CssClass;
                newButton.Visible = BT.Visible;

                // Cancel and Back never trigger validation, whatever CausesValidation says, so
                // they work on a page with invalid input.
                if (BT.Type == ActionBarButtonType.Cancel || BT.Type == ActionBarButtonType.Back)
                {
                    newButton.CausesValidation = false;
                }
                else
                {
                    newButton.CausesValidation = BT.CausesValidation;
                }

                newButton.ValidationGroup = BT.ValidatioGroup;

                // Definitions built by the constructors start with string.Empty here, so no
                // onclick attribute is written unless client script was supplied.
                if (BT.ClientOnClick != string.Empty)
                {
                    newButton.Attributes["onclick"] = BT.ClientOnClick;
                }

                // Every button shares one handler. The clicked button is told apart afterwards by
                // parsing its ID.
                newButton.Click += new EventHandler(this.actionButtonsClick);

                // Only disabling is copied. An enabled definition leaves bButton at its own
                // default.
                if (!BT.Enabled)
                    newButton.Enabled = BT.Enabled;

                // Several custom buttons can share a type, so the text is appended to the ID to
                // keep IDs unique. For example, ClientID "bar1", type Custom2 and text "Export"
                // give "bar1___Custom2___Export". Changing a custom button's text between render
                // and postback changes its ID, and the click would no longer be matched.
                if (BT.Type == ActionBarButtonType.Custom1 || BT.Type == ActionBarButtonType.Custom2 || BT.Type == ActionBarButtonType.Custom3 || BT.Type == ActionBarButtonType.Custom4 || BT.Type == ActionBarButtonType.Custom5 || BT.Type == ActionBarButtonType.Custom6)
                {
                    newButton.Text = BT.Text;
                    // For the ID to split back into exactly three parts, neither the ClientID nor
                    // the text may contain the separator.
                    newButton.ID = this.ClientID + CHAR_ESCAPE[0].ToString() + BT.Type.ToString() + CHAR_ESCAPE[0].ToString() + BT.Text;
                }
                else
                {
                    if (BT.Text == null)
                    {
                        newButton.Text = getButtonText(BT.Type);
                    }
                    else
                    {
                        newButton.Text = BT.Text;
                    }
                    // Standard buttons use one ID per type, such as "bar1___Save". find then
                    // resolves them to the first button of that type.
                    newButton.ID = this.ClientID + CHAR_ESCAPE[0].ToString() + BT.Type.ToString();
                }

                // The definition keeps the generated ID, so after the click, code holding the
                // button from the event arguments can see which control it came from.
                BT.ID = newButton.ID;
                BT.ClientID = this.ClientID + "_" + BT.ID;

                // A null tooltip falls back to a resource-style key from getToolTipText. Custom,
                // Archive and other unmapped types get an empty string.
                if (BT.Tooltip == null)
                {
                    newButton.ToolTip = getToolTipText(BT.Type);
                }
                else
                {
                    newButton.ToolTip = BT.Tooltip;
                }

                // Sets both properties together, so bButton receives the prompt text only when a
                // non-empty message exists.
                if (!string.IsNullOrEmpty(BT.ConfirmationMessage))
                {
                    newButton.ConfirmationMessage = true;
                    newButton.ConfirmationMessageText = BT.ConfirmationMessage;
                }

                // Appended after any ClientOnClick script, so the custom script runs before the
                // window closes.
                if (BT.Type == ActionBarButtonType.Cancel)
                {
                    newButton.Attributes["onclick"] += "window.close();";
                }

                //Kaydet Yetkiyi Eklenmesi - Sadece Yeni Kayıt Ekleme Durumunda Aktif Olsun
                if (BT.Type == ActionBarButtonType.Save && CheckAuthorization)
                {
                    // The cast yields null on a page that is not a MainPage, so a Save button with
                    // authorization on needs a MainPage host. Adding the marker to the definition,
                    // not just the control, makes it part of the persisted list and copies it onto
                    // the rendered button below.
                    var mainPage = (this.Page as MainPage);
                    if (mainPage.IsYeniKayit == true)
                    {
                        BT.Attributes.Add("IsYeniKayit", "1");
                    }
                }

                // Copies every definition attribute onto the control, including the IsYeniKayit
                // marker added above or in actionButtonsClick. That is how the marker reaches the
                // button that is later the click sender.
                if (BT.Attributes.Count > 0)
                {
                    foreach (string key in BT.Attributes.Keys)
                    {
                        newButton.Attributes.Add(key, BT.Attributes[key].ToString());
                    }
                }

                if (BT.Style.Count > 0)
                {
                    foreach (string key in BT.Style.Keys)
                    {
                        newButton.Style.Add(key, BT.Style[key].ToString());
                    }
                }

                // Copied as given. Definitions built by the constructors start with false, which
                // bButton treats according to its own Button semantics.
                newButton.UseSubmitBehavior = BT.UseSubmitBehavior;

                this.Controls.Add(newButton);
                this.Controls.Add(new LiteralControl("</TD>"));

                // In vertical layout each button row is followed by a spacer row.
                if (alignment == ActionBarAlignment.Vertical)
                    this.Controls.Add(new LiteralControl("<tr><td>&nbsp;</td></tr></tr>"));
            }
            // Closes the single row opened before the loop. Vertical rows are closed inside the
            // loop.
            if (alignment== ActionBarAlignment.Horizontal)
                this.Controls.Add(new LiteralControl("</TR>"));
            this.Controls.Add(new LiteralControl("</TABLE>"));
        }

        /// <summary>
        /// Returns a resource-style key, not display text, for the standard types. All other types
        /// get an empty string.
        /// </summary>
        private string getToolTipText(ActionBarButtonType type)
        {
            string toolTipText = "";
            switch (type)
            {
                case ActionBarButtonType.New:
                    toolTipText = "ActionBar_Yeni_Tooltip";
                    break;
                case ActionBarButtonType.Edit:
                    toolTipText = "ActionBar_Duzenle_Tooltip";
                    break;
                case ActionBarButtonType.Delete:
                    toolTipText = "ActionBar_Sil_Tooltip";
                    break;
                case ActionBarButtonType.Save:
                    toolTipText = "ActionBar_Kaydet_Tooltip";
                    break;
                case ActionBarButtonType.Print:
                    toolTipText = "ActionBar_Yazdir_Tooltip";
                    break;
                case ActionBarButtonType.Cancel:
                    toolTipText = "ActionBar_Iptal_Tooltip";
                    break;
                case ActionBarButtonType.Back:
                    toolTipText = "ActionBar_Geri_Tooltip";
                    break;
            }

            return toolTipText;
        }

        /// <summary>
        /// Default captions for standard types, returned as resource-style keys. Custom types and
        /// unmapped types get an empty string, so a custom button needs explicit text.
        /// </summary>
        private string getButtonText(ActionBarButtonType type)
        {
            string buttonText = "";
            switch (type)
            {
                case ActionBarButtonType.New:
                    buttonText = "ActionBar_Yeni";
                    break;
                case ActionBarButtonType.Edit:
                    buttonText = "ActionBar_Duzenle";
                    break;
                case ActionBarButtonType.Delete:
                    buttonText = "ActionBar_Sil";
                    break;
                case ActionBarButtonType.Save:
                    buttonText = "ActionBar_Kaydet";
                    break;
                case ActionBarButtonType.Print:
                    buttonText = "ActionBar_Yazdir";
                    break;
                case ActionBarButtonType.Cancel:
                    buttonText = "ActionBar_Iptal";
                    break;                
                case ActionBarButtonType.Back:
                    buttonText = "ActionBar_Geri";
                    break;
                case ActionBarButtonType.Custom1:
                case ActionBarButtonType.Custom2:
                case ActionBarButtonType.Custom3:
                case ActionBarButtonType.Custom4:
                case ActionBarButtonType.Custom5:
                case ActionBarButtonType.Custom6:
                    buttonText = "";
                    break;
                default:
                    // The members added for the callers (after Archive) have no known caption: the
                    // button shows its type's name.
                    if (type > ActionBarButtonType.Archive)
                        buttonText = type.ToString();
                    break;
            }

            return buttonText;
        }

        /// <summary>
        /// Handles every generated button's Click. It recovers the definition from the sender ID,
        /// checks permissions when CheckAuthorization is true, raises ActionBarClick, and rebuilds
        /// the controls. If nobody subscribes, the whole method is skipped, including the
        /// permission checks and the rebuild.
        /// </summary>
        private void actionButtonsClick(object sender, EventArgs e)
        {
            if (this.ActionBarClick != null)
            {
                string id = ((bButton)sender).ID;

                // RemoveEmptyEntries drops blanks, so "bar1___Save" gives ["bar1", "Save"] and
                // "bar1___Custom1___Export" gives ["bar1", "Custom1", "Export"]. Any other number
                // of parts leaves the index at -1.
                string[] splittedId = id.Split(CHAR_ESCAPE, StringSplitOptions.RemoveEmptyEntries);

                int actionBarButtonIndex = -1;

                // Two parts means a standard button, looked up by type only. Three parts means a
                // custom button, looked up by type and text.
                if (splittedId.Length == 2)
                {
                    actionBarButtonIndex = ButtonList.find(splittedId[1], "");
                }
                else if (splittedId.Length == 3)
                {
                    actionBarButtonIndex = ButtonList.find(splittedId[1], splittedId[2]);
                }

                // Permission checks run only when authorization is active. They use the
                // Authorization object of the hosting MainPage, and a null object skips every
                // check.
                if (CheckAuthorization)
                {
                    var menuYetki = ((MainPage)this.Page).Authorization;

                    #region Yeni Yetki Ekleme Güvenlik Önlemleri

                    if (menuYetki != null)
                    {
                        // A substring test on the full ID. It relies on the ClientID part not
                        // containing "___New" by accident, and the same holds for the Delete, Edit
                        // and Save tests below.
                        if (id.Contains("___New"))
                        {
                            if (menuYetki.IsCreate == true)
                            {
                                // With create permission, the Save definition is marked as a
                                // new-record save. The rebuild at the end of this method copies
                                // the marker onto the new Save control, so the next Save click is
                                // checked as a create rather than an update.
                                int saveActionBarIndex = ButtonList.find("Save", "");

                                if (saveActionBarIndex != -1) ButtonList[saveActionBarIndex].Attributes.Add("IsYeniKayit", "1");
                            }
                            else
                            {
                                // Each denied case shows the message and returns before the event
                                // is raised and before the rebuild.
                                showMessage(sender);
                                return;
                            }

                        }
                    }
                    #endregion

                    #region Detay Güvenlik Kontrolleri

                    if (menuYetki != null)
                    {
                        // Delete needs IsDelete and Edit needs IsUpdate. Only an explicit false
                        // denies, following the comparisons as written.
                        if (id.Contains("___Delete") && (menuYetki.IsDelete == false))
                        {
                            showMessage(sender);
                            return;
                        }
                        if (id.Contains("___Edit") && (menuYetki.IsUpdate == false))
                        {
                            showMessage(sender);
                            return;
                        }

                        // A Save whose control carries the IsYeniKayit marker is let through
                        // without checking IsUpdate. The marker is removed from the control in the
                        // same step. Without the marker, Save is treated as an update and needs
                        // IsUpdate.
                        if (id.Contains("___Save"))
                        {
                            if (((bButton)sender).Attributes["IsYeniKayit"] != null)
                            {
                                ((bButton)sender).Attributes.Remove("IsYeniKayit");
                                if (actionBarButtonIndex != -1)
                                {
                                    ActionButtonCollection kept = new ActionButtonCollection();
                                    foreach (string key in ButtonList[actionBarButtonIndex].Attributes.Keys)
                                    {
                                        if (key != "IsYeniKayit") kept.Add(key, ButtonList[actionBarButtonIndex].Attributes[key].ToString());
                                    }
                                    ButtonList[actionBarButtonIndex].Attributes = kept;
                                }
                            }
                            else if (menuYetki != null && menuYetki.IsUpdate == false)
                            {
                                showMessage(sender);
                                return;
                            }

                        }

                        //Custom Butonlar İçin Kontrol - > Custom1 ... Custom6
                        if (splittedId[1] == ActionBarButtonType.Custom1.ToString()
                            || splittedId[1] == ActionBarButtonType.Custom2.ToString()
                            || splittedId[1] == ActionBarButtonType.Custom3.ToString()
                            || splittedId[1] == ActionBarButtonType.Custom4.ToString()
                            || splittedId[1] == ActionBarButtonType.Custom5.ToString()
                            || splittedId[1] == ActionBarButtonType.Custom6.ToString())
                        {
                            // Custom buttons are checked only when their definition names an
                            // AuthorizationButtonType. New, Save and Delete then map to IsCreate,
                            // IsUpdate and IsDelete; any other value, or none, lets the click
                            // through.
                            if (ButtonList[actionBarButtonIndex].AuthorizationButtonType != null)
                            {
                                if (ButtonList[actionBarButtonIndex].AuthorizationButtonType != null)
                                {
                                    switch ((ActionBarButtonType)ButtonList[actionBarButtonIndex].AuthorizationButtonType)
                                    {
                                        case ActionBarButtonType.New:
                                            if (menuYetki.IsCreate == false)
                                            {
                                                showMessage(sender);
                                                return;
                                            }
                                            break;
                                        case ActionBarButtonType.Save:
                                            if (menuYetki.IsUpdate == false)
                                            {
                                                showMessage(sender);
                                                return;
                                            }
                                            break;
                                        case ActionBarButtonType.Delete:
                                            if (menuYetki.IsDelete == false)
                                            {
                                                showMessage(sender);
                                                return;
                                            }
                                            break;
                                        default:
                                            break;
                                    }
                                }
                            }
                        }
                    }

                    #endregion

                    // Raised with the definition at the resolved index, so the handler receives
                    // the same object that sits in ButtonList.
                    ActionBarEventArgs actionBarEventArgs = new ActionBarEventArgs();
                    actionBarEventArgs.Button = ButtonList[actionBarButtonIndex];
                    ActionBarClick(actionBarEventArgs);
                }
                else
                {
                    // With authorization off, the event is raised without any permission test.
                    ActionBarEventArgs actionBarEventArgs = new ActionBarEventArgs();
                    actionBarEventArgs.Button = ButtonList[actionBarButtonIndex];

                    ActionBarClick(actionBarEventArgs);
                }

                // Rebuilds after the handler runs, so changes the handler made to ButtonList, such
                // as visibility or text, appear in this response.
                this.parseButtonList();
            }
        }

        #region Check Authorication

        /// <summary>
        /// Sends the authorization message through the first channel available. It tries a classic
        /// RadAjaxManager inside the nearest enclosing UserControl, then a Telerik.Web.UI
        /// RadAjaxManager inside the nearest ContentPlaceHolder, and otherwise calls bMessageBox
        /// directly.
        /// </summary>
        private void showMessage(object sender)
        {
            // An AJAX manager is preferred because scripts added to its ResponseScripts run on the
            // client after an AJAX postback.
            RadAjaxManager ajaxManager = this.getRadAjaxManager();
            if (ajaxManager != null)
            {
                ajaxManager.ResponseScripts.Add(new bMessageBox(this.Parent).getInformationMessage("Authorization_Message"));
            }
            else
            {
                // Fallback for pages that use the newer Telerik.Web.UI manager instead of the
                // classic one.
                Telerik.Web.UI.RadAjaxManager ajaxManagerForWebUI = this.getRadAjaxManagerForWebUI();
                if (ajaxManagerForWebUI != null)
                {
                    ajaxManagerForWebUI.ResponseScripts.Add(new bMessageBox(this.Parent).getInformationMessage("Authorization_Message"));
                }
                else
                {
                    // Used when no AJAX manager is found in either place.
                    new bMessageBox(this.Parent).showMessage("Authorization_Message");
                }
            }
        }

        /// <summary>
        /// Looks only at direct children of the nearest enclosing ContentPlaceHolder, so a manager
        /// nested deeper is not found. Returns null when there is no placeholder or no manager.
        /// </summary>
        private Telerik.Web.UI.RadAjaxManager getRadAjaxManagerForWebUI()
        {
            ContentPlaceHolder placeHolder = this.findContentPlaceHolder(this);
            if (placeHolder != null)
            {
                return placeHolder.Controls.OfType<Telerik.Web.UI.RadAjaxManager>().FirstOrDefault();
            }

            return null;
        }

        /// <summary>
        /// Walks up the parent chain, starting from the control's parent rather than the control
        /// itself, and returns the first ContentPlaceHolder. Returns null once the root is passed
        /// without a match.
        /// </summary>
        private ContentPlaceHolder findContentPlaceHolder(Control control)
        {
            ContentPlaceHolder placeHolder = control.Parent as ContentPlaceHolder;
            if (placeHolder == null && control.Parent != null)
            {
                placeHolder = this.findContentPlaceHolder(control.Parent);
            }
            return placeHolder;
        }

        /// <summary>
        /// Looks only at direct children of the nearest enclosing UserControl. Returns null when
        /// there is none or it holds no classic RadAjaxManager.
        /// </summary>
        private RadAjaxManager getRadAjaxManager()
        {
            System.Web.UI.UserControl uc = this.findUserControl(this);
            if (uc != null)
            {
                return uc.Controls.OfType<RadAjaxManager>().FirstOrDefault();
            }

            return null;
        }

        /// <summary>
        /// Same upward walk as findContentPlaceHolder, matching UserControl instead. The nearest
        /// ancestor wins.
        /// </summary>
        private System.Web.UI.UserControl findUserControl(Control control)
        {
            System.Web.UI.UserControl uc = control.Parent as System.Web.UI.UserControl;
            if (uc == null && control.Parent != null)
            {
                uc = this.findUserControl(control.Parent);
            }
            return uc;
        }

        #endregion


        /// <summary>
        /// The argument order differs from ButtonList.Add: causesValidation comes before
        /// confirmationMessage here and is reordered when passed on. None of the lowercase add
        /// overloads rebuild the controls, so call ApplytoForm when the buttons must appear in the
        /// same request.
        /// </summary>
        public void add(ActionBarButtonType type, string text, bool visible, string clientOnClick, bool enabled, bool causesValidation, string confirmationMessage, string cssClass, List<Rol> role,ActionBarButtonType? authorizationButtonType)
        {
            ButtonList.Add(type, text, visible, clientOnClick, enabled, confirmationMessage, cssClass, causesValidation, role, authorizationButtonType);
        }

        public void add(ActionBarButtonType type, string text, bool visible, string clientOnClick, bool enabled, string confirmationMessage, string cssClass, bool causesValidation)
        {
            ButtonList.Add(type, text, visible, clientOnClick, enabled, confirmationMessage, cssClass, causesValidation);
        }

        public void add(ActionBarButtonType type, string text, bool visible, string clientOnClick, bool enabled, string confirmationMessage, string cssClass)
        {
            ButtonList.Add(type, text, visible, clientOnClick, enabled, confirmationMessage, cssClass);
        }

        public void add(ActionBarButtonType type, string text, bool visible, string clientOnClick, bool enabled, string confirmationMessage)
        {
            ButtonList.Add(type, text, visible, clientOnClick, enabled, confirmationMessage);
        }

        public void add(ActionBarButtonType type, string text, bool visible, string clientOnClick, bool enabled)
        {
            ButtonList.Add(type, text, visible, clientOnClick, enabled);
        }

        public void add(ActionBarButtonType type, string text, bool visible, string clientOnClick)
        {
            ButtonList.Add(type, text, visible, clientOnClick);
        }

        public void add(ActionBarButtonType type, string text, bool visible)
        {
            ButtonList.Add(type, text, visible);
        }

        public void add(ActionBarButtonType type, string text)
        {
            ButtonList.Add(type, text);
        }

        /// <summary>
        /// Unlike the lowercase add overloads, this one rebuilds the child controls at once. It is
        /// also the only path that sets a tooltip through a constructor.
        /// </summary>
        public void Add(ActionBarButtonType type, string text, string tooltip)
        {
            ButtonList.Add(type, text, tooltip);
            this.parseButtonList();
        }

        public void add(ActionBarButtonType type)
        {
            ButtonList.Add(type);
        }

        public void add(bActionButton button)
        {
            ButtonList.Add(button);
        }

        /// <summary>
        /// The button must exist. find returns -1 when it does not, and ArrayList.RemoveAt rejects
        /// a negative index with ArgumentOutOfRangeException. For standard types the text is
        /// ignored and the first button of that type is removed.
        /// </summary>
        public void remove(ActionBarButtonType type, string text)
        {
            int selectedButtonIndex = ButtonList.find(type, text);
            ButtonList.RemoveAt(selectedButtonIndex);
            this.parseButtonList();
        }


        /// <summary>
        /// Index Decrelerator
        /// </summary>
        /// <param name="index">ButtonListindex</param>
        /// <returns>bActionButton</returns>
        public bActionButton this[int index]
        {
            // Reads and writes go straight to ButtonList, so the same index order applies, and
            // that order changes whenever the list is sorted during a rebuild.
            get
            {
                return (bActionButton)ButtonList[index];
            }
            set
            {
                ButtonList[index] = value;
            }
        }

    }

    /// <summary>
    /// One button's settings, persisted as part of the view-state list. The parameterless
    /// constructor lets markup parsing create items, and the others fill fields through
    /// CreateActionButton or createActionButton.
    /// </summary>
    [Serializable]
    public class bActionButton
    {
        /// <summary>
        /// Attributes copied onto the rendered button. This collection also carries the IsYeniKayit
        /// marker between requests.
        /// </summary>
        private ActionButtonCollection attributes = new ActionButtonCollection();
        private ActionButtonCollection style = new ActionButtonCollection();

        #region Properties
        ActionBarButtonType type;
        /// <summary>
        /// For custom buttons, names the standard action whose permission governs the click in
        /// actionButtonsClick. Null means no check.
        /// </summary>
        ActionBarButtonType? authorizationButtonType;
        string text;

        /// <summary>
        /// Field defaults apply to instances from the parameterless constructor. The other
        /// constructors overwrite these fields.
        /// </summary>
        bool visible = true;

        bool enabled = true;

        string clientOnClick = string.Empty;

        bool causesValidation = true;

        string validationGroup = string.Empty;

        string tooltip;

        string confirmationMessage;

        string cssClass;

        /// <summary>
        /// Null means every role matches in isInRole, while an empty list means none does.
        /// </summary>
        List<Rol> role;

        /// <summary>
        /// Written by parseButtonList with the generated control ID, so it is empty until the first
        /// rebuild.
        /// </summary>
        string id;

        /// <summary>
        /// Set by parseButtonList to the bar's ClientID, an underscore and the generated ID.
        /// </summary>
        string clientId;
        bool useSubmitBehavior;
        public ActionBarButtonType Type
        {
            get { return type; }
            set { type = value; }
        }

        public ActionBarButtonType? AuthorizationButtonType
        {
            get { return authorizationButtonType; }
            set { authorizationButtonType = value; }
        }

        public string Text
        {
            get { return text; }
            set { text = value; }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }

        public string ClientOnClick
        {
            get { return clientOnClick; }
            set { clientOnClick = value; }
        }

        /// <summary>
        /// Backs the validation group copied onto the rendered button. No constructor sets it, so
        /// it stays string.Empty unless assigned.
        /// </summary>
        public string ValidatioGroup
        {
            get { return validationGroup; }
            set { validationGroup = value; }
        }

        public bool CausesValidation
        {
            get { return causesValidation; }
            set { causesValidation = value; }
        }

        public string Tooltip
        {
            get { return tooltip; }
            set { tooltip = value; }
        }

        public string ConfirmationMessage
        {
            get { return confirmationMessage; }
            set { confirmationMessage = value; }
        }

        public string CssClass
        {
            get { return cssClass; }
            set { cssClass = value; }
        }

        public List<Rol> Role
        {
            get { return role; }
            set { role = value; }
        }
        
        public string ID
        {
            get { return id; }
            set { id = value; }
        }

        public string ClientID
        {
            get { return clientId; }
            set { clientId = value; }
        }



        /// <summary>
        /// Setter allows replacing the whole collection. parseButtonList reads whatever instance is
        /// current.
        /// </summary>
        public ActionButtonCollection Attributes
        {
            get { return attributes; }
            set { attributes = value; }
        }

        public ActionButtonCollection Style
        {
            get { return style; }
            set { style = value; }
        }
        public bool UseSubmitBehavior
        {
            get { return useSubmitBehavior; }
            set { useSubmitBehavior = value; }
        }
        #endregion

        /// <summary>
        /// Create Action Button ( without role)
        /// </summary>
        /// <param name="type"></param>
        /// <param name="text"></param>
        /// <param name="visible"></param>
        /// <param name="clientOnClick"></param>
        /// <param name="enabled"></param>
        /// <param name="causesValidation"></param>
        /// <param name="confirmationMessage"></param>
        /// <param name="cssClass"></param>
        /// <param name="tooltip"></param>
        private void createActionButton(ActionBarButtonType type, string text, bool visible, string clientOnClick,
                                     bool enabled, string confirmationMessage, string cssClass,
                                     bool causesValidation, string tooltip)
        {
            // Overwrites the type, text, flags, confirmation message, CSS class and tooltip. Role
            // and authorizationButtonType are not touched and stay null, so buttons built this way
            // match every role in isInRole.
            this.type = type;
            this.text = text;
            this.visible = visible;
            this.clientOnClick = clientOnClick;
            this.enabled = enabled;
            this.confirmationMessage = confirmationMessage;
            this.causesValidation = causesValidation;
            this.cssClass = cssClass;
            this.tooltip = tooltip;

        }

        /// <summary>
        /// Create Action Button
        /// </summary>
        /// <param name="type"></param>
        /// <param name="text"></param>
        /// <param name="visible"></param>
        /// <param name="clientOnClick"></param>
        /// <param name="enabled"></param>
        /// <param name="causesValidation"></param>
        /// <param name="confirmationMessage"></param>
        /// <param name="cssClass"></param>
        /// <param name="role"></param>
        private void CreateActionButton(ActionBarButtonType type, string text, bool visible, string clientOnClick,
                                     bool enabled, string confirmationMessage, string cssClass,
                                     bool causesValidation, List<Rol> role, ActionBarButtonType? authorizationButtonType = null)
        {
            // Unlike createActionButton, this does not set the tooltip, so the rendered button
            // gets the default for its type.
            this.type = type;
            this.text = text;
            this.visible = visible;
            this.clientOnClick = clientOnClick;
            this.enabled = enabled;
            this.confirmationMessage = confirmationMessage;
            this.causesValidation = causesValidation;
            this.cssClass = cssClass;
            this.role = role;
            this.authorizationButtonType = authorizationButtonType;
            // New, Edit, Delete, Save and Print with no roles get an empty list, which matches no
            // role in isInRole. Cancel and Back are reset to null, matching every role, and Cancel
            // is always made invisible whatever visible was passed.
            switch (type)
            {
                case ActionBarButtonType.New:
                    if (this.role == null)
                    {
                        this.Role = new List<Rol>();
                    }
                    break;
                case ActionBarButtonType.Edit:
                    if (this.role == null)
                    {
                        this.Role = new List<Rol>();
                    }
                    break;
                case ActionBarButtonType.Delete:
                    if (this.role == null)
                    {
                        this.Role = new List<Rol>();
                    }
                    break;
                case ActionBarButtonType.Save:
                    if (this.role == null)
                    {
                        this.Role = new List<Rol>();
                    }
                    break;
                case ActionBarButtonType.Print:
                    if (this.role == null)
                    {
                        this.Role = new List<Rol>();
                    }
                    break;
                case ActionBarButtonType.Cancel:
                    this.Visible = false;
                    this.Role = null;
                    break;
                case ActionBarButtonType.Back:
                    this.Role = null;
                    break;
                default:
                    this.Role = role;
                    break;
            }
        }



        /// <summary>
        /// Leaves every field at its declared default: visible, enabled and validating, with empty
        /// client script and the enum's default type.
        /// </summary>
        public bActionButton()
        {

        }

        /// <summary>
        /// The only constructor that carries roles and an authorization type. The shorter overloads
        /// pass null for both, and standard types then get an empty role list.
        /// </summary>
        public bActionButton(ActionBarButtonType type, string text, bool visible, string clientOnClick,
            bool enabled, string confirmationMessage, string cssClass, bool causesValidation, List<Rol> role, ActionBarButtonType? authorizationButtonType = null)
        {
            this.CreateActionButton(type, text, visible, clientOnClick, enabled, confirmationMessage, cssClass,
                causesValidation, role, authorizationButtonType);
        }

        /// <summary>
        /// The overloads below fill missing arguments with defaults: validation on, enabled and
        /// visible true, null messages and CSS, and string.Empty client script where none is given.
        /// </summary>
        public bActionButton(ActionBarButtonType type, string text, bool visible, string clientOnClick,
           bool enabled, string confirmationMessage, string cssClass,
           bool causesValidation)
        {
            this.CreateActionButton(type, text, visible, clientOnClick, enabled, confirmationMessage, cssClass,
                causesValidation, null);
        }

        public bActionButton(ActionBarButtonType type, string text, bool visible, string clientOnClick,
            bool enabled, string confirmationMessage, string cssClass)
        {
            this.CreateActionButton(type, text, visible, clientOnClick, enabled, confirmationMessage, cssClass,
                true, null);
        }

        public bActionButton(ActionBarButtonType type, string text, bool visible, string clientOnClick,
          bool enabled, string confirmationMessage)
        {
            this.CreateActionButton(type, text, visible, clientOnClick, enabled, confirmationMessage, null,
                true, null);
        }


        public bActionButton(ActionBarButtonType type, string text, bool visible, string clientOnClick,
            bool enabled)
        {
            this.CreateActionButton(type, text, visible, clientOnClick, enabled, null, null,
                true, null);
        }

        public bActionButton(ActionBarButtonType type, string text, bool visible, string clientOnClick)
        {
            this.CreateActionButton(type, text, visible, clientOnClick, true, null, null,
                true, null);
        }

        public bActionButton(ActionBarButtonType type, string text, bool visible)
        {
            this.CreateActionButton(type, text, visible, string.Empty, true, null, null,
                true, null, null);
        }

        /// <summary>
        /// Goes through createActionButton rather than CreateActionButton, so no role list or
        /// Cancel handling applies.
        /// </summary>
        public bActionButton(ActionBarButtonType type, string text, string tooltip)
        {
            this.createActionButton(type, text, true, string.Empty, true, null, null, true, tooltip);
        }

        public bActionButton(ActionBarButtonType type, string text)
        {
            this.CreateActionButton(type, text, true, string.Empty, true, null, null,
                true, null, null);
        }

        /// <summary>
        /// Text stays null, so parseButtonList shows the default caption key for standard types.
        /// </summary>
        public bActionButton(ActionBarButtonType type)
        {
            this.CreateActionButton(type, null, true, string.Empty, true, null, null,
                true, null, null);
        }

        /// <summary>
        /// Compares each stored role to the argument with ==, stopping at the first match. A null
        /// role list grants every role, an empty list grants none. For example, a Save button built
        /// without roles has an empty list and returns false for any role.
        /// </summary>
        public bool isInRole(Rol role)
        {
            bool isInRole = false;
            if (this.Role != null)
            {
                for (int i = 0; i < this.Role.Count; i++)
                {
                    if (role == this.Role[i])
                    {
                        isInRole = true;
                        break;
                    }
                }
            }
            else
            {
                // Null role list means the button is not restricted.
                isInRole = true;
            }
            return isInRole;
        }

    }

    /// <summary>
    /// Typed wrapper over an ArrayList that satisfies IList for markup parsing and view state. The
    /// explicit IList members cast to bActionButton, so adding any other object throws
    /// InvalidCastException.
    /// </summary>
    [Serializable]
    public class bActionButtonList : IList
    {
        /// <summary>
        /// Insertion order is display order until parseButtonList sorts the list.
        /// </summary>
        private ArrayList List;
        public bActionButtonList()
        {
            List = new ArrayList();
        }

        /// <summary>
        /// The non-generic indexer casts on set, so only bActionButton values can be stored through
        /// IList.
        /// </summary>
        object IList.this[int index]
        {
            get { return this[index]; }
            set { this[index] = (bActionButton)value; }
        }

        /// <summary>
        /// Lets the markup parser and ReferancebActionBar-style code add items through IList.
        /// </summary>
        int IList.Add(object item)
        {
            return Add((bActionButton)item);
        }

        /// <summary>
        /// Copies by enumeration starting at index. The target array must have room for Count
        /// elements from that position.
        /// </summary>
        void ICollection.CopyTo(Array array, int index)
        {
            IEnumerator en = GetEnumerator();
            while (en.MoveNext())
            {
                array.SetValue(en.Current, index++);
            }
        }

        bool ICollection.IsSynchronized
        {
            get { return List.IsSynchronized; }
        }

        object ICollection.SyncRoot
        {
            get { return List.SyncRoot; }
        }

        [Browsable(false)]
        public int Count
        {
            get { return List.Count; }
        }

        public IEnumerator GetEnumerator()
        {
            return List.GetEnumerator();
        }


        public void Clear()
        {
            List.Clear();
        }

        public bool Contains(object item)
        {
            return List.Contains(item);
        }

        public int IndexOf(object item)
        {
            return List.IndexOf(item);
        }
        /// <summary>
        /// Removes the first element equal to item and does nothing if none is found.
        /// </summary>
        public void remove(bActionButton item)
        {
            List.Remove(item);
        }


        public void Insert(int index, bActionButton item)
        {

        }

        void IList.Insert(int index, object item)
        {
            this.Insert(index, (bActionButton)item);
        }

        /// <summary>
        /// Delegates to the ArrayList, which is never fixed-size here.
        /// </summary>
        bool IList.IsFixedSize
        {
            get { return List.IsFixedSize; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException for an index outside 0 to Count - 1, including the -1
        /// that find returns for no match.
        /// </summary>
        public void RemoveAt(int index)
        {
            List.RemoveAt(index);
        }

        void IList.Remove(object item)
        {
            this.remove((bActionButton)item);
        }

        /// <summary>
        /// Returns the new element's index, as ArrayList.Add does.
        /// </summary>
        public int Add(bActionButton val)
        {
            return List.Add(val);
        }

        /// <summary>
        /// Each typed overload builds a bActionButton with the matching constructor and returns its
        /// index.
        /// </summary>
        public int Add(ActionBarButtonType Type, string Text, bool Visible,
            string clientOnClick, bool Enabled, string ConfirmationMessage,
            string CssClass, bool CausesValidation, List<Rol> role, ActionBarButtonType? authorizationButtonType)
        {
            return List.Add(new bActionButton(Type, Text, Visible, clientOnClick, Enabled, ConfirmationMessage,
                CssClass, CausesValidation, role, authorizationButtonType));
        }

        public int Add(ActionBarButtonType Type, string Text, bool Visible,
             string clientOnClick, bool Enabled, string ConfirmationMessage,
             string CssClass, bool CausesValidation)
        {
            return List.Add(new bActionButton(Type, Text, Visible, clientOnClick, Enabled, ConfirmationMessage,
                CssClass, CausesValidation));
        }

        public int Add(ActionBarButtonType Type, string Text, bool Visible,
             string clientOnClick, bool Enabled, string ConfirmationMessage,
             string CssClass)
        {
            return List.Add(new bActionButton(Type, Text, Visible, clientOnClick, Enabled, ConfirmationMessage,
                CssClass));
        }

        public int Add(ActionBarButtonType Type, string Text, bool Visible,
            string clientOnClick, bool Enabled, string ConfirmationMessage)
        {
            return List.Add(new bActionButton(Type, Text, Visible, clientOnClick, Enabled, ConfirmationMessage));
        }

        public int Add(ActionBarButtonType Type, string Text, bool Visible,
            string clientOnClick, bool Enabled)
        {
            return List.Add(new bActionButton(Type, Text, Visible, clientOnClick, Enabled));
        }

        public int Add(ActionBarButtonType Type, string Text, bool Visible,
            string clientOnClick)
        {
            return List.Add(new bActionButton(Type, Text, Visible, clientOnClick));
        }

        public int Add(ActionBarButtonType Type, string Text, bool Visible)
        {
            return List.Add(new bActionButton(Type, Text, Visible));
        }

        public int Add(ActionBarButtonType Type, string Text, string tooltip)
        {
            return List.Add(new bActionButton(Type, Text, tooltip));
        }

        public int Add(ActionBarButtonType Type, string Text)
        {
            return List.Add(new bActionButton(Type, Text));
        }

        public int Add(ActionBarButtonType Type)
        {
            return List.Add(new bActionButton(Type));
        }

        /// <summary>
        /// Converts the type to its enum name and uses the string lookup below, the same form
        /// actionButtonsClick gets from splitting an ID.
        /// </summary>
        public int find(ActionBarButtonType type, string text)
        {
            return find(type.ToString(), text);
        }

        /// <summary>
        /// Returns the index of the first match, or -1. Custom types must match both type name and
        /// text, so "Custom1" with "Export" finds only that button. Other types match by type name
        /// alone, and the text argument is ignored.
        /// </summary>
        public int find(string type, string text)
        {
            for (int i = 0; i < List.Count; i++)
            {
                // The custom-type test depends only on the argument, yet it is evaluated for every
                // element.
                if (type == ActionBarButtonType.Custom1.ToString()
                    || type == ActionBarButtonType.Custom2.ToString()
                    || type == ActionBarButtonType.Custom3.ToString()
                    || type == ActionBarButtonType.Custom4.ToString()
                    || type == ActionBarButtonType.Custom5.ToString()
                    || type == ActionBarButtonType.Custom6.ToString())
                {
                    if (((bActionButton)List[i]).Type.ToString() == type && ((bActionButton)List[i]).Text == text)
                    {
                        return i;
                    }

                }
                else
                {
                    // The first button of a standard type wins, so a second button of the same
                    // type can never be found or clicked by its type.
                    if (((bActionButton)List[i]).Type.ToString() == type)
                    {
                        return i;
                    }
                }
            }

            // -1 signals no match. Callers that index with it without checking fail with
            // ArgumentOutOfRangeException.
            return -1;
        }

        /// <summary>
        /// Typed access. The cast always succeeds because the IList members only admit
        /// bActionButton.
        /// </summary>
        public bActionButton this[int index]
        {
            get
            {
                return (bActionButton)List[index];
            }
            set
            {
                List[index] = value;
            }
        }

    }
}
