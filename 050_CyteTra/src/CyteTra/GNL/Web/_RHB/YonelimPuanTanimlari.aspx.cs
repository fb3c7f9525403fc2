/*
 * Manages score bands for one test type; each band has a start score, an end score, interpretation
 * text, a field and a gender. The test type ID comes from the query string on the first load and
 * is kept in ViewState, and the field and gender drop-downs are bound only on that load. The
 * hidden field puanYorumIDHdn carries the ID of the band being edited between requests. New fills
 * it with a fresh GUID, selecting a grid row fills it with that row's ID, and save and delete both
 * act on it. The grid is rebound from the data layer after each change.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;

using Telerik.WebControls;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._RHB
{
    public partial class YonelimPuanTanimlari: MainPage
    {
        #region Form Properties

        /// <summary>
        /// Backed by ViewState and returns an empty string when unset. Unlike the other pages, this
        /// page's NeedDataSource queries even when the value is empty.
        /// </summary>
        private string TestTuruID
        {
            get
            {
                if (ViewState["TestTuruID"] == null)
                    return string.Empty;
                else
                    return ViewState["TestTuruID"].ToString();
            }
            set
            {
                ViewState["TestTuruID"] = value;
            }
        }

        #endregion

        #region Page Events

        protected void Page_Load(object sender, EventArgs e)
        {
            // Both labels are hidden at the start of every request, so a message shows only on the
            // request that turned it on.
            BLabelKaydedildi.Visible = false;
            BLabelHata.Visible = false;

            if (!Page.IsPostBack)
            {
                if (!string.IsNullOrEmpty(Request.QueryString["TestTuruID"]))
                {
                    TestTuruID = Request.QueryString["TestTuruID"];
                }

                ActionBarKaydet.add(ActionBarButtonType.New); // was ActionBarButtonType.NewButton
                ActionBarKaydet.add(ActionBarButtonType.Save); // was ActionBarButtonType.SaveButton
                ActionBarKaydet.add(ActionBarButtonType.Delete, null, true, null, true, "Rehberlik_RehberlikGorusmeleri_mn_TestBilgisiSil"); // was ActionBarButtonType.DeleteButton
                ActionBarKaydet.ApplytoForm();

                DataSet ds = new YonelimAlanlarDal().Find();
                ddlAlanlar.DataValueField = "AlanID";
                ddlAlanlar.DataTextField = "Alan";
                ddlAlanlar.DataSource = ds;
                ddlAlanlar.DataBind();

                // The selected gender is later read with int.Parse, so this list's values must be
                // numeric.
                ddlCinsiyet.DataSourceEnum = typeof(Cinsiyetler);
            }
        }

        #endregion

        #region Action Bar Events

        protected void ActionBarKaydet_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                // Only the three text boxes are cleared, so the field and gender selections carry
                // over. The new GUID is the ID the next save writes under.
                case ActionBarButtonType.New: // was ActionBarButtonType.NewButton
                    {
                        TextBoxBosalt();
                        puanYorumIDHdn.Value = Guid.NewGuid().ToString();
                        
                        break;
                    }
                case ActionBarButtonType.Delete: // was ActionBarButtonType.DeleteButton
                    {
                        PuanYorumSil();
                        TextBoxBosalt();
                        grdPuanYorum.Rebind();
                        break;
                    }
                // Saving needs the interpretation text and both scores. If any is empty, nothing
                // is written and no message is shown.
                case ActionBarButtonType.Save: // was ActionBarButtonType.SaveButton
                    {
                        if (txtPuanYorum.Text != "" && txtBaslangicPuan.Text != string.Empty && txtBitisPuan.Text != string.Empty)
                        {
                            PuanYorumKaydet();
                            grdPuanYorum.Rebind();
                        }
                        txtBaslangicPuan.Focus();
                        break;
                    }

            }
        }

        #endregion

        #region Grid Events

        /// <summary>
        /// The band ID is read from the TestPuanID cell. Rows[0] is read without a check, so an ID
        /// with no matching row throws here.
        /// </summary>
        protected void grdPuanYorum_ItemCommand(object source, GridCommandEventArgs e)
        {
            if (e.CommandName == "Select")
            {
                GridDataItem item = e.Item as GridDataItem;
                string PuanYorumID="";

                PuanYorumID = item["TestPuanID"].Text;

                YonelimPuanYorumlariDal PuanYorumDal = new YonelimPuanYorumlariDal();

                DataSet ds = PuanYorumDal.FindByPuanYorumID(PuanYorumID);

                puanYorumGoster(ds.Tables[0].Rows[0]);
                puanYorumIDHdn.Value = PuanYorumID;
            }
        }

        protected void grdPuanYorum_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            DataSet ds = new YonelimPuanYorumlariDal().Find(TestTuruID);
            grdPuanYorum.DataSource = ds;
        }

        #endregion

        /// <summary>
        /// Uses the same required-field rule as the action bar's Save.
        /// </summary>
        protected void btnPuanYorumKaydet_Click(object sender, EventArgs e)
        {
            if (txtPuanYorum.Text != "" && txtBaslangicPuan.Text != string.Empty && txtBitisPuan.Text != string.Empty)
            {
                PuanYorumKaydet();
                grdPuanYorum.Rebind();
            }
        }

        protected void btnPuanYorumSil_Click(object sender, EventArgs e)
        {
            PuanYorumSil();
            TextBoxBosalt();
            grdPuanYorum.Rebind();
        }

        private void puanYorumGoster(DataRow PuanYorumRow)
        {
            if (PuanYorumRow != null)
            {
                txtPuanYorum.Text = PuanYorumRow["Yorum"].ToString();
                txtBaslangicPuan.Text = PuanYorumRow["BaslangicPuan"].ToString();
                txtBitisPuan.Text = PuanYorumRow["BitisPuan"].ToString();
                puanYorumIDHdn.Value = PuanYorumRow["TestPuanID"].ToString();
                ddlAlanlar.SelectedValue = PuanYorumRow["AlanID"].ToString();
                ddlCinsiyet.SelectedValue = PuanYorumRow["CinsiyetID"].ToString();
            }
        }

        /// <summary>
        /// The code takes one of two paths. If the test type has no bands yet, or the hidden ID
        /// already matches a stored band, the band is saved once. In that path the int.Parse calls
        /// are inside the try, so bad numbers go to SystemError, and the boxes are cleared
        /// afterwards even when the save failed. Otherwise, when bands exist and the ID is not yet
        /// stored, the loop below runs.
        /// </summary>
        private void PuanYorumKaydet()
        {
            DataSet TestPuanlari = new YonelimPuanYorumlariDal().Find(TestTuruID);
            int PuanCount = TestPuanlari.Tables[0].Rows.Count;

            DataSet TestPuanlari2 = new YonelimPuanYorumlariDal().FindByPuanYorumID(puanYorumIDHdn.Value);
            if (TestPuanlari.Tables[0].Rows.Count == 0 || TestPuanlari2.Tables[0].Rows.Count > 0)
            {
                try
                {
                    YonelimPuanYorumlariDal PuanYorumDal = new YonelimPuanYorumlariDal();
                    YonelimPuanYorumlari PuanYorum = new YonelimPuanYorumlari();

                    PuanYorum.PuanYorumID = puanYorumIDHdn.Value;
                    PuanYorum.Yorum = txtPuanYorum.Text;
                    PuanYorum.BaslangicPuan = int.Parse(txtBaslangicPuan.Text);
                    PuanYorum.BitisPuan = int.Parse(txtBitisPuan.Text);
                    PuanYorum.TestTurID = TestTuruID;
                    PuanYorum.AlanID = int.Parse(ddlAlanlar.SelectedValue);
                    PuanYorum.CinsiyetID = int.Parse(ddlCinsiyet.SelectedValue);

                    PuanYorumDal.save(PuanYorum);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.SaveError
                }
                TextBoxBosalt();
                grdPuanYorum.Rebind();
            }
            else
            {
                // The entity is built and saved once; a failure shows the save error message.
                if (PuanCount > 0)
                {
                    try
                    {
                        YonelimPuanYorumlariDal PuanYorumDal = new YonelimPuanYorumlariDal();
                        YonelimPuanYorumlari PuanYorumEntity = new YonelimPuanYorumlari();

                        PuanYorumEntity.PuanYorumID = puanYorumIDHdn.Value;
                        PuanYorumEntity.Yorum = txtPuanYorum.Text;
                        PuanYorumEntity.BaslangicPuan = int.Parse(txtBaslangicPuan.Text);
                        PuanYorumEntity.BitisPuan = int.Parse(txtBitisPuan.Text);
                        PuanYorumEntity.TestTurID = TestTuruID;
                        PuanYorumEntity.AlanID = int.Parse(ddlAlanlar.SelectedValue);
                        PuanYorumEntity.CinsiyetID = int.Parse(ddlCinsiyet.SelectedValue);

                        PuanYorumDal.save(PuanYorumEntity);
                        TextBoxBosalt();
                        grdPuanYorum.Rebind();
                    }
                    catch (Exception ex)
                    {
                        SystemError(SystemErrorMessage.saveError, ex);
                        grdPuanYorum.Rebind();
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing when no band ID is held, for example before New or a grid selection. On
        /// success it rebinds and clears here, and both callers then do the same again.
        /// </summary>
        private void PuanYorumSil()
        {
            if (puanYorumIDHdn.Value != string.Empty)
            {
                YonelimPuanYorumlariDal PuanYorumDal = new YonelimPuanYorumlariDal();
                try
                {
                    PuanYorumDal.delete(puanYorumIDHdn.Value);
                    grdPuanYorum.Rebind();
                    TextBoxBosalt();
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.DeleteError
                }
            }
        }

        /// <summary>
        /// The hidden ID is kept, so a later save without New or a new selection finds that ID
        /// stored and writes over the same band.
        /// </summary>
        private void TextBoxBosalt()
        {
            txtBaslangicPuan.Text = string.Empty;
            txtBitisPuan.Text = string.Empty;
            txtPuanYorum.Text = string.Empty;
        }

        #region Page Attributes

        public override int PageID()
        {
            return 1608;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }

        #endregion
    }
}
