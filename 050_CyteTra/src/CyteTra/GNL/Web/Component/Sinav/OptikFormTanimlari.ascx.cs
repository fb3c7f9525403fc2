/*
 * Lets a user manage optical answer-sheet form definitions with two grids, one listing the forms
 * and one listing the field rows of the selected form. A row click stores the form id in view
 * state, and every later step reads that id: the details grid's data source, the save of edited
 * start and end columns, the reset to default values, the delete and the copy. The action bar
 * buttons are built once, on the first load. Click events are routed by button type to helpers
 * that call the business layer, rebind the affected grid and send any error back as a client
 * dialog script through the AJAX manager. The copy handler reads the same detail rows as the save,
 * but it creates a new form under the typed code and name and then makes the copy the current
 * selection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Permissions;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Business;
using System.Data;
using Telerik.WebControls;
using System.Web.Script.Serialization;

namespace CyteTra.GNL.Web.Component.Sinav
{
	public partial class OptikFormTanimlari : MainUserControl
	{
        /// <summary>
        /// Looks up the resource text, and falls back to the key itself when the text is empty. It
        /// then serializes the text as JSON, so the result is a quoted, escaped string that can be
        /// placed straight into client script as a literal.
        /// </summary>
        protected string JsonSinavOnayMesaj(string resourceKey)
        {
            string alert = ResourceManager.getResourceValue(resourceKey);

            if (string.IsNullOrEmpty(alert))
                alert = resourceKey;

            var json = new JavaScriptSerializer().Serialize(alert);

            return json;
        }

        /// <summary>
        /// Id of the selected form, kept in ViewState so it survives postbacks. It returns an empty
        /// string until a row has been clicked, and all the helpers below treat empty as "no form
        /// selected".
        /// </summary>
        private String optikFormId
        {
            get
            {
                if (ViewState["optikFormId"] == null)
                    return string.Empty;
                else
                    return ViewState["optikFormId"].ToString();
            }
            set
            {
                ViewState["optikFormId"] = value;
            }
        }

        /// <summary>
        /// Configures the columns of both grids before the base initialization runs.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            grdOptikFormlar.ApplyColumns();
            grdOptikFormDetaylari.ApplyColumns();
            base.OnInit(e);
        }
        
        protected void Page_Load(object sender, EventArgs e)
        {
            // A form is selected but the name literal has no text, so the name is read again from
            // the data layer. It is HTML-encoded the same way the row-click handler encodes it.
            if (!string.IsNullOrEmpty(optikFormId) && string.IsNullOrEmpty(litSecilenOptikFormAdi.Text))
            {
                DataRow row = OptikFormlarBLL.DAL.Get(Int32.Parse(optikFormId));
                if (row != null && row[OptikFormlarBLL.DAL.FIELD_OPTIKFORMADI] != DBNull.Value)
                {
                    litSecilenOptikFormAdi.Text = Server.HtmlEncode(row[OptikFormlarBLL.DAL.FIELD_OPTIKFORMADI].ToString());
                }
            }

            // The buttons are added only on the first load. The indexes used below depend on the
            // order they are added in: 0 is Copy, 1 is Custom (defaults), 2 is Delete and 3 is
            // Cancel.
            if (!Page.IsPostBack)
            {
                abOptikFormTanimlari.ButtonList.Add(ActionBarButtonType.Custom1, ResourceManager.getResourceValue("OptikFormTanimlari_Kopyala"), true, "Kopyala();return false;"); // was ActionBarButtonType.Copy
                abOptikFormTanimlari.ButtonList.Add(ActionBarButtonType.Custom2, ResourceManager.getResourceValue("OptikFormTanimlari_Varsayilan"), true, "return Varsayilan(this);"); // was ActionBarButtonType.Custom
                abOptikFormTanimlari.ButtonList.Add(ActionBarButtonType.Delete);
                abOptikFormTanimlari.ButtonList.Add(ActionBarButtonType.Cancel);
                abOptikFormTanimlari.ButtonList[0].CausesValidation = false;
                abOptikFormTanimlari.ButtonList[1].CausesValidation = false;
                abOptikFormTanimlari.ButtonList[2].CausesValidation = false;
                // The Delete button runs the client function Sil first, and its return value
                // decides whether the postback happens.
                abOptikFormTanimlari.ButtonList[2].ClientOnClick = "return Sil(this);";
                abOptikFormKaydet.ButtonList.Add(ActionBarButtonType.Save);
                abOptikFormKopyala.ButtonList.Add(ActionBarButtonType.Save);
                abOptikFormKopyala.ButtonList.Add(ActionBarButtonType.Cancel);
                // Only the copy dialog's Save button validates, and only against the grpCopy
                // group, so the code and name validators do not block the other bars.
                abOptikFormKopyala.ButtonList[0].CausesValidation = true;
                abOptikFormKopyala.ButtonList[0].ValidatioGroup = "grpCopy";
                abOptikFormKopyala.ButtonList[1].CausesValidation = false;
                // Cancel on the copy dialog only calls client script and returns false, so it
                // never posts back.
                abOptikFormKopyala.ButtonList[1].ClientOnClick = "setYeniForm('none');return false;";
            }
        }

        /// <summary>
        /// Routes by button type. Save writes the edited details, Delete removes the form and
        /// Custom reloads the defaults. Copy and Cancel fall through to the default case because
        /// their client scripts return false.
        /// </summary>
        protected void abOptikFormTanimlari_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save:
                    OptikFormDetaylariSave();
                    break;
                case ActionBarButtonType.Delete:
                    OptikFormDelete();
                    break;
                case ActionBarButtonType.Custom2: // was ActionBarButtonType.Custom
                    OptikFormVarsayilanYukle();
                    break;
                default:
                    break;
            }
        }

        private void OptikFormVarsayilanYukle()
        {
            try
            {
                // Overwrites the selected form's detail rows with default values in the business
                // layer. The rebind then shows the new values.
                OptikFormDetaylariBLL.UpdateWithDefaultValuesByOptikFormId(Convert.ToInt32(optikFormId));
                grdOptikFormDetaylari.Rebind();
            }
            catch (Exception ex)
            {
                // Errors are shown to the user as an information dialog script instead of
                // propagating.
                RAM.ResponseScripts.Add(SinavClientDialog.GetInformationInvocationScript((new ExceptionManager(ex)).Message, "Bilgi"));
            }
        }

        private void OptikFormDelete()
        {
            // Removes the selected form and refreshes the list. The stored optikFormId is cleared
            // so that no form is selected afterwards.
            try
            {
                OptikFormlarBLL.Delete(Convert.ToInt32(optikFormId));
                optikFormId = string.Empty;
                litSecilenOptikFormAdi.Text = string.Empty;
                grdOptikFormlar.Rebind();
                grdOptikFormDetaylari.Rebind();
            }
            catch (Exception ex)
            {
                RAM.ResponseScripts.Add(SinavClientDialog.GetInformationInvocationScript((new ExceptionManager(ex)).Message, "Bilgi"));
            }
        }

        /// <summary>
        /// Builds one entity per grid row and saves all of them in a single XML call for the
        /// selected form. The ids, type, course and order come from column cell text, while
        /// Baslangic and Bitis come from the editable text boxes inside those cells.
        /// </summary>
        private void OptikFormDetaylariSave()
        {
            try
            {
                List<OptikFormDetaylariBLL> entityList = new List<OptikFormDetaylariBLL>();
                OptikFormDetaylariBLL entity;
                foreach (GridDataItem item in grdOptikFormDetaylari.Items)
                {
                    entity = new OptikFormDetaylariBLL();
                    entity.OptikFormDetayID = Convert.ToInt32(item[OptikFormDetaylariBLL.DAL.FIELD_OPTIKFORMDETAYID].Text.ToString());
                    entity.OptikFormAlanTurID = Convert.ToInt32(item[OptikFormDetaylariBLL.DAL.FIELD_OPTIKFORMALANTURID].Text.ToString());

                    // An empty grid cell renders as &nbsp;, so the text is decoded and trimmed
                    // before the emptiness test. Empty optional ids are left unset instead of
                    // being parsed.
                    if (!string.IsNullOrEmpty(Server.HtmlDecode(item[OptikFormDetaylariBLL.DAL.FIELD_SINAVDERSSABITID].Text.ToString()).Trim()))
                    {
                        entity.SinavDersSabitID = Convert.ToInt32(item[OptikFormDetaylariBLL.DAL.FIELD_SINAVDERSSABITID].Text.ToString());
                    }

                    if (!string.IsNullOrEmpty(Server.HtmlDecode(item[OptikFormDetaylariBLL.DAL.FIELD_OPTIKFORMALANDBKARSILIKID].Text.ToString()).Trim()))
                    {
                        entity.OptikFormAlanDBKarsilikID = Convert.ToInt32(item[OptikFormDetaylariBLL.DAL.FIELD_OPTIKFORMALANDBKARSILIKID].Text.ToString());
                    }

                    entity.Sira = Convert.ToInt32(item[OptikFormDetaylariBLL.DAL.FIELD_SIRA].Text.ToString());
                    entity.Baslangic = Convert.ToInt32(((bTextBox)item[OptikFormDetaylariBLL.DAL.FIELD_BASLANGIC].FindControl("txtBaslangic")).Text.ToString());
                    entity.Bitis = Convert.ToInt32(((bTextBox)item[OptikFormDetaylariBLL.DAL.FIELD_BITIS].FindControl("txtBitis")).Text.ToString());

                    // Empty original start or end values are stored as 0. For example, a cell
                    // showing &nbsp; decodes to a non-breaking space, trims to empty and yields
                    // BaslangicOrg = 0.
                    if (Server.HtmlDecode(item[OptikFormDetaylariBLL.DAL.FIELD_BASLANGIC_ORG].Text.ToString()).Trim() == string.Empty)
                    {
                        entity.BaslangicOrg = 0;
                    }
                    else
                    {
                        entity.BaslangicOrg = Convert.ToInt32(item[OptikFormDetaylariBLL.DAL.FIELD_BASLANGIC_ORG].Text.ToString());
                    }

                    if (Server.HtmlDecode(item[OptikFormDetaylariBLL.DAL.FIELD_BITIS_ORG].Text.ToString()).Trim() == string.Empty)
                    {
                        entity.BitisOrg = 0;
                    }
                    else
                    {
                        entity.BitisOrg = Convert.ToInt32(item[OptikFormDetaylariBLL.DAL.FIELD_BITIS_ORG].Text.ToString());
                    }
                    entityList.Add(entity);
                }
                // All rows are sent together as one XML document along with the form id. The grid
                // is then rebound to show the stored values.
                OptikFormDetaylariBLL.Save(Convert.ToInt32(optikFormId), SNV_XMLConverter.MakeXmlForOptikFormDetaylari(entityList));
                grdOptikFormDetaylari.Rebind();
            }
            catch (Exception ex)
            {
                RAM.ResponseScripts.Add(SinavClientDialog.GetInformationInvocationScript((new ExceptionManager(ex)).Message, "Bilgi"));
            }
        }

        /// <summary>
        /// Creates a new form from the typed code and name, with the detail rows of the currently
        /// shown form as its template.
        /// </summary>
        protected void abOptikFormKopyala_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save:

                    try
                    {
                        OptikFormlarBLL entity = new OptikFormlarBLL();

                        int sinavTurId = 0;
                        // The exam type comes from the first selected row in the forms list. When
                        // the cell is empty or not a number, TryParse leaves sinavTurId at 0.
                        Int32.TryParse(Server.HtmlDecode(((GridDataItem)grdOptikFormlar.SelectedItems[0])[OptikFormlarBLL.DAL.FIELD_SINAVTURID].Text.ToString()).Trim(), out sinavTurId);                        
                        
                        // An id of 0 marks the entity as new. IsFenrario is always false for a
                        // copy.
                        entity.OptikFormID = 0;
                        entity.SinavTurID = sinavTurId;
                        entity.OptikFormKodu = txtOptikFormKodu.Text;
                        entity.OptikFormAdi = txtOptikFormAdi.Text;
                        entity.IsFenrario = false;
                        entity.IsDersBagimsizForm = chbDersBagimsizForm.Checked;

                        // An empty start column is stored as null rather than 0.
                        entity.SoruBaslamaSutun = string.IsNullOrEmpty(txtSoruBaslamSutun.Text) ? (int?)null : Convert.ToInt32(txtSoruBaslamSutun.Text);

                        List<OptikFormDetaylariBLL> entityList = new List<OptikFormDetaylariBLL>();
                        int i = 0;
                        foreach (GridDataItem item in grdOptikFormDetaylari.Items)
                        {
                            
                            OptikFormDetaylariBLL entityOFD = new OptikFormDetaylariBLL();
                            // The copied rows get sequential ids starting at 0 instead of the
                            // source row ids.
                            entityOFD.OptikFormDetayID = i++;
                            entityOFD.OptikFormAlanTurID = Convert.ToInt32(item[OptikFormDetaylariBLL.DAL.FIELD_OPTIKFORMALANTURID].Text.ToString());
                            if (!string.IsNullOrEmpty(Server.HtmlDecode(item[OptikFormDetaylariBLL.DAL.FIELD_SINAVDERSSABITID].Text.ToString()).Trim()))
                            {
                                entityOFD.SinavDersSabitID = Convert.ToInt32(item[OptikFormDetaylariBLL.DAL.FIELD_SINAVDERSSABITID].Text.ToString());
                            }
                            int? i1 = entityOFD.SinavDersSabitID;
                            int i2 = 0;
                            // When the course-independent box is checked, rows with a
                            // SinavDersSabitID above 0 are left out of the copy. When it is
                            // unchecked, every row is copied. For example, with the box checked, a
                            // row with id 5 is skipped and a row with an empty id is kept.
                            if (!(i1.GetValueOrDefault() > i2 && i1.HasValue) || !chbDersBagimsizForm.Checked)
                            {
                                if (!string.IsNullOrEmpty(Server.HtmlDecode(item[OptikFormDetaylariBLL.DAL.FIELD_OPTIKFORMALANDBKARSILIKID].Text.ToString()).Trim()))
                                {
                                    entityOFD.OptikFormAlanDBKarsilikID = Convert.ToInt32(item[OptikFormDetaylariBLL.DAL.FIELD_OPTIKFORMALANDBKARSILIKID].Text.ToString());
                                }
                                entityOFD.Sira = Convert.ToInt32(item[OptikFormDetaylariBLL.DAL.FIELD_SIRA].Text.ToString());
                                entityOFD.Baslangic = Convert.ToInt32(((bTextBox)item[OptikFormDetaylariBLL.DAL.FIELD_BASLANGIC].FindControl("txtBaslangic")).Text.ToString());
                                entityOFD.Bitis = Convert.ToInt32(((bTextBox)item[OptikFormDetaylariBLL.DAL.FIELD_BITIS].FindControl("txtBitis")).Text.ToString());
                                if (Server.HtmlDecode(item[OptikFormDetaylariBLL.DAL.FIELD_BASLANGIC_ORG].Text.ToString()).Trim() == string.Empty)
                                {
                                    entityOFD.BaslangicOrg = 0;
                                }
                                else
                                {
                                    entityOFD.BaslangicOrg = Convert.ToInt32(item[OptikFormDetaylariBLL.DAL.FIELD_BASLANGIC_ORG].Text.ToString());
                                }
                                if (Server.HtmlDecode(item[OptikFormDetaylariBLL.DAL.FIELD_BITIS_ORG].Text.ToString()).Trim() == string.Empty)
                                {
                                    entityOFD.BitisOrg = 0;
                                }
                                else
                                {
                                    entityOFD.BitisOrg = Convert.ToInt32(item[OptikFormDetaylariBLL.DAL.FIELD_BITIS_ORG].Text.ToString());
                                }
                                entityList.Add(entityOFD);
                            }
                        }
                        // Copy returns the new form's id, which becomes the current selection.
                        optikFormId = entity.Copy(SNV_XMLConverter.MakeXmlForOptikFormDetaylari(entityList));
                        litSecilenOptikFormAdi.Text = !string.IsNullOrEmpty(entity.OptikFormAdi) ? Server.HtmlEncode(entity.OptikFormAdi) : "";
                        grdOptikFormDetaylari.Rebind();
                    }
                    catch (Exception ex)
                    {
                        RAM.ResponseScripts.Add(SinavClientDialog.GetInformationInvocationScript((new ExceptionManager(ex)).Message, "Bilgi"));
                    }

                    // The dialog fields are cleared and the list is rebound after the try block,
                    // so this happens whether or not the copy succeeded.
                    txtOptikFormAdi.Text = string.Empty;
                    txtOptikFormKodu.Text = string.Empty;
                    grdOptikFormlar.Rebind();
                    break;
                default:
                    break;
            }
        }

        protected void grdOptikFormlar_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            DataSet dsTanimlar = OptikFormlarBLL.Find();
            if (dsTanimlar != null && dsTanimlar.Tables.Count > 0 && dsTanimlar.Tables[0].Rows.Count > 0)
            {
                DataView dv = new DataView(dsTanimlar.Tables[0]);
                // Hides every form whose code starts with AUTO_, using DataView LIKE syntax.
                dv.RowFilter = OptikFormlarBLL.DAL.FIELD_OPTIKFORMKODU + " NOT LIKE 'AUTO_%'";
                grdOptikFormlar.DataSource = dv;
            }
            else
            {
                // When the result is null or has no rows, the data set itself is bound and no
                // filter is applied.
                grdOptikFormlar.DataSource = dsTanimlar;  
            }
        }

        protected void grdOptikFormDetaylari_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // With no form selected, an empty list is bound so the details grid renders with no
            // rows.
            if (!string.IsNullOrEmpty(optikFormId))
                grdOptikFormDetaylari.DataSource = OptikFormDetaylariBLL.FindByOptikFormID(Convert.ToInt32(optikFormId), CurrentUser.OkulID);
            else
                grdOptikFormDetaylari.DataSource = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Only row clicks are handled. A click with no selected row returns before any state is
        /// changed.
        /// </summary>
        protected void grdOptikFormlar_ItemCommand(Object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == RadGrid.RowClickCommandName)
            {
                if (grdOptikFormlar.SelectedIndexes.Count <= 0)
                {
                    return;
                }

                GridDataItem row = (GridDataItem)grdOptikFormlar.SelectedItems[0];
                optikFormId = row[OptikFormlarBLL.DAL.FIELD_OPTIKFORMID].Text.ToString();
                string optikFormAdi = Server.HtmlDecode(row[OptikFormlarBLL.DAL.FIELD_OPTIKFORMADI].Text.ToString()).Trim();
                // The name is decoded from the cell and then encoded again before it goes into the
                // literal. An empty name leaves the literal blank.
                litSecilenOptikFormAdi.Text = !string.IsNullOrEmpty(optikFormAdi) ? Server.HtmlEncode(optikFormAdi) : "";

                DataRow r = OptikFormlarBLL.DAL.Get(Int32.Parse(optikFormId));
                if (r != null)
                {
                    string id = r[OptikFormlarBLL.DAL.FIELD_OPTIKFORMID].ToString();
                    // The four copy-dialog controls for start column and course independence are
                    // shown only when the stored form id is 2000 or 2001, and hidden for every
                    // other form.
                    if (id == "2000" || id == "2001")
                    {
                        lblSoruBaslamaSutunu.Visible = lblDersBagimsizForm.Visible = chbDersBagimsizForm.Visible = txtSoruBaslamSutun.Visible = true;
                    }
                    else
                    {
                        lblSoruBaslamaSutunu.Visible = lblDersBagimsizForm.Visible = chbDersBagimsizForm.Visible = txtSoruBaslamSutun.Visible = false;
                    }
                }                

                // Rebinding here triggers the details NeedDataSource with the newly stored id.
                grdOptikFormDetaylari.Rebind();
            }
        }

        #region Abstract Members

        /// <summary>
        /// These overrides satisfy the base class and return null, because this control does its
        /// own saving through the action bar handlers.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity load()
        {
            return null;
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            return null;
        }

        public override string EntityID
        {
            get
            {
                return null;
            }
            // The setter discards the assigned value.
            set
            {
            }
        }
        #endregion
    }
}
