/*
 * Popup that lists a student's debtor contracts and builds the enrollment and payment form report.
 * Page_Load reads the contracts into cmbSozlesmeler, filtered by student and school year when both
 * query-string values are present. When there are at least two contracts it adds three option
 * items at the top; when there is exactly one it shows the report at once. btnTamam_Click builds
 * the report for the chosen option. buildReport turns the choice into a filter plus an options
 * object, passes the student ID as XML, and returns null with an error label when nothing matches.
 */
using System;
using System.Xml;
using System.Data;
using Telerik.Web.UI;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.MUH.Report;
using CyteTra.MUH.Data;

namespace CyteTra.GNL.Web._MUH
{
    [PageAttribute(PageEnum.PageTypes.Window)] // was PageTypes.Dialog
    public partial class OgrenciKayitVeOdemeSecimi : ReportMainPage
    {
        DataSet ds;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                string sql = @"SELECT  BS.BorcluSozlesmeID, BS.TaahhutnameNo , OP.Aciklama AS OdemePlani , BT.Aciklama AS BorcTuru" +
                        "  , 'Borç Türü : (' + BT.Aciklama + ') Söz.No :(' + CAST(BS.TaahhutnameNo AS NVARCHAR(20)) COLLATE Turkish_CI_AS + ') ' + OP.Aciklama " +
                        "  AS Sozlesme " +
                        " FROM   MUH_BorcluSozlesmeleri BS " +
                        " INNER JOIN MUH_OdemePlanlari OP ON BS.OdemePlanID = OP.OdemePlanID " +
                        "  INNER JOIN MUH_BorcTurleri BT ON OP.BorcTurID = BT.BorcTurID " +
                        " ";
                // The filter is applied only when both values are present, otherwise every
                // contract is listed; quotes are doubled before the values are embedded in the
                // SQL.
                if (Request.QueryString["_OgrenciID"] != null && Request.QueryString["_OgrenciID"] != "" && Request.QueryString["_DersYiliID"] != null && Request.QueryString["_DersYiliID"] != "")
                {
                    sql = sql + " WHERE BS.OgrenciID ='" + Request.QueryString["_OgrenciID"].Replace("'", "''") + "' AND BS.DersYiliID='" + Request.QueryString["_DersYiliID"].Replace("'", "''") + "'";
                }
                sql = sql + " ORDER BY BS.ToplamTutar DESC";
                ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);
                cmbSozlesmeler.DataSource = ds;
                cmbSozlesmeler.DataBind();
                ds.Dispose();
                // Each Insert goes to position 0, so the final order is "Seçiniz..", the
                // active-year item, then the next-year item; the placeholder's value differs from
                // Guid.Empty, so buildReport does not treat it as the active-year option.
                if (cmbSozlesmeler.Items.Count > 1)
                {
                    RadComboBoxItem hepsi2 = new RadComboBoxItem("Gelecek Yıla ait Tüm Sözleşmeler..", "111111111111111");
                    cmbSozlesmeler.Items.Insert(0, hepsi2);

                    RadComboBoxItem hepsi1 = new RadComboBoxItem("Aktif Yıla ait Tüm Sözleşmeler..", Guid.Empty.ToString());
                    cmbSozlesmeler.Items.Insert(0, hepsi1);

                    RadComboBoxItem choice_0 = new RadComboBoxItem("Seçiniz..", Guid.Empty.ToString().Replace("-000000000000", "-000000000001"));
                    cmbSozlesmeler.Items.Insert(0, choice_0);
                }
                if (cmbSozlesmeler.Items.Count > 0)
                {
                    cmbSozlesmeler.SelectedIndex = 0;
                }

                // Exactly one item means a single contract and no added options, so the report for
                // that contract is shown without waiting for the user.
                if (cmbSozlesmeler.Items.Count == 1)
                {
                    BaseReport br = this.buildReport();
                    if (br != null)
                    {
                        br.Show();
                        // The report is shown first and then the viewer window is opened; after
                        // that the client function returnCanceled is called.
                        RadAjaxManager.GetCurrent(this.Page).ResponseScripts.Add("window.open ('" + Page.ResolveClientUrl("~/_GNL/Reports/ReportViewer.aspx") + "?Master=Window');");
                        RadAjaxManager.GetCurrent(this.Page).ResponseScripts.Add("returnCanceled();");
                    }
                }
            }
        }

        protected void btnTamam_Click(object sender, EventArgs e)
        {
            // The placeholder is recognised by its text, not its value.
            if (cmbSozlesmeler.SelectedItem == null || cmbSozlesmeler.SelectedItem.Text == "Seçiniz..")
            {
                return;
            }
            BaseReport br = this.buildReport();
            if (br != null)
            {
                br.Show();
                RadAjaxManager.GetCurrent(this.Page).ResponseScripts.Add("window.open ('" + Page.ResolveClientUrl("~/_GNL/Reports/ReportViewer.aspx") + "?Master=Window'); ");
                RadAjaxManager.GetCurrent(this.Page).ResponseScripts.Add("returnCanceled();");
            }
        }

        /// <summary>
        /// Produces XML holding one OgrenciID element taken from the query string, which the report
        /// query receives.
        /// </summary>
        private string GetOgrenciXML()
        {
            XMLParameter xp = new XMLParameter();
            XmlElement xe1 = xp.Add("OgrencilerXML", "");
            xp.Add(xe1, "OgrenciID", Request.QueryString["_OgrenciID"]);
            return xp.ToString();
        }

        protected override BaseReport buildReport()
        {
            string xmlParam = GetOgrenciXML();
            // The base filter limits results to the current user's education year.
            string sorgu = "GNL_DersYillari.EgitimYilID='" + ((int)CurrentUser.EgitimYili).ToString() + "'";
            RaporOgrenciKayitVeOdemeFormuOptions opt = new RaporOgrenciKayitVeOdemeFormuOptions();
            opt.BorcluSozlesmeID = "";
            opt.EgitimYili = ((int)CurrentUser.EgitimYili).ToString();



            // There are three cases: Guid.Empty adds GelecekYil=0, "111111111111111" adds
            // GelecekYil=1, and any other value filters by that single contract and leaves
            // GelecekYil null.
            if (cmbSozlesmeler.SelectedValue.ToString() != Guid.Empty.ToString())
            {
                if (cmbSozlesmeler.SelectedValue.ToString() != "111111111111111")
                {
                    sorgu = sorgu + " AND MUH_BorcluSozlesmeleri.BorcluSozlesmeID ='" + cmbSozlesmeler.SelectedValue.Replace("'", "''") + "'";
                    opt.BorcluSozlesmeID = cmbSozlesmeler.SelectedValue;
                    opt.GelecekYil = null;
                }
                else
                {
                    sorgu += " AND GelecekYil=1 ";
                    opt.GelecekYil = true;
                }
            }
            else
            {
                sorgu += " AND GelecekYil=0 ";
                opt.GelecekYil = false;
            }


            ds = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeRaporBySorgu(sorgu, xmlParam, " X.Numarasi, X.ToplamTutar DESC,X.BorcluSozlesmeID, X.TaksitNo ASC");
            if (ds.Tables[0].Rows.Count > 0)
            {
                return new RaporOgrenciKayitVeOdemeFormu(ds, opt);
            }
            else
            {
                // A null result tells both callers to skip showing the report, leaving only this
                // label.
                lblerr.Visible = true;
                lblerr.Text = "Seçtiğiniz kriterde sözleşme bulunmuyor.";
                return null;
            }


        }

        protected override BaseReport getReport()
        {
            return null;
        }

        #region Abstract members
        public override int PageID()
        {
            return 0; // Bu sayfaya  PageID atamayın...
        }

        public override string PageTitle()
        {
            return "Sözleşme Seçimi";
        }

        public override string PageDescription()
        {
            return "Öğrenciye ait sözleşmelerin tümü veya istediğiniz birisi için form alabilirsiniz..";
        }

        #endregion
    }
}
