/*
 * Provides a base control for grade-entry grids, plus button, date-picker and grid controls that
 * share one authorization scheme. Subclasses of BaseNotGirisi supply the class, course IDs and
 * messages. The base reads the school year's grade table and rounding flag from the data layer,
 * writes changed grade cells as ITEM elements to an XmlWriter, and cleans grid item IDs as rows
 * are created. When an authorization object is present on a MainPage, bRadButton checks it before
 * a click runs. A New click and a bRadGrid selection change set or clear the AllowNewRecord flag
 * on the matching Save button, and Save is then checked against create or update rights.
 */
using System;
using System.Data;
using System.Linq;
using System.Xml;
using Telerik.Web.UI;
using System.Security.Principal;
using System.Web;
using System.Web.UI;
using System.Collections;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Security.User;

namespace CyteTra.GNL.UI.Web
{
    /// <summary>
    /// Subclasses supply the class, course IDs, resource keys and a literal for script variables;
    /// the base holds the shared year and term state and the grade helpers.
    /// </summary>
    public abstract class BaseNotGirisi : MainUserControl
    {
        public const Int32 GRID_WIDTH = 1200;
        public const String EGITIMYILI_VIEWSTATE = "EgitimYili";
        public const String DONEM_VIEWSTATE = "Donem";
        public const String ENTITYID = "EntityID";
        /// <summary>
        /// These are short names used as control IDs, CSS classes and JavaScript identifiers;
        /// COLCLICK_JAVASCRIPT matches the ColClick call that NotGrid_ItemCreated writes directly
        /// into header onclick handlers, so the two must change together.
        /// </summary>
        public const String GRIDID = "G";
        public const String MASTERTABLEID = "T";
        public const String SKINID = "not";
        public const String GRIDCREATED_JAVASCRIPT = "GridCreated";
        public const String NO_OPERATION_JAVASCRIPT = "Nop";
        public const String LOCKED_LEFTALIGNED_COLUMN_CSS = "td";
        public const String LOCKED_RIGHTALIGNED_COLUMN_CSS = "tr";
        public const String NOT_TEXTBOX_DISABLED = "NtD";
        public const String NOT_TEXTBOX_ENABLED = "NtE";
        public const String COLCLICK_JAVASCRIPT = "ColClick";
        public const String JS_LOCKEDCOLUMNS = "LockedColumns";
        public const String JS_ALLOWEDCOLUMNS = "AllowedColumns";
        public const String JS_ADDCOLUMNSOURCE = "AddColumnSource";
        public const String JS_PUANNOTTABLOSU = "PuanNotTablosu";
        public const String JS_DERSYILI = "DersYili";
        public const String JS_DONEM = "Donem";
        public const String JS_SEVIYE = "Seviye";
        public const String JS_KURUMGRUBU = "KurumGrubu";
        public const String JS_AUTOLOCKDONEM = "AutoLockDonem";
        public const String JS_YILSONUYUVARLANSIN = "YilSonuYuvarlansin";

        protected bGrid notGrid;
        protected Sinif sinif;

        protected abstract String Donem1ResourceKey { get; }
        protected abstract String Donem2ResourceKey { get; }
        /// <summary>
        /// GetDersHavuzuIdFromRowIndex indexes this list by grid row index, so its order must match
        /// the row order.
        /// </summary>
        protected abstract ArrayList DersIDs { get; }
        protected abstract String KanaatMesaj { get; }
        protected abstract Literal JavaScriptVariablesLiteral { get; }

        public EgitimYillari EgitimYili
        {
            // A missing value or a stored 0 both fall back to the logged-in user's year, so
            // writing 0 in effect resets the override.
            get
            {
                EgitimYillari m_EgitimYili = this.CurrentUser.EgitimYili;
                if (ViewState[EGITIMYILI_VIEWSTATE] == null)
                {
                    return m_EgitimYili;
                }
                if (Convert.ToInt32(ViewState[EGITIMYILI_VIEWSTATE]) == 0)
                {
                    return m_EgitimYili;
                }

                m_EgitimYili = (EgitimYillari)ViewState[EGITIMYILI_VIEWSTATE];

                return m_EgitimYili;
            }
            set { ViewState[EGITIMYILI_VIEWSTATE] = value; }
        }
        public Donemler Donem
        {
            // Unlike EgitimYili, a stored 0 is not treated as unset; any stored term, including 0,
            // replaces the user's term.
            get
            {
                Donemler m_Donem = this.CurrentUser.Donem;

                if (ViewState[DONEM_VIEWSTATE] != null)
                {
                    m_Donem = (Donemler)ViewState[DONEM_VIEWSTATE];
                }

                return m_Donem;
            }
            set { ViewState[DONEM_VIEWSTATE] = value; }
        }
        public bool ShowContextMenu
        {
            // Defaults to false until a value has been stored in ViewState.
            get
            {
                bool m_showContextMenu = false;
                if (ViewState["ShowContextMenu"] != null)
                {
                    m_showContextMenu = (bool)ViewState["ShowContextMenu"];
                }

                return m_showContextMenu;
            }
            set { ViewState["ShowContextMenu"] = value; }
        }

        protected abstract Sinif Sinif();

        protected virtual void registerScriptFiles()
        {
            // Each include is registered only if its key is not already registered, so several
            // controls on one page can call this method without adding duplicate script tags.
            if(!Page.ClientScript.IsClientScriptIncludeRegistered("GridNavigation"))
            {
                Page.ClientScript.RegisterClientScriptInclude(Page.GetType(), "GridNavigation", ResolveUrl("~/scripts/grid/GridNavigation.js"));
            }
            if (!Page.ClientScript.IsClientScriptIncludeRegistered("GridColumnLock"))
            {
                Page.ClientScript.RegisterClientScriptInclude(Page.GetType(), "GridColumnLock", ResolveUrl("~/scripts/grid/GridColumnLock.js"));
            }
            if (!Page.ClientScript.IsClientScriptIncludeRegistered("NotOrtalamalari"))
            {
                Page.ClientScript.RegisterClientScriptInclude(Page.GetType(), "NotOrtalamalari", ResolveUrl("~/scripts/grid/NotOrtalamalari.js"));
            }
        }

        /// <summary>
        /// Looks up the course year for the user's school and the effective EgitimYili, then
        /// serialises its grade table as Notu-BaslangicPuan-BitisPuan/ per row. For example, a row
        /// with 5, 85,00 and 100,00 becomes 5-85.00-100.00/. With no rows the result is an empty
        /// string.
        /// </summary>
        protected String readPuanNotTablo()
        {
            DersYiliDAL dersYiliDal = new DersYiliDAL();
            // Takes Rows[0] without a count check, so the school and year must have a course-year
            // row; otherwise indexing throws.
            DersYili dersYili = (DersYili)dersYiliDal.convertToEntity(
                                                dersYiliDal.find_byOkulEgitimYil(
                                                                this.CurrentUser.OkulID,
                                                                (Int32)this.EgitimYili
                                                                ).Tables[0].Rows[0]
                                                    );

            DataSet dsNotTablo = new PuanNotTabloDAL().find(dersYili.ID);

            String strPuanNotTablo = "";

            for (Int32 i = 0; i < dsNotTablo.Tables[0].Rows.Count; i++)
            {
                strPuanNotTablo += dsNotTablo.Tables[0].Rows[i]["Notu"].ToString() + "-";
                // Decimal commas from a comma-decimal culture are turned into dots.
                strPuanNotTablo += dsNotTablo.Tables[0].Rows[i]["BaslangicPuan"].ToString().Replace(",", ".") + "-";
                strPuanNotTablo += dsNotTablo.Tables[0].Rows[i]["BitisPuan"].ToString().Replace(",", ".") + "/";
            }

            return strPuanNotTablo;
        }

        /// <summary>
        /// Keeps Enabled and the CSS class in step: NtD when locked, NtE when editable.
        /// </summary>
        protected void lockTextBox(bNotTextBox textBox, bool locked)
        {
            if (locked)
            {
                textBox.Enabled = false;
                textBox.CssClass = BaseNotGirisi.NOT_TEXTBOX_DISABLED;
            }
            else
            {
                textBox.Enabled = true;
                textBox.CssClass = BaseNotGirisi.NOT_TEXTBOX_ENABLED;
            }
        }

        /// <summary>
        /// Sets Checked directly from the flag.
        /// </summary>
        protected void selectCheckBox(bCheckBox chkBox, bool isNotVar)
        {
            if (isNotVar)
            {
                chkBox.Checked = true;
            }
            else
            {
                chkBox.Checked = false;
            }
        }

        /// <summary>
        /// Returns the trimmed UstDersID of the pool entry, or an empty string when the data layer
        /// yields no DersHavuzu for the ID.
        /// </summary>
        protected String getUstDersID(String dersHavuzuID)
        {
            String ustDersID = String.Empty;

            DersHavuzuDAL havuzDal = new DersHavuzuDAL();

            DersHavuzu dersHavuzu = havuzDal.convertToEntity(havuzDal.getByID(dersHavuzuID)) as DersHavuzu;

            if (dersHavuzu != null)
            {
                ustDersID = dersHavuzu.UstDersID.Trim();
            }

            return ustDersID;
        }

        /// <summary>
        /// Expects the cell's first control to be a bNotTextBox; any other control makes the cast
        /// throw. Value holds the text the box started with and Text holds the current entry, so
        /// unchanged cells write nothing. For example, Value "70" with Text "" writes an ITEM with
        /// isDelete="1", while Value "" with Text "85" writes isDelete="0".
        /// </summary>
        protected void notDetayAdd(XmlWriter writer, TableCell item, String ogrenciDonemNotID, SinavTanimlari sinavTanimID)
        {
            bNotTextBox itemNotTextBox = (bNotTextBox)item.Controls[0];

            String baslangicText = itemNotTextBox.Value.Trim();
            String sonText = itemNotTextBox.Text.Trim();

            if (baslangicText == sonText)
            {
                return;
            }

            String isDelete = "0";

            if (sonText == "")
            {
                isDelete = "1";
            }

            writer.WriteStartElement("ITEM");
            writer.WriteAttributeString("isDelete", isDelete);

            writer.WriteAttributeString("OgrenciDonemNotID", ogrenciDonemNotID);
            writer.WriteAttributeString("SinavTanimID", ((int)sinavTanimID).ToString());
            // The score is parsed from the text box, formatted again, and its decimal separator
            // converted for SQL.
            writer.WriteAttributeString("Puan", Converter.SeperatorToSqlSeperator(Puanlar.FromString(itemNotTextBox.ToXMLString()).ToString()));
            
            writer.WriteEndElement();
            return;
        }

        protected void NotGrid_ItemCreated(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (e.Item.ItemType == Telerik.WebControls.GridItemType.Header)
            {
                Telerik.WebControls.GridHeaderItem headerItem = e.Item as Telerik.WebControls.GridHeaderItem;

                for (int i = 0; i < headerItem.Cells.Count; i++)
                {
                    // The JavaScript index is the cell index minus 2, so cell 2 calls
                    // ColClick('0') and the first two cells pass -2 and -1.
                    headerItem.Cells[i].Attributes.Add("onclick", "ColClick('" + (i - 2) + "')");
                }
            }
            if (e.Item is Telerik.WebControls.GridDataItem)
            {
                // id'nin basındaki ctl karakterlerini sil.
                String itemID = e.Item.ID.Replace("ctl", "");
                e.Item.ID = itemID;

                Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;

                for (int i = 0; i < item.Cells.Count; i++)
                {
                    TableCell cell = item.Cells[i];
                    if (cell.ID != null)
                    {
                        cell.ID = cell.ID.Replace("ctl", "");
                    }
                }
            }
        }

        /// <summary>
        /// Out-of-range indexes, including negative ones, return an empty string instead of
        /// throwing.
        /// </summary>
        public string GetDersHavuzuIdFromRowIndex(int rowIndex)
        {
            if (rowIndex < 0 || rowIndex >= DersIDs.Count)
                return "";

            return DersIDs[rowIndex].ToString();
        }

        /// <summary>
        /// Clears the grid by rebinding it with no data source. Nothing is loaded as an entity, so
        /// it always returns null.
        /// </summary>
        public override Entity load()
        {
            notGrid.DataSource = null;
            notGrid.Rebind();
            return null;
        }

        /// <summary>
        /// Uses the same school and year lookup as readPuanNotTablo, so it has the same requirement
        /// that a row exists, and returns the rounding flag as 1 or 0.
        /// </summary>
        public int yilSonuYuvarlansin()
        {
            DersYiliDAL dersYiliDal = new DersYiliDAL();
            DersYili dersYili = (DersYili)dersYiliDal.convertToEntity(
                                                dersYiliDal.find_byOkulEgitimYil(
                                                                this.CurrentUser.OkulID,
                                                                (Int32)this.EgitimYili
                                                                ).Tables[0].Rows[0]
                                                    );

            return dersYili.YilSonuPuanYuvarlansin ? 1 : 0;
        }
    }

    /// <summary>
    /// Action-bar button that checks the page's create, update and delete rights before its click
    /// runs.
    /// </summary>
    public class bRadButton : RadButton
    {
        public ActionBarButtonType Type { get; set; }
        /// <summary>
        /// Each ViewState key has the control ID appended, so buttons sharing one ViewState bag
        /// keep separate values.
        /// </summary>
        public string CustomValidatorId 
        { 
            get 
            { 
                if (ViewState["CustomValidatorId" + ID] != null)
                    return ViewState["CustomValidatorId" + ID].ToString();

                return "";
            }
            set { ViewState["CustomValidatorId" + ID] = value; } 
        }

        /// <summary>
        /// Buttons and grids with equal group values are linked, and getSaveButton finds the Save
        /// button through this value.
        /// </summary>
        public string AuthorizationButtonGroup
        {
            get
            {
                if (ViewState["AuthorizationButtonGroup" + ID] != null)
                    return ViewState["AuthorizationButtonGroup" + ID].ToString();

                return null;
            }
            set
            {
                ViewState["AuthorizationButtonGroup" + ID] = value;
            }
        }

        bool CheckAuthorization
        {
            get
            {
                var page = Page as MainPage;

                return page != null && page.CheckAuthorization;
            }
        }

        /// <summary>
        /// Set by a New click, and cleared by the grid's selection change or after a successful
        /// _MUH save. When true, Save is checked against create rights; when false, against update
        /// rights.
        /// </summary>
        public bool AllowNewRecord
        {
            get 
            {
                if (ViewState["AllowNewRecord" + ID] == null)
                {
                    return false;
                }

                return (bool)ViewState["AllowNewRecord" + ID]; 
            }

            set
            {
                ViewState["AllowNewRecord" + ID] = value;
            }
        }

        /// <summary>
        /// When the page has no authorization object, the click runs without checks. Otherwise a
        /// denied action shows Authorization_Message and returns before base.OnClick, so no click
        /// handlers run.
        /// </summary>
        protected override void OnClick(ButtonClickEventArgs e)
        {
            var allowNewRecord = false;
            var dmpage = Page as MainPage;
            var authorizationPageUrl = dmpage != null ? dmpage.AuthorizationPageUrl : null;
            var authorization = dmpage != null ? dmpage.Authorization : null;
            if (authorization != null)
            {
                var isAuthorizationPossible = true;
                switch (Type)
                {
                    case ActionBarButtonType.New:
                        if (!authorization.IsCreate)
                        {
                            isAuthorizationPossible = false;
                        }
                        else
                        {
                            // Marks the grouped Save button for a new record, so the next Save is
                            // checked against IsCreate rather than IsUpdate.
                            var saveButton = getSaveButton();
                            if (saveButton != null)
                            {
                                saveButton.AllowNewRecord = true;
                            }
                        }
                        break;
                    case ActionBarButtonType.Edit:
                        if (!authorization.IsUpdate)
                        {
                            isAuthorizationPossible = false;
                        }
                        break;
                    case ActionBarButtonType.Delete:
                        if (!authorization.IsDelete)
                        {
                            isAuthorizationPossible = false;
                        }
                        break;
                    case ActionBarButtonType.Save:
                        if (this.AllowNewRecord && !authorization.IsCreate)
                        {
                            isAuthorizationPossible = false;
                        }
                        else if (!this.AllowNewRecord && !authorization.IsUpdate)
                        {
                            isAuthorizationPossible = false;
                        }
                        else
                        {
                            // This local flag is true only when the Save passed its rights check;
                            // the post-click reset below needs it.
                            allowNewRecord = true;
                        }
                        break;
                }
                if (!isAuthorizationPossible)
                {
                    var ajaxManager = getRadAjaxManager();
                    if (ajaxManager != null)
                    {
                        // During an AJAX request the message goes out as a response script;
                        // otherwise it is shown through a message box on the parent.
                        ajaxManager.ResponseScripts.Add(new bMessageBox(Parent).getInformationMessage("Authorization_Message"));
                        return;
                    }
                    new bMessageBox(Parent).showMessage("Authorization_Message");
                    return;
                }
            }

                // This line runs both when authorization is null and when the check passed.
                base.OnClick(e);
            if (authorization == null)
                return;
            // After an allowed Save on a page whose URL contains _MUH, AllowNewRecord is cleared
            // unless the validator shows an error or warning, so the next Save is treated as an
            // update.
            if (Type == ActionBarButtonType.Save &&
                            authorizationPageUrl.Contains("_MUH") 
                            && !checkMuhasebeError(CustomValidatorId) 
                            && AllowNewRecord 
                            && allowNewRecord)
            {
                AllowNewRecord = false;
            }
        }

        private RadAjaxManager getRadAjaxManager()
        {
            var contentPlaceHolder = findContentPlaceHolder(this);
            if (contentPlaceHolder != null)
            {
                return contentPlaceHolder.Controls.OfType<RadAjaxManager>().FirstOrDefault();
            }
            return null;
        }

        /// <summary>
        /// Reports true only when the validator's CssClass is the error or warning message type.
        /// The default ID is vldResult, and it returns false when there is no placeholder or no
        /// validator.
        /// </summary>
        private bool checkMuhasebeError(string id = "")
        {
            var contentPlaceHolder = findContentPlaceHolder(this);

            if (contentPlaceHolder == null)
                return false;
            var validatorId = string.IsNullOrEmpty(id) ? "vldResult" : id;
            // Direct children of the placeholder are checked first; only then is each child's
            // subtree searched depth-first.
            var validatorControl = contentPlaceHolder.Controls.OfType<CustomValidator>().FirstOrDefault(q => q.ID == validatorId);
            if (validatorControl != null)
            {
                return validatorControl.CssClass == ReportMainPage.MesajTipleri.EntryLabelError.ToString() ||
                    validatorControl.CssClass == ReportMainPage.MesajTipleri.EntryLabelWarning.ToString();
            }
            foreach (Control control in contentPlaceHolder.Controls)
            {
                validatorControl = findValidatorControlRecursive(control, validatorId);
                if (validatorControl != null)
                {
                    return validatorControl.CssClass == ReportMainPage.MesajTipleri.EntryLabelError.ToString() ||
                        validatorControl.CssClass == ReportMainPage.MesajTipleri.EntryLabelWarning.ToString();
                }
            }
            return false;
        }

        CustomValidator findValidatorControlRecursive(Control control, string id)
        {
            var validatorControl = control as CustomValidator;
            if (validatorControl != null && validatorControl.ID == id)
                return validatorControl;
            return control.Controls.Cast<Control>()
                  .Select(c => findValidatorControlRecursive(c, id))
                  .FirstOrDefault(t => t != null);
        }

        /// <summary>
        /// Finds the first Save-type bRadButton in the same AuthorizationButtonGroup within the
        /// nearest ContentPlaceHolder. Direct children are checked first, then each subtree
        /// depth-first. A null group matches only buttons whose group is also null.
        /// </summary>
        bRadButton getSaveButton()
        {
            var contentPlaceHolder = findContentPlaceHolder(this);
            if (contentPlaceHolder == null)
                return null;
            var saveButton = contentPlaceHolder.Controls.OfType<bRadButton>().FirstOrDefault(q => q.AuthorizationButtonGroup == AuthorizationButtonGroup && q.Type == ActionBarButtonType.Save);
            if (saveButton != null)
                return saveButton;

            foreach (Control control in contentPlaceHolder.Controls)
            {
                saveButton = (bRadButton)findButtonControlRecursive(control);

                if (saveButton != null)
                    break;
            }
            return saveButton;
        }

        Control findButtonControlRecursive(Control control)
        {
            var buttonControl = control as bRadButton;
            if (buttonControl != null && buttonControl.AuthorizationButtonGroup == AuthorizationButtonGroup && buttonControl.Type == ActionBarButtonType.Save)
                return buttonControl;
            return control.Controls.Cast<Control>()
                  .Select(c => findButtonControlRecursive(c))
                  .FirstOrDefault(t => t != null);
        }

        /// <summary>
        /// Walks up the Parent chain to the nearest ContentPlaceHolder, returning null if the root
        /// is reached first.
        /// </summary>
        ContentPlaceHolder findContentPlaceHolder(Control control)
        {
            if (control.Parent == null)
                return null;
            var contentPlaceHolder = control.Parent as ContentPlaceHolder;
            if (contentPlaceHolder == null)
            {
                contentPlaceHolder = findContentPlaceHolder(control.Parent);
            }
            return contentPlaceHolder;
        }
    }

    /// <summary>
    /// Date-time picker limited to dates from 1900-01-01 onward; it loads skins from the theme
    /// folders and takes its captions from resources.
    /// </summary>
    public class bDateAndTimePicker : Telerik.WebControls.RadDateTimePicker
    {
        public bDateAndTimePicker()
		{
            this.MinDate = new DateTime(1900, 1, 1);
            this.MaxDate = DateTime.MaxValue;

            this.DateInput.SkinsPath = "~/App_Themes/_Skins/input";
            this.DateInput.Skin = "default";

            this.Calendar.SkinsPath = "~/App_Themes/_Skins/calendar";
            this.Calendar.Skin = "default";
		}

        protected override void Render(HtmlTextWriter writer)
        {
            if (!DesignMode)
            {
                // ToolTip is treated as a resource key and replaced by its value just before
                // rendering.
                this.ToolTip = CyteTra.GNL.Business.ResourceManager.getResourceValue(this.ToolTip);

                this.DatePopupButton.Title = CyteTra.GNL.Business.ResourceManager.getResourceValue(
                                                                        "bDateTimePicker_PopupButtonTitle"
                                                                                );
                this.Calendar.FastNavigationSettings.CancelButtonCaption = CyteTra.GNL.Business.ResourceManager.getResourceValue(
                                                                        "bDateTimePicker_CancelButtonCaption"
                                                                                );
                this.Calendar.FastNavigationSettings.DateIsOutOfRangeMessage = CyteTra.GNL.Business.ResourceManager.getResourceValue(
                                                                        "bDateTimePicker_DateIsOutOfRangeMessage"
                                                                                );
                this.Calendar.FastNavigationSettings.OkButtonCaption = CyteTra.GNL.Business.ResourceManager.getResourceValue(
                                                                        "bDateTimePicker_OkButtonCaption"
                                                                                );
                this.Calendar.FastNavigationSettings.TodayButtonCaption = CyteTra.GNL.Business.ResourceManager.getResourceValue(
                                                                        "bDateTimePicker_TodayButtonCaption"
                                                                                );
            }
            base.Render(writer);
        }

        public new DateTime? SelectedDate
        {
            get
            {
                // When no date is set, the comparison below is false and null is returned.
                DateTime? seldate = base.SelectedDate;

                if (seldate < this.MinDate)
                    return null;

                return base.SelectedDate;
            }
            set
            {
                // Values at or before MinDate are stored as null, so 1900-01-01 itself reads back
                // as no date.
                if (value == null || value <= this.MinDate)
                    base.SelectedDate = null;
                else
                    base.SelectedDate = (DateTime)value;
            }
        }
    }

    /// <summary>
    /// When authorization checks are on, a selection change clears AllowNewRecord on the linked
    /// Save button, so a Save after selecting a row is checked against update rights.
    /// </summary>
    public class bRadGrid : RadGrid
    {
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            var dmpage = Page as MainPage;
            if (dmpage != null)
            {
                if (dmpage.CheckAuthorization)
                {
                    var saveButton = getSaveButton();
                    if (saveButton != null)
                    {
                        saveButton.AllowNewRecord = false;
                    }
                }
            }
            base.OnSelectedIndexChanged(e);
        }

        public string AuthorizationButtonGroup
        {
            get
            {
                if (ViewState["AuthorizationButtonGroup" + ID] != null)
                    return ViewState["AuthorizationButtonGroup" + ID].ToString();

                return null;
            }
            set
            {
                ViewState["AuthorizationButtonGroup" + ID] = value;
            }
        }

        bRadButton getSaveButton()
        {
            var contentPlaceHolder = findContentPlaceHolder(this);
            var saveButton = default(bRadButton);
            if (contentPlaceHolder == null)
                return saveButton;

            foreach (Control control in contentPlaceHolder.Controls)
            {
                saveButton = (bRadButton)findControlRecursive(control);

                if (saveButton != null)
                    break;
            }
            return saveButton;
        }

        /// <summary>
        /// When this grid has no group, the first Save button found matches in any group; otherwise
        /// the group must match. The search is depth-first over each placeholder child.
        /// </summary>
        Control findControlRecursive(Control control)
        {
            var buttonControl = control as bRadButton;
            if (AuthorizationButtonGroup == null)
            {
                if (buttonControl != null && buttonControl.Type == ActionBarButtonType.Save)
                    return buttonControl;
            }
            else
            {
                if (buttonControl != null && buttonControl.AuthorizationButtonGroup == AuthorizationButtonGroup && buttonControl.Type == ActionBarButtonType.Save)
                    return buttonControl;
            }
            return control.Controls.Cast<Control>()
                  .Select(c => findControlRecursive(c))
                  .FirstOrDefault(t => t != null);
        }

        ContentPlaceHolder findContentPlaceHolder(Control control)
        {
            if (control.Parent == null)
                return null;
            var contentPlaceHolder = control.Parent as ContentPlaceHolder;
            if (contentPlaceHolder == null)
            {
                contentPlaceHolder = findContentPlaceHolder(control.Parent);
            }
            return contentPlaceHolder;
        }
    }
}
