using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using System.Text;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.KRM.Business;
using System.Transactions;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Data;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Data;
using CyteTra.KRM.Entities;
using CyteTra.MSG.Entities;
using CyteTra.MSG.Data;
using CyteTra.AMB.Entities;
using CyteTra.AMB.Data;
using CyteTra.SNV.Data;
using CyteTra.KTP.Report;
using System.Data.SqlClient;
using System.Xml.Linq;
using System.Xml.XPath;
using CyteTra.GNL.Security.User;
using CyteTra.SNV.Enumeration;
using CyteTra.MUH.Business;
using System.Web.Services;
using SNVE = CyteTra.SNV.Enumeration;
using ICSharpCode.SharpZipLib.Zip;
using System.Web.UI.WebControls.Expressions;
using System.Web.Services.Protocols;
using Telerik.Web.UI.GridExcelBuilder;
using System.Drawing.Printing;
using System.Web.Configuration;
using System.Resources;
using System.Configuration;
using System.Linq;
using Converter = CyteTra.GNL.Business.Converter;

namespace CyteTra.GNL.Web._MUH
{
    public partial class KayitFormuGoster : MainPage
    {
        DataSet ds;
        DataSet ds2;
        DataSet ds3;
        DataSet ds4;
        DataSet ds5;
        DataSet dsAll;
        bool indirimlerdinamik;
        bool isGelecekYil;

        private Muh_Parametreler SelectedParametreler { get; set; }
        DataRow drBanka;

        protected CustomValidator vldResultOgr;
        protected RadButton RadButton1;
        protected RadButton RadButton2;
        protected Literal HtmlDokum;

        public string BorcluEmail { get { return this.FromPageSession<string>("sesBorcluEmail", string.Empty); } set { this.PageSession["sesBorcluEmail"] = value; } }
        public string OkulID { get { return this.FromPageSession<string>("OkulID", string.Empty); } set { this.PageSession["OkulID"] = value; } }
        public string SelectedDersYiliID { get { return this.FromViewState<string>("SelectedDersYiliID", ""); } set { this.ViewState["SelectedDersYiliID"] = value; } }
        static System.Collections.ArrayList Parameters;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                MyBorcluSozlesmeId = Request.QueryString["BorcluSozlesmeId"];
                MyKayitFormuID = Request.QueryString["KayitFormuID"];
                SelectedDersYiliID = Request.QueryString["DersYiliID"];
                MySinifKodu = Request.QueryString["SinifKodu"];
                MyOgrenciID = Request.QueryString["OgrenciID"];
                Mytype = Request.QueryString["type"];

                SetGelecekYil();

                GetSozlesmeDataSource();

                if (dsAll != null)
                {
                    if (dsAll.Tables[0].Rows.Count > 0)
                    {
                        DataTable dtSozlesmeler = dsAll.Tables[0].DefaultView.ToTable();

                        ds = new MUH_ParametrelerDAL().findAllRows();
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            SelectedParametreler = (Muh_Parametreler)new MUH_ParametrelerDAL().convertToEntity(new MUH_ParametrelerDAL().getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
                            indirimlerdinamik = SelectedParametreler.IndirimTurleriDinamik;
                        }
                        else
                            indirimlerdinamik = false;
                        ds.Dispose();

                        if (dtSozlesmeler.Rows.Count > 0)
                        {
                            SetSozlesme1Bilgileri(dtSozlesmeler);

                        }

                        if (dtSozlesmeler.Rows.Count > 1)
                        {
                            SetSozlesme2Bilgileri(dtSozlesmeler);
                        }

                        if (dtSozlesmeler.Rows.Count > 2)
                        {
                            SetSozlesme3Bilgileri(dtSozlesmeler);
                        }

                        if (dtSozlesmeler.Rows.Count > 3)
                        {
                            SetSozlesme4Bilgileri(dtSozlesmeler);
                        }

                        if (dtSozlesmeler.Rows.Count > 4)
                        {
                            SetSozlesme5Bilgileri(dtSozlesmeler);
                        }

                        if (sbOdemePlani.Length != 0)
                        {
                            sbOdemePlani.Remove(0, sbOdemePlani.Length);
                        }

                        if (sbOdemePlani2.Length != 0)
                        {
                            sbOdemePlani2.Remove(0, sbOdemePlani2.Length);
                        }


                        if (sbOdemePlani3.Length != 0)
                        {
                            sbOdemePlani3.Remove(0, sbOdemePlani3.Length);
                        }

                        if (sbOdemePlani4.Length != 0)
                        {
                            sbOdemePlani4.Remove(0, sbOdemePlani4.Length);
                        }

                        ds = SelectedBorcluOdemePlaniDAL.getOdemePlaniByBorcluSozlesmeId(MyBorcluSozlesmeId);

                        double toplam = 0;
                        double toplam1 = 0;
                        double toplam2 = 0;
                        double toplam3 = 0;
                        ds.Tables[0].DefaultView.RowFilter = "Odendi = 0";
                        if (ds.Tables[0].DefaultView.ToTable().Rows.Count > 0)
                        {
                            sbKalanTaksitler.AppendLine("<table border='1' align='center' style='border-collapse:collapse;border-style:groove;'>");
                            sbKalanTaksitler.AppendLine("<tr style='border-style: inset;'>");
                            sbKalanTaksitler.AppendLine("<td style='text-align:center;'><span><strong>Taksit No</strong></span></td>");
                            sbKalanTaksitler.AppendLine("<td style='text-align:center;'><span><strong>Ödeme Tarihi</strong></span></td>");
                            sbKalanTaksitler.AppendLine("<td style='text-align:center;'><span><strong>Taksit Tutarı</strong></span></td>");
                            sbKalanTaksitler.AppendLine("</tr>");
                            foreach (DataRow dr in ds.Tables[0].DefaultView.ToTable().Rows)
                            {
                                sbKalanTaksitler.AppendLine("<tr style='border-style: inset;'>");
                                sbKalanTaksitler.AppendLine("<td style='text-align:center;'>" + string.Format("<span>{0}</span>", dr["TaksitNo"].ToString()) + "</td>");
                                sbKalanTaksitler.AppendLine("<td style='text-align:center;'>");
                                sbKalanTaksitler
                                    .AppendLine(dr["OdemeTarihi"]
                                        .ToString() == "01.01.1980 00:00:00" ? "" : Convert.ToDateTime(dr["OdemeTarihi"].ToString()).ToShortDateString());
                                sbKalanTaksitler.AppendLine("</td>");
                                sbKalanTaksitler.AppendLine("<td style='text-align:center;'>" +
                                    Math.Round((double)dr["TaksitTutari"], 2).ToString("#,##0.00") + "</td>");
                                sbKalanTaksitler.AppendLine("</tr>");
                                toplam += Convert.ToDouble(dr["TaksitTutari"]);
                            }

                            if (sbKalanTaksitler.Length > 0)
                            {
                                sbKalanTaksitler.AppendLine("<tr style='border-style: inset;'>");
                                sbKalanTaksitler.AppendLine("<td colspan='2' style='text-align:right;'>");
                                sbKalanTaksitler.AppendLine("<span><strong>TOPLAM :</strong></span>");
                                sbKalanTaksitler.AppendLine("</td>");
                                sbKalanTaksitler.AppendLine("<td style='text-align:right;'>");
                                sbKalanTaksitler.AppendLine(string.Format("<span>{0:C}</span>", toplam));
                                sbKalanTaksitler.AppendLine("</td>");
                                sbKalanTaksitler.AppendLine("</tr>");
                                sbKalanTaksitler.AppendLine("</table>");
                            }
                        }

                        if (ds2 != null)
                            if (ds2.Tables[0].DefaultView.ToTable().Rows.Count > 0)
                            {
                                sbKalanTaksitler2.AppendLine("<table border='1' align='center' style='border-collapse:collapse;border-style:groove;'>");
                                sbKalanTaksitler2.AppendLine("<tr style='border-style: inset;'>");
                                sbKalanTaksitler2.AppendLine("<td style='text-align:center;'><span><strong>Taksit No</strong></span></td>");
                                sbKalanTaksitler2.AppendLine("<td style='text-align:center;'><span><strong>Ödeme Tarihi</strong></span></td>");
                                sbKalanTaksitler2.AppendLine("<td style='text-align:center;'><span><strong>Taksit Tutarı</strong></span></td>");
                                sbKalanTaksitler2.AppendLine("</tr>");
                                foreach (DataRow dr in ds2.Tables[0].DefaultView.ToTable().Rows)
                                {
                                    sbKalanTaksitler2.AppendLine("<tr style='border-style: inset;'>");
                                    sbKalanTaksitler2.AppendLine("<td style='text-align:center;'>" + string.Format("<span>{0}</span>", dr["TaksitNo"].ToString()) + "</td>");
                                    sbKalanTaksitler2.AppendLine("<td style='text-align:center;'>");
                                    sbKalanTaksitler2
                                        .AppendLine(dr["OdemeTarihi"]
                                            .ToString() == "01.01.1980 00:00:00" ? "" : Convert.ToDateTime(dr["OdemeTarihi"].ToString()).ToShortDateString());
                                    sbKalanTaksitler2.AppendLine("</td>");
                                    sbKalanTaksitler2.AppendLine("<td style='text-align:center;'>" +
                                        Math.Round((double)dr["TaksitTutari"], 2).ToString("#,##0.00") + "</td>");
                                    sbKalanTaksitler2.AppendLine("</tr>");
                                    toplam1 += Convert.ToDouble(dr["TaksitTutari"]);
                                }

                                if (sbKalanTaksitler2.Length > 0)
                                {
                                    sbKalanTaksitler2.AppendLine("<tr style='border-style: inset;'>");
                                    sbKalanTaksitler2.AppendLine("<td colspan='2' style='text-align:right;'>");
                                    sbKalanTaksitler2.AppendLine("<span><strong>TOPLAM :</strong></span>");
                                    sbKalanTaksitler2.AppendLine("</td>");
                                    sbKalanTaksitler2.AppendLine("<td style='text-align:right;'>");
                                    sbKalanTaksitler2.AppendLine(string.Format("<span>{0:C}</span>", toplam1));
                                    sbKalanTaksitler2.AppendLine("</td>");
                                    sbKalanTaksitler2.AppendLine("</tr>");
                                    sbKalanTaksitler2.AppendLine("</table>");
                                }
                            }

                        if (ds3 != null)
                            if (ds3.Tables[0].DefaultView.ToTable().Rows.Count > 0)
                            {
                                sbKalanTaksitler3.AppendLine("<table border='1' align='center' style='border-collapse:collapse;border-style:groove;'>");
                                sbKalanTaksitler3.AppendLine("<tr style='border-style: inset;'>");
                                sbKalanTaksitler3.AppendLine("<td style='text-align:center;'><span><strong>Taksit No</strong></span></td>");
                                sbKalanTaksitler3.AppendLine("<td style='text-align:center;'><span><strong>Ödeme Tarihi</strong></span></td>");
                                sbKalanTaksitler3.AppendLine("<td style='text-align:center;'><span><strong>Taksit Tutarı</strong></span></td>");
                                sbKalanTaksitler3.AppendLine("</tr>");
                                foreach (DataRow dr in ds3.Tables[0].DefaultView.ToTable().Rows)
                                {
                                    sbKalanTaksitler3.AppendLine("<tr style='border-style: inset;'>");
                                    sbKalanTaksitler3.AppendLine("<td style='text-align:center;'>" + string.Format("<span>{0}</span>", dr["TaksitNo"].ToString()) + "</td>");
                                    sbKalanTaksitler3.AppendLine("<td style='text-align:center;'>");
                                    sbKalanTaksitler3
                                        .AppendLine(dr["OdemeTarihi"]
                                            .ToString() == "01.01.1980 00:00:00" ? "" : Convert.ToDateTime(dr["OdemeTarihi"].ToString()).ToShortDateString());
                                    sbKalanTaksitler3.AppendLine("</td>");
                                    sbKalanTaksitler3.AppendLine("<td style='text-align:center;'>" +
                                        Math.Round((double)dr["TaksitTutari"], 2).ToString("#,##0.00") + "</td>");
                                    sbKalanTaksitler3.AppendLine("</tr>");
                                    toplam2 += Convert.ToDouble(dr["TaksitTutari"]);
                                }

                                if (sbKalanTaksitler3.Length > 0)
                                {
                                    sbKalanTaksitler3.AppendLine("<tr style='border-style: inset;'>");
                                    sbKalanTaksitler3.AppendLine("<td colspan='2' style='text-align:right;'>");
                                    sbKalanTaksitler3.AppendLine("<span><strong>TOPLAM :</strong></span>");
                                    sbKalanTaksitler3.AppendLine("</td>");
                                    sbKalanTaksitler3.AppendLine("<td style='text-align:right;'>");
                                    sbKalanTaksitler3.AppendLine(string.Format("<span>{0:C}</span>", toplam2));
                                    sbKalanTaksitler3.AppendLine("</td>");
                                    sbKalanTaksitler3.AppendLine("</tr>");
                                    sbKalanTaksitler3.AppendLine("</table>");
                                }
                            }

                        if (ds4 != null)
                            if (ds4.Tables[0].DefaultView.ToTable().Rows.Count > 0)
                            {
                                sbKalanTaksitler4.AppendLine("<table border='1' align='center' style='border-collapse:collapse;border-style:groove;'>");
                                sbKalanTaksitler4.AppendLine("<tr style='border-style: inset;'>");
                                sbKalanTaksitler4.AppendLine("<td style='text-align:center;'><span><strong>Taksit No</strong></span></td>");
                                sbKalanTaksitler4.AppendLine("<td style='text-align:center;'><span><strong>Ödeme Tarihi</strong></span></td>");
                                sbKalanTaksitler4.AppendLine("<td style='text-align:center;'><span><strong>Taksit Tutarı</strong></span></td>");
                                sbKalanTaksitler4.AppendLine("</tr>");
                                foreach (DataRow dr in ds4.Tables[0].DefaultView.ToTable().Rows)
                                {
                                    sbKalanTaksitler4.AppendLine("<tr style='border-style: inset;'>");
                                    sbKalanTaksitler4.AppendLine("<td style='text-align:center;'>" + string.Format("<span>{0}</span>", dr["TaksitNo"].ToString()) + "</td>");
                                    sbKalanTaksitler4.AppendLine("<td style='text-align:center;'>");
                                    sbKalanTaksitler4
                                        .AppendLine(dr["OdemeTarihi"]
                                            .ToString() == "01.01.1980 00:00:00" ? "" : Convert.ToDateTime(dr["OdemeTarihi"].ToString()).ToShortDateString());
                                    sbKalanTaksitler4.AppendLine("</td>");
                                    sbKalanTaksitler4.AppendLine("<td style='text-align:center;'>" +
                                        Math.Round((double)dr["TaksitTutari"], 2).ToString("#,##0.00") + "</td>");
                                    sbKalanTaksitler4.AppendLine("</tr>");
                                    toplam3 += Convert.ToDouble(dr["TaksitTutari"]);
                                }

                                if (sbKalanTaksitler4.Length > 0)
                                {
                                    sbKalanTaksitler4.AppendLine("<tr style='border-style: inset;'>");
                                    sbKalanTaksitler4.AppendLine("<td colspan='2' style='text-align:right;'>");
                                    sbKalanTaksitler4.AppendLine("<span><strong>TOPLAM :</strong></span>");
                                    sbKalanTaksitler4.AppendLine("</td>");
                                    sbKalanTaksitler4.AppendLine("<td style='text-align:right;'>");
                                    sbKalanTaksitler4.AppendLine(string.Format("<span>{0:C}</span>", toplam3));
                                    sbKalanTaksitler4.AppendLine("</td>");
                                    sbKalanTaksitler4.AppendLine("</tr>");
                                    sbKalanTaksitler4.AppendLine("</table>");
                                }
                            }

                        SelectedKayitFormu = (Muh_Sozlesmeler)SelectedKayitFormuDAL
                            .convertToEntity(SelectedKayitFormuDAL
                            .getByID(MyKayitFormuID));

                        UTF8Encoding encoding = new UTF8Encoding();

                        if (SelectedKayitFormu != null)
                        {
                            if (SelectedKayitFormu.SozlesmeMetniHtml != null)
                            {
                                KayitFormuHtml =
                                    "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\"><html xmlns=\"http://www.w3.org/1999/xhtml\" ><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" /><meta http-equiv=\"Content-Type\" content=\"text/html; charset=iso-8859-9\" /><meta http-equiv=\"Content-Type\" content=\"text/html; charset=windows-1254\" /><title></title><body lang=\"TR\" >"
                                    + encoding.GetString(SelectedKayitFormu.SozlesmeMetniHtml)
                                    + "</body></html>";
                                SelectedOgrenciBorcluBilgileri = (Muh_BorcluBilgileri)SelectedOgrenciBorcluBilgileriDAL.convertToEntity(SelectedOgrenciBorcluBilgileriDAL.getByOgrenciID(SelectedBorcluSozlesmesi.OgrenciID.ToString()));
                                if (!string.IsNullOrEmpty(SelectedOgrenciBorcluBilgileri.BankaID))
                                {
                                    drBanka = new MUH_BankalarDAL().getByID(SelectedOgrenciBorcluBilgileri.BankaID);
                                }
                                BorcluEmail = SelectedOgrenciBorcluBilgileri.Email;
                                ParametreOlustur();

                                KayitFormuHtml = ParametreleriYerlestir(KayitFormuHtml);

                                if (Request.QueryString["P"] == "1")
                                {
                                    HtmlDokum.Text = KayitFormuHtml.Replace("<body lang=\"TR\" >", "<body lang=\"TR\" onload=\"setTimeout('Yazdir()',2000);\" >");
                                }
                                else if (Request.QueryString["P"] == "2")
                                {
                                    HtmlDokum.Text = KayitFormuHtml;
                                }
                                else if (Request.QueryString["P"] == "3")
                                {
                                    ConvertWord(KayitFormuHtml);
                                }
                            }
                        }
                    }
                }
            }
        }

        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void SetGelecekYil()
        {
            DataSet ds = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "SELECT GelecekYil FROM dbo.MUH_BorcluSozlesmeleri WHERE BorcluSozlesmeID='" + SqlEscape(MyBorcluSozlesmeId) + "'");
            isGelecekYil = ds.Tables[0].Rows.Count > 0 && Convert.ToBoolean(ds.Tables[0]
                            .Rows[0]["GelecekYil"].ToString());
        }

        private void GetSozlesmeDataSource()
        {
            if (!string.IsNullOrEmpty(Mytype))
            {
                if (Mytype == "single")
                {
                    MyBorcluSozlesmeId = Request.QueryString["BorcluSozlesmeId"];
                    dsAll = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.BorcluSozlesmeID ='" + SqlEscape(MyBorcluSozlesmeId) + "' ", "", "");
                    SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(dsAll.Tables[0].Rows[0]);
                }
                else //odeme plani (single) degil ise
                {
                    if (isGelecekYil)
                    {
                        dsAll = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.OgrenciID ='" + SqlEscape(MyOgrenciID) + "' AND BS.DersYiliID='" + SqlEscape(SelectedDersYiliID) + "' AND BS.GelecekYil=1", "", "");
                        if (dsAll != null)
                        {
                            if (dsAll.Tables[0].Rows.Count > 0)
                            {
                                MyBorcluSozlesmeId = dsAll.Tables[0].Rows[0]["BorcluSozlesmeId"].ToString();
                            }
                        }
                    }
                    else
                    {
                        dsAll = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.OgrenciID ='" + SqlEscape(MyOgrenciID) + "' AND BS.DersYiliID='" + SqlEscape(SelectedDersYiliID) + "'", "", "");
                        if (dsAll != null)
                        {
                            if (dsAll.Tables[0].Rows.Count > 0)
                            {
                                MyBorcluSozlesmeId = dsAll.Tables[0].Rows[0]["BorcluSozlesmeId"].ToString();
                            }
                        }
                    }
                }
            }

            else
            {
                dsAll = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.OgrenciID ='" + SqlEscape(MyOgrenciID) + "' AND BS.DersYiliID='" + SqlEscape(SelectedDersYiliID) + "'", "", "");
                if (dsAll != null)
                {
                    if (dsAll.Tables[0].Rows.Count > 0)
                    {
                        MyBorcluSozlesmeId = dsAll.Tables[0].Rows[0]["BorcluSozlesmeId"].ToString();
                    }
                }
            }
        }

/*
 * Fills the page's ministry-form fields from the fourth and fifth debtor contracts in a filtered
 * contracts table. Each method takes one row, turns it into a contract entity, loads that
 * contract's payment plan filtered to unpaid instalments, and stores the plan id and description
 * in page fields. If the contract is flagged for the ministry form, its debt group id picks which
 * set of ALRINIA fields gets the gross fee, VAT rate, net fee and discounted net amount. The remaining
 * per-group values go through SetSozlesmeBilgileri, except the group 3000 values, which are built
 * inline so that several contracts add up into one set of fields. Both methods write the same
 * shared ALRINIA fields, so for any group other than 3000 the contract processed later overwrites the
 * earlier one. Each method ends by loading the discounts applied to its contract.
 */

        /// <summary>
        /// Reads the fifth contract, Rows[4], so dtFiltered must hold at least five rows or an
        /// IndexOutOfRangeException is thrown before any field is set.
        /// </summary>
        private void SetSozlesme5Bilgileri(System.Data.DataTable dtFiltered)
        {
            // The entity is kept in SelectedBorcluSozlesmesi5 because later steps read
            // TaksitSayisi, Pesinat, IndirimliTutar and BorcluSozlesmeID from it, and
            // SetSozlesmeBilgileri receives it by ref.
            SelectedBorcluSozlesmesi5 = (CyteTra.MUH.Entities.Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(dtFiltered.Rows[4]);
            ds5 = SelectedBorcluOdemePlaniDAL.getOdemePlaniByBorcluSozlesmeId(dtFiltered.Rows[4]["BorcluSozlesmeId"].ToString());
            // RowFilter only narrows the table's DefaultView to rows with Odendi = 0. The rows
            // stay in ds5.Tables[0], so anything reading the table directly still sees the paid
            // instalments.
            ds5.Tables[0].DefaultView.RowFilter = "Odendi = 0";
            MyBorcluSozlesmeId5 = dtFiltered.Rows[4]["BorcluSozlesmeId"].ToString();
            OdemePlaniAciklama5 = dtFiltered.Rows[4]["OdemePlaniAciklama"].ToString();

            // Stays false for contracts without IsAlriniaFormu, so no ALRINIA field is touched, but the
            // discount lookup at the end still runs with this flag.
            Boolean alriniaVarmi = false;
            if (SelectedBorcluSozlesmesi5.IsAlriniaFormu)
            {
                alriniaVarmi = true;
                // Exactly one of the two marks is "X". A contract with 0 or 1 instalments counts
                // as paid in advance, and 2 or more counts as instalments. The fourth contract
                // sets the same two fields, so whichever method runs later decides the marks.
                ALRINIAIsOdemePesin = SelectedBorcluSozlesmesi5.TaksitSayisi <= 1 ? "X" : "";
                ALRINIAIsOdemeTaksit = SelectedBorcluSozlesmesi5.TaksitSayisi > 1 ? "X" : "";

                // Convert.ToInt32 throws on a DBNull BorcGrupID, so every row that reaches this
                // point needs a group id.
                int BorcluGrupId = Convert.ToInt32(dtFiltered.Rows[4]["BorcGrupID"]);
                string ToplamTutar = dtFiltered.Rows[4]["ToplamTutar"].ToString();
                string KDVOrani = dtFiltered.Rows[4]["KDVOrani"].ToString();
                // Removes VAT from the gross total. For example, ToplamTutar 1180 with KDVOrani 18
                // gives 1180 / (1 + 18/100) = 1180 / 1.18 = 1000. The strings are parsed and
                // printed with the current culture, and an empty ToplamTutar or KDVOrani throws a
                // FormatException.
                string ToplamTutarKDVSiz = (Convert.ToDecimal(ToplamTutar) / (1 + Convert.ToDecimal(Convert.ToDecimal(KDVOrani) / 100))).ToString();
                // The discounted net amount is read as stored in OdenecekTutarKDVHaric and is not
                // derived from the net total above.
                string IndirimliToplamTutarKDVSIZ = dtFiltered.Rows[4]["OdenecekTutarKDVHaric"].ToString();

                // The group checks are separate ifs rather than else-ifs, but the row has a single
                // group id, so at most one branch runs. A group id that matches none leaves every
                // per-group field unchanged.
                if (BorcluGrupId == 1000)
                {
                    ALRINIAEgitimUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAEgitimUcretiKDVORANI = KDVOrani;
                    ALRINIAEgitimUcreti = ToplamTutar;
                    ALRINIAIndirimSonrasiTutarKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    // The contract and five per-group fields are passed by ref so
                    // SetSozlesmeBilgileri can assign them directly. Every group except 3000 uses
                    // this same helper, with only the target fields changing.
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi5, ref ALRINIAPesinatEgitim, ref ALRINIAIndirimSonrasiTutar, ref ALRINIAOdemePlaniIlkTaksitTarihiEgitim, ref ALRINIATaksitSayisiTutariEgitim, ref ALRINIAEgitimTaksitTutari);
                }
                // Unlike the other groups, this branch adds the contract's amounts onto the
                // existing meal fields instead of replacing them, so a meal contract handled
                // earlier is combined with this one.
                if (BorcluGrupId == 3000 )
                {
                    ALRINIAYemekUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAYemekUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarYemekKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    if (string.IsNullOrEmpty(ALRINIAPesinatYemek))
                    {
                        ALRINIAPesinatYemek = "0";
                    }

                    // Adds the ToplamTutar of dtFiltered.Rows[2] to the running meal fee and
                    // stores the sum back as a string in the current culture's number format.
                    ALRINIAYemekUcreti = (Convert.ToDouble(ALRINIAYemekUcreti) + Convert.ToDouble(dtFiltered.Rows[2]["ToplamTutar"].ToString())).ToString();
                    // Running sum. If an earlier meal contract left ALRINIAPesinatYemek at "500" and
                    // this contract's Pesinat is 300, the field becomes "800".
                    ALRINIAPesinatYemek = (Convert.ToDouble(ALRINIAPesinatYemek)+Convert.ToDouble(SelectedBorcluSozlesmesi5.Pesinat.ToString())).ToString();
                    ALRINIAIndirimSonrasiTutarYemek = (Convert.ToDouble(ALRINIAIndirimSonrasiTutarYemek) + Convert.ToDouble(SelectedBorcluSozlesmesi5.IndirimliTutar.ToString())).ToString();

                    // The first meal contract to set a date fills
                    // ALRINIAOdemePlaniIlkTaksitTarihiYemek, and a later one fills the Yemek2 field. A
                    // single-instalment contract stores "" here, so the next meal contract again
                    // lands in the first field.
                    if(string.IsNullOrEmpty(ALRINIAOdemePlaniIlkTaksitTarihiYemek))
                    {
                        ALRINIAOdemePlaniIlkTaksitTarihiYemek = SelectedBorcluSozlesmesi5.TaksitSayisi > 1 ? SelectedBorcluOdemePlaniDAL.findSiradakiIlkOdenecekTaksitTarihi(SelectedBorcluSozlesmesi5.BorcluSozlesmeID) : "";
                    }
                     else
                    {
                        ALRINIAOdemePlaniIlkTaksitTarihiYemek2 = SelectedBorcluSozlesmesi5.TaksitSayisi> 1 ? SelectedBorcluOdemePlaniDAL.findSiradakiIlkOdenecekTaksitTarihi(SelectedBorcluSozlesmesi5.BorcluSozlesmeID) : "";
                    }
                    // Appends a segment rather than assigning, so each multi-instalment meal
                    // contract adds its own part. With TaksitSayisi 3 and a first plan row
                    // TaksitTutari of 250, it appends " / 3 Taksit X" plus 250 formatted with
                    // {0:C} in the current culture inside a span. Rows[0] requires the plan query
                    // to return at least one row.
                    ALRINIATaksitSayisiTutariYemek += SelectedBorcluSozlesmesi5.TaksitSayisi > 1 ? " / " + SelectedBorcluSozlesmesi5.TaksitSayisi + " Taksit X" + String.Format("<span >{0:C}</span>", Convert.ToDouble(SelectedBorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu("BS.BorcluSozlesmeID ='" + SelectedBorcluSozlesmesi5.BorcluSozlesmeID + "'", null).Tables[0].Rows[0]["TaksitTutari"].ToString())) : "";

                    // Works like the date pair above. The first instalment amount goes to
                    // ALRINIAYemekTaksitTutari, and later ones go to ALRINIAYemekTaksitTutari2. This
                    // lookup runs even for single-instalment contracts.
                    if(string.IsNullOrEmpty(ALRINIAYemekTaksitTutari))
                    {
                        ALRINIAYemekTaksitTutari = SelectedBorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu("BS.BorcluSozlesmeID ='" + SelectedBorcluSozlesmesi5.BorcluSozlesmeID + "'", null).Tables[0].Rows[0]["TaksitTutari"].ToString();
                    }
                    else
                    {
                        ALRINIAYemekTaksitTutari2 = SelectedBorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu("BS.BorcluSozlesmeID ='" + SelectedBorcluSozlesmesi5.BorcluSozlesmeID + "'", null).Tables[0].Rows[0]["TaksitTutari"].ToString();
                    }
                }
                // This and the following group branches follow the group 1000 pattern: they store
                // the gross fee, the net fee, the VAT rate and the discounted net amount, then
                // delegate the rest to SetSozlesmeBilgileri. For these groups the later contract
                // replaces the earlier one.
                if (BorcluGrupId == 4000)
                {
                    ALRINIAKahvaltiUcreti = ToplamTutar;
                    ALRINIAKahvaltiUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAKahvaltiUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKahvaltiKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi5, ref ALRINIAPesinatKahvalti, ref ALRINIAIndirimSonrasiTutarKahvalti, ref ALRINIAOdemePlaniIlkTaksitTarihiKahvalti, ref ALRINIATaksitSayisiTutariKahvalti, ref ALRINIAKahvaltiTaksitTutari);
                }
                if (BorcluGrupId == 8000)
                {
                    ALRINIAKitapKirtasiyeUcreti = ToplamTutar;
                    ALRINIAKitapKirtasiyeUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAKitapKirtasiyeUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKitapKirtasiyeKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi5, ref ALRINIAPesinatKitapKirtasiye, ref ALRINIAIndirimSonrasiTutarKitapKirtasiye, ref ALRINIAOdemePlaniIlkTaksitTarihiKitapKirtasiye, ref ALRINIATaksitSayisiTutariKitapKirtasiye, ref ALRINIAKitapKirtasiyeTaksitTutari);
                }
                if (BorcluGrupId == 12000)
                {
                    ALRINIAKiyafetUcreti = ToplamTutar;
                    ALRINIAKiyafetUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAKiyafetUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKiyafetKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi5, ref ALRINIAPesinatKiyafet, ref ALRINIAIndirimSonrasiTutarKiyafet, ref ALRINIAOdemePlaniIlkTaksitTarihiKiyafet, ref ALRINIATaksitSayisiTutariKiyafet, ref ALRINIAKiyafetTaksitTutari);
                }
                if (BorcluGrupId == 13000)
                {
                    ALRINIAEtutUcreti = ToplamTutar;
                    ALRINIAEtutUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAEtutUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarEtutKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi5, ref ALRINIAPesinatEtut, ref ALRINIAIndirimSonrasiTutarEtut, ref ALRINIAOdemePlaniIlkTaksitTarihiEtut, ref ALRINIATaksitSayisiTutariEtut, ref ALRINIAEtutTaksitTutari);
                }
                if (BorcluGrupId == 14000)
                {
                    ALRINIABilimUcreti = ToplamTutar;
                    ALRINIABilimUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIABilimUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarBilimKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi5, ref ALRINIAPesinatBilim, ref ALRINIAIndirimSonrasiTutarBilim, ref ALRINIAOdemePlaniIlkTaksitTarihiBilim, ref ALRINIATaksitSayisiTutariBilim, ref ALRINIABilimTaksitTutari);
                }
                if (BorcluGrupId == 2000)
                {
                    ALRINIAKursUcreti = ToplamTutar;
                    ALRINIAKursUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAKursUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKursKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi5, ref ALRINIAPesinatKurs, ref ALRINIAIndirimSonrasiTutarKurs, ref ALRINIAOdemePlaniIlkTaksitTarihiKurs, ref ALRINIATaksitSayisiTutariKurs, ref ALRINIAKursTaksitTutari);
                }
                if (BorcluGrupId == 5000)
                {
                    ALRINIAServisUcreti = ToplamTutar;
                    ALRINIAServisUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAServisUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarServisKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi5, ref ALRINIAPesinatServis, ref ALRINIAIndirimSonrasiTutarServis, ref ALRINIAOdemePlaniIlkTaksitTarihiServis, ref ALRINIATaksitSayisiTutariServis, ref ALRINIAServisTaksitTutari);
                }
                if (BorcluGrupId == 15000)
                {
                    ALRINIAEtkinlikUcreti = ToplamTutar;
                    ALRINIAEtkinlikUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAEtkinlikUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarEtkinlikKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi5, ref ALRINIAPesinatEtkinlik, ref ALRINIAIndirimSonrasiTutarEtkinlik, ref ALRINIAOdemePlaniIlkTaksitTarihiEtkinlik, ref ALRINIATaksitSayisiTutariEtkinlik, ref ALRINIAEtkinlikTaksitTutari);
                }
            }

            // Runs whether or not the contract is a ministry-form contract. It passes 5 as the
            // contract position and the alriniaVarmi flag, which lets the call tell the fifth
            // contract's discounts apart from the fourth's.
            UygulananIndirimleriGetir(SelectedBorcluSozlesmesi5.BorcluSozlesmeID, indirimlerdinamik, 5, alriniaVarmi);
        }

        /// <summary>
        /// Same flow as SetSozlesme5Bilgileri, but reads Rows[3], so dtFiltered needs at least four
        /// rows. It writes ds4 and the "4" fields and adds a group 11000 branch that the
        /// fifth-contract method lacks.
        /// </summary>
        private void SetSozlesme4Bilgileri(System.Data.DataTable dtFiltered)
        {
            SelectedBorcluSozlesmesi4 = (CyteTra.MUH.Entities.Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(dtFiltered.Rows[3]);
            ds4 = SelectedBorcluOdemePlaniDAL.getOdemePlaniByBorcluSozlesmeId(dtFiltered.Rows[3]["BorcluSozlesmeId"].ToString());
            // As with ds5, only the DefaultView is filtered to unpaid instalments, and the
            // underlying table is unchanged.
            ds4.Tables[0].DefaultView.RowFilter = "Odendi = 0";
            MyBorcluSozlesmeId4 = dtFiltered.Rows[3]["BorcluSozlesmeId"].ToString();
            OdemePlaniAciklama4 = dtFiltered.Rows[3]["OdemePlaniAciklama"].ToString();

            Boolean alriniaVarmi = false;
            if (SelectedBorcluSozlesmesi4.IsAlriniaFormu)
            {
                alriniaVarmi = true;
                // These marks are shared with the fifth contract, so the method called last sets
                // the final values.
                ALRINIAIsOdemePesin = SelectedBorcluSozlesmesi4.TaksitSayisi <= 1 ? "X" : "";
                ALRINIAIsOdemeTaksit = SelectedBorcluSozlesmesi4.TaksitSayisi > 1 ? "X" : "";

                int BorcluGrupId = Convert.ToInt32(dtFiltered.Rows[3]["BorcGrupID"]);
                string ToplamTutar = dtFiltered.Rows[3]["ToplamTutar"].ToString();
                string KDVOrani = dtFiltered.Rows[3]["KDVOrani"].ToString();
                // Same VAT removal as the fifth contract. For example, a gross 1180 at rate 18
                // gives a net of 1000.
                string ToplamTutarKDVSiz = (Convert.ToDecimal(ToplamTutar) / (1 + Convert.ToDecimal(Convert.ToDecimal(KDVOrani) / 100))).ToString();
                string IndirimliToplamTutarKDVSIZ = dtFiltered.Rows[3]["OdenecekTutarKDVHaric"].ToString();

                if (BorcluGrupId == 1000)
                {
                    ALRINIAEgitimUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAEgitimUcretiKDVORANI = KDVOrani;
                    ALRINIAEgitimUcreti = ToplamTutar;
                    ALRINIAIndirimSonrasiTutarKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi4, ref ALRINIAPesinatEgitim, ref ALRINIAIndirimSonrasiTutar, ref ALRINIAOdemePlaniIlkTaksitTarihiEgitim, ref ALRINIATaksitSayisiTutariEgitim, ref ALRINIAEgitimTaksitTutari);
                }
                // Compares the raw column text with "3000" instead of the parsed BorcluGrupId. For
                // plain integer text this selects the same rows.
                if (dtFiltered.Rows[3]["BorcGrupID"].ToString() == "3000" )
                {
                    if (string.IsNullOrEmpty(ALRINIAPesinatYemek))
                    {
                        ALRINIAPesinatYemek = "0";
                    }

                    // Adds the ToplamTutar of dtFiltered.Rows[2] to the running meal fee. The two
                    // meal methods share this field, so their contributions add together.
                    ALRINIAYemekUcreti = (Convert.ToDouble(ALRINIAYemekUcreti) + Convert.ToDouble(dtFiltered.Rows[2]["ToplamTutar"].ToString())).ToString();
                    ALRINIAPesinatYemek = (Convert.ToDouble(ALRINIAPesinatYemek) + Convert.ToDouble(SelectedBorcluSozlesmesi4.Pesinat.ToString())).ToString();
                    ALRINIAIndirimSonrasiTutarYemek = (Convert.ToDouble(ALRINIAIndirimSonrasiTutarYemek) + Convert.ToDouble(SelectedBorcluSozlesmesi4.IndirimliTutar.ToString())).ToString();

                    // The date and instalment-amount pairs below follow the same
                    // first-field/second-field rule as the fifth contract. The Yemek2 fields
                    // receive a value only when an earlier meal contract has already filled the
                    // first one.
                    if (string.IsNullOrEmpty(ALRINIAOdemePlaniIlkTaksitTarihiYemek))
                    {
                        ALRINIAOdemePlaniIlkTaksitTarihiYemek = SelectedBorcluSozlesmesi4.TaksitSayisi > 1 ? SelectedBorcluOdemePlaniDAL.findSiradakiIlkOdenecekTaksitTarihi(SelectedBorcluSozlesmesi4.BorcluSozlesmeID) : "";
                    }
                    else
                    {
                        ALRINIAOdemePlaniIlkTaksitTarihiYemek2 = SelectedBorcluSozlesmesi4.TaksitSayisi > 1 ? SelectedBorcluOdemePlaniDAL.findSiradakiIlkOdenecekTaksitTarihi(SelectedBorcluSozlesmesi4.BorcluSozlesmeID) : "";
                    }
                    // Appends this contract's " / n Taksit X" segment after any segment the other
                    // meal contract left. The fifth contract's handling could come before or after
                    // this one, so the segment order follows the call order.
                    ALRINIATaksitSayisiTutariYemek += SelectedBorcluSozlesmesi4.TaksitSayisi > 1 ? " / " + SelectedBorcluSozlesmesi4.TaksitSayisi + " Taksit X" + String.Format("<span >{0:C}</span>", Convert.ToDouble(SelectedBorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu("BS.BorcluSozlesmeID ='" + SelectedBorcluSozlesmesi4.BorcluSozlesmeID + "'", null).Tables[0].Rows[0]["TaksitTutari"].ToString())) : "";

                    if (string.IsNullOrEmpty(ALRINIAYemekTaksitTutari))
                    {
                        ALRINIAYemekTaksitTutari = SelectedBorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu("BS.BorcluSozlesmeID ='" + SelectedBorcluSozlesmesi4.BorcluSozlesmeID + "'", null).Tables[0].Rows[0]["TaksitTutari"].ToString();
                    }
                    else
                    {
                        ALRINIAYemekTaksitTutari2 = SelectedBorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu("BS.BorcluSozlesmeID ='" + SelectedBorcluSozlesmesi4.BorcluSozlesmeID + "'", null).Tables[0].Rows[0]["TaksitTutari"].ToString();
                    }
                }
                if (BorcluGrupId == 4000)
                {
                    ALRINIAKahvaltiUcreti = ToplamTutar;
                    ALRINIAKahvaltiUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAKahvaltiUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKahvaltiKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi4, ref ALRINIAPesinatKahvalti, ref ALRINIAIndirimSonrasiTutarKahvalti, ref ALRINIAOdemePlaniIlkTaksitTarihiKahvalti, ref ALRINIATaksitSayisiTutariKahvalti, ref ALRINIAKahvaltiTaksitTutari);
                }
                // Group 11000 is handled only for the fourth contract. A fifth contract with this
                // group id fills no per-group field.
                if (BorcluGrupId == 11000)
                {
                    ALRINIAYatakhaneUcreti = ToplamTutar;
                    ALRINIAYatakhaneUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarYatakhaneKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    ALRINIAYatakhaneUcretiKDVSIZ = ToplamTutarKDVSiz;
                    // Passes the fourth contract's entity with the 11000 group fields, so
                    // SetSozlesmeBilgileri assigns them by ref in the same way as for the other
                    // groups.
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi4, ref ALRINIAPesinatYatakhane, ref ALRINIAIndirimSonrasiTutarYatakhane, ref ALRINIAOdemePlaniIlkTaksitTarihiYatakhane, ref ALRINIATaksitSayisiTutariYatakhane, ref ALRINIAYatakhaneTaksitTutari);
                }
                if (BorcluGrupId == 8000)
                {
                    ALRINIAKitapKirtasiyeUcreti = ToplamTutar;
                    ALRINIAKitapKirtasiyeUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAKitapKirtasiyeUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKitapKirtasiyeKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi4, ref ALRINIAPesinatKitapKirtasiye, ref ALRINIAIndirimSonrasiTutarKitapKirtasiye, ref ALRINIAOdemePlaniIlkTaksitTarihiKitapKirtasiye, ref ALRINIATaksitSayisiTutariKitapKirtasiye, ref ALRINIAKitapKirtasiyeTaksitTutari);
                }
                if (BorcluGrupId == 12000)
                {
                    ALRINIAKiyafetUcreti = ToplamTutar;
                    ALRINIAKiyafetUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAKiyafetUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKiyafetKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi4, ref ALRINIAPesinatKiyafet, ref ALRINIAIndirimSonrasiTutarKiyafet, ref ALRINIAOdemePlaniIlkTaksitTarihiKiyafet, ref ALRINIATaksitSayisiTutariKiyafet, ref ALRINIAKiyafetTaksitTutari);
                }
                if (BorcluGrupId == 13000)
                {
                    ALRINIAEtutUcreti = ToplamTutar;
                    ALRINIAEtutUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAEtutUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarEtutKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi4, ref ALRINIAPesinatEtut, ref ALRINIAIndirimSonrasiTutarEtut, ref ALRINIAOdemePlaniIlkTaksitTarihiEtut, ref ALRINIATaksitSayisiTutariEtut, ref ALRINIAEtutTaksitTutari);
                }
                if (BorcluGrupId == 14000)
                {
                    ALRINIABilimUcreti = ToplamTutar;
                    ALRINIABilimUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIABilimUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarBilimKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi4, ref ALRINIAPesinatBilim, ref ALRINIAIndirimSonrasiTutarBilim, ref ALRINIAOdemePlaniIlkTaksitTarihiBilim, ref ALRINIATaksitSayisiTutariBilim, ref ALRINIABilimTaksitTutari);
                }
                if (BorcluGrupId == 2000)
                {
                    ALRINIAKursUcreti = ToplamTutar;
                    ALRINIAKursUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAKursUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKursKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi4, ref ALRINIAPesinatKurs, ref ALRINIAIndirimSonrasiTutarKurs, ref ALRINIAOdemePlaniIlkTaksitTarihiKurs, ref ALRINIATaksitSayisiTutariKurs, ref ALRINIAKursTaksitTutari);
                }
                if (BorcluGrupId == 5000)
                {
                    ALRINIAServisUcreti = ToplamTutar;
                    ALRINIAServisUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAServisUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarServisKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi4, ref ALRINIAPesinatServis, ref ALRINIAIndirimSonrasiTutarServis, ref ALRINIAOdemePlaniIlkTaksitTarihiServis, ref ALRINIATaksitSayisiTutariServis, ref ALRINIAServisTaksitTutari);
                }
                // The last group branch. If no branch matched, only the payment marks set above
                // have changed for this contract.
                if (BorcluGrupId == 15000)
                {
                    ALRINIAEtkinlikUcreti = ToplamTutar;
                    ALRINIAEtkinlikUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAEtkinlikUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarEtkinlikKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi4, ref ALRINIAPesinatEtkinlik, ref ALRINIAIndirimSonrasiTutarEtkinlik, ref ALRINIAOdemePlaniIlkTaksitTarihiEtkinlik, ref ALRINIATaksitSayisiTutariEtkinlik, ref ALRINIAEtkinlikTaksitTutari);
                }
            }

            // Loads the fourth contract's applied discounts with position 4 and its own alriniaVarmi
            // flag, independently of the fifth contract's call.
            UygulananIndirimleriGetir(SelectedBorcluSozlesmesi4.BorcluSozlesmeID, indirimlerdinamik, 4, alriniaVarmi);
        }

/*
 * Turns up to three payer contracts, given as the first three rows of one filtered DataTable, into
 * the string fields that the registration form shows. SetSozlesme1Bilgileri, SetSozlesme2Bilgileri
 * and SetSozlesme3Bilgileri each read one row by position and convert it to a
 * Muh_BorcluSozlesmeleri entity. For a ALRINIA-form contract they then copy its gross amount, VAT
 * rate, net-of-VAT amount and discounted net amount into the field set chosen by BorcGrupID, and
 * hand the down payment and instalment fields to SetSozlesmeBilgileri by ref. All three methods
 * write the same shared fields, so when two contracts carry the same group code the one processed
 * later wins. The exception is group 3000 in the third method, which adds onto the values already
 * there. Each method ends by calling UygulananIndirimleriGetir for its own contract with its
 * position 1, 2 or 3.
 */

        /// <summary>
        /// Handles the third contract. dtFiltered must hold at least three rows, because row 2 is
        /// read directly and a shorter table throws an IndexOutOfRangeException before any field
        /// changes.
        /// </summary>
        private void SetSozlesme3Bilgileri(DataTable dtFiltered)
        {
            #region 2.Borclu
            // The entity is kept in a class field because SetSozlesmeBilgileri receives it by ref
            // below and UygulananIndirimleriGetir reads its BorcluSozlesmeID at the end.
            SelectedBorcluSozlesmesi3 = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(dtFiltered.Rows[2]);
            ds3 = SelectedBorcluOdemePlaniDAL.getOdemePlaniByBorcluSozlesmeId(dtFiltered.Rows[2]["BorcluSozlesmeId"].ToString());
            // Only the default view is restricted to rows whose Odendi is 0. The table itself
            // still holds every instalment, so code that reads Tables[0].Rows directly instead of
            // DefaultView sees the paid ones too.
            ds3.Tables[0].DefaultView.RowFilter = "Odendi = 0";
            MyBorcluSozlesmeId3 = dtFiltered.Rows[2]["BorcluSozlesmeId"].ToString();
            // A DBNull description becomes an empty string here rather than throwing.
            OdemePlaniAciklama3 = dtFiltered.Rows[2]["OdemePlaniAciklama"].ToString();
            // Stays false unless the contract is a ALRINIA form. It reaches UygulananIndirimleriGetir
            // at the end, which runs for every contract either way.
            bool ALRINIAIndirim = false;
            if (SelectedBorcluSozlesmesi3.IsAlriniaFormu)
            {
                ALRINIAIndirim = true;
                // TaksitSayisi is a nullable int, and a null count makes this lifted comparison
                // false. A count of 1 marks the cash flag with X, while a count of 4 marks the
                // instalment flag instead. These two flags are shared with the other two methods,
                // so whichever contract is handled last sets them.
                ALRINIAIsOdemePesin = SelectedBorcluSozlesmesi3.TaksitSayisi <= 1 ? "X" : "";
                // The ?? 0 gives false for null just as the comparison above does, so the two
                // flags are never both X, and a null count leaves both empty.
                ALRINIAIsOdemeTaksit = (SelectedBorcluSozlesmesi3.TaksitSayisi ?? 0) > 1 ? "X" : "";
                // Convert.ToInt32 throws on a DBNull group code, so every ALRINIA-form row needs a
                // BorcGrupID. A code matching none of the blocks below leaves all fee fields
                // untouched.
                int borcGrupId = Convert.ToInt32(dtFiltered.Rows[2]["BorcGrupID"]);
                string ToplamTutar = dtFiltered.Rows[2]["ToplamTutar"].ToString();
                string KDVOrani = dtFiltered.Rows[2]["KDVOrani"].ToString();
                // Removes VAT from the gross amount as gross / (1 + rate / 100): a total of 1180
                // at rate 18 gives 1180 / 1.18 = 1000. A rate of 0 leaves the amount unchanged.
                // Both columns are parsed with the current culture, and a DBNull value becomes an
                // empty string that makes Convert.ToDecimal throw.
                string UcretiKDVSiz = (Convert.ToDecimal(ToplamTutar) / (1 + Convert.ToDecimal((Convert.ToDecimal(KDVOrani) / 100)))).ToString();
                // Taken as stored rather than computed, then copied into each group's
                // IndirimSonrasiTutar...KDVSIZ field. UcretiKDVSiz above is derived from the gross
                // total instead.
                string OdenecekTutarKDVHaric = dtFiltered.Rows[2]["OdenecekTutarKDVHaric"].ToString();
                // The group blocks are separate ifs rather than an else chain, but borcGrupId
                // holds a single value, so at most one of them runs.
                if (borcGrupId == 1000)
                {
                    ALRINIAEgitimUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAEgitimUcretiKDVORANI = KDVOrani;
                    ALRINIAEgitimUcreti = ToplamTutar;
                    ALRINIAIndirimSonrasiTutarKDVSIZ = OdenecekTutarKDVHaric;
                    // The five fields go in by ref, so SetSozlesmeBilgileri can fill this group's
                    // down payment, discounted total, first instalment date, instalment text and
                    // instalment amount in place.
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi3, ref ALRINIAPesinatEgitim, ref ALRINIAIndirimSonrasiTutar, ref ALRINIAOdemePlaniIlkTaksitTarihiEgitim, ref ALRINIATaksitSayisiTutariEgitim, ref ALRINIAEgitimTaksitTutari);
                }

                // Unlike the other groups, meals accumulate here. The gross total, down payment
                // and discounted total are added to whatever the earlier contracts left, so two
                // meal contracts show one combined amount: 600 already stored plus 400 from this
                // row gives 1000. The VAT-free and rate fields are still overwritten.
                if (borcGrupId == 3000)
                {
                    ALRINIAYemekUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAYemekUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarYemekKDVSIZ = OdenecekTutarKDVHaric;
                    if (string.IsNullOrEmpty(ALRINIAPesinatYemek))
                        ALRINIAPesinatYemek = "0";

                    // Summed as double and written back with ToString, so the stored text follows
                    // double formatting in the current culture.
                    ALRINIAYemekUcreti = (Convert.ToDouble(ALRINIAYemekUcreti) + Convert.ToDouble(dtFiltered.Rows[2]["ToplamTutar"].ToString())).ToString();
                    ALRINIAPesinatYemek = (Convert.ToDouble(ALRINIAPesinatYemek) + Convert.ToDouble(SelectedBorcluSozlesmesi3.Pesinat.ToString())).ToString();
                    ALRINIAIndirimSonrasiTutarYemek = (Convert.ToDouble(ALRINIAIndirimSonrasiTutarYemek) + Convert.ToDouble(SelectedBorcluSozlesmesi3.IndirimliTutar.ToString())).ToString();
                    // The date has two slots, so two meal contracts can be shown. The first free
                    // slot is ALRINIAOdemePlaniIlkTaksitTarihiYemek, and once it holds text the date
                    // goes to ALRINIAOdemePlaniIlkTaksitTarihiYemek2. A single-payment contract stores
                    // an empty string, which leaves the first slot free for a later call.
                    if (string.IsNullOrEmpty(ALRINIAOdemePlaniIlkTaksitTarihiYemek))
                        ALRINIAOdemePlaniIlkTaksitTarihiYemek = (SelectedBorcluSozlesmesi3.TaksitSayisi ?? 0) > 1 ? SelectedBorcluOdemePlaniDAL.findSiradakiIlkOdenecekTaksitTarihi(SelectedBorcluSozlesmesi3.BorcluSozlesmeID) : "";
                    else
                        ALRINIAOdemePlaniIlkTaksitTarihiYemek2 = (SelectedBorcluSozlesmesi3.TaksitSayisi ?? 0) > 1 ? SelectedBorcluOdemePlaniDAL.findSiradakiIlkOdenecekTaksitTarihi(SelectedBorcluSozlesmesi3.BorcluSozlesmeID) : "";
                    // Appends text such as " / 3 Taksit X" followed by the instalment amount in a
                    // span, formatted as currency by the current culture, so both meal contracts
                    // appear one after the other. The amount comes from the first row the plan
                    // query returns, and an empty result throws. Single quotes in the contract id
                    // are doubled before it is placed inside the quoted filter text.
                    ALRINIATaksitSayisiTutariYemek = ALRINIATaksitSayisiTutariYemek + ((SelectedBorcluSozlesmesi3.TaksitSayisi ?? 0) > 1 ? " / " + SelectedBorcluSozlesmesi3.TaksitSayisi.ToString() + " Taksit X" + string.Format("<span >{0:C}</span>", Convert.ToDouble(SelectedBorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu(
    "BS.BorcluSozlesmeID ='" + SelectedBorcluSozlesmesi3.BorcluSozlesmeID.ToString().Replace("'", "''") + "'", null).Tables[0].Rows[0]["TaksitTutari"].ToString())) : "");
                    // The instalment amount follows the same two-slot rule as the date, but runs
                    // the plan query again each time. It is filled even for single-payment
                    // contracts, because it does not look at TaksitSayisi.
                    if (string.IsNullOrEmpty(ALRINIAYemekTaksitTutari))
                        ALRINIAYemekTaksitTutari = SelectedBorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu("BS.BorcluSozlesmeID ='" + SelectedBorcluSozlesmesi3.BorcluSozlesmeID.ToString().Replace("'", "''") + "'", null).Tables[0].Rows[0]["TaksitTutari"].ToString();
                    else
                        ALRINIAYemekTaksitTutari2 = SelectedBorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu("BS.BorcluSozlesmeID ='" + SelectedBorcluSozlesmesi3.BorcluSozlesmeID.ToString().Replace("'", "''") + "'", null).Tables[0].Rows[0]["TaksitTutari"].ToString();
                }
                // The remaining groups each overwrite their own field set. If a group code also
                // appears in the first or second contract, the values from whichever method runs
                // later stay.
                if (borcGrupId == 4000)
                {
                    ALRINIAKahvaltiUcreti = ToplamTutar;
                    ALRINIAKahvaltiUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKahvaltiUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKahvaltiKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi3, ref ALRINIAPesinatKahvalti, ref ALRINIAIndirimSonrasiTutarKahvalti, ref ALRINIAOdemePlaniIlkTaksitTarihiKahvalti, ref ALRINIATaksitSayisiTutariKahvalti, ref ALRINIAKahvaltiTaksitTutari);
                }

                // KDVORANI is set before KDVSIZ here; the order has no effect because each
                // assignment reads only local values.
                if (borcGrupId == 11000)
                {
                    ALRINIAYatakhaneUcreti = ToplamTutar;
                    ALRINIAYatakhaneUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarYatakhaneKDVSIZ = OdenecekTutarKDVHaric;
                    ALRINIAYatakhaneUcretiKDVSIZ = UcretiKDVSiz;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi3, ref ALRINIAPesinatYatakhane, ref ALRINIAIndirimSonrasiTutarYatakhane, ref ALRINIAOdemePlaniIlkTaksitTarihiYatakhane, ref ALRINIATaksitSayisiTutariYatakhane, ref ALRINIAYatakhaneTaksitTutari);
                }
                if (borcGrupId == 8000)
                {
                    ALRINIAKitapKirtasiyeUcreti = ToplamTutar;
                    ALRINIAKitapKirtasiyeUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKitapKirtasiyeUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKitapKirtasiyeKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi3, ref ALRINIAPesinatKitapKirtasiye, ref ALRINIAIndirimSonrasiTutarKitapKirtasiye, ref ALRINIAOdemePlaniIlkTaksitTarihiKitapKirtasiye, ref ALRINIATaksitSayisiTutariKitapKirtasiye, ref ALRINIAKitapKirtasiyeTaksitTutari);
                }
                if (borcGrupId == 12000)
                {
                    ALRINIAKiyafetUcreti = ToplamTutar;
                    ALRINIAKiyafetUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKiyafetUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKiyafetKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi3, ref ALRINIAPesinatKiyafet, ref ALRINIAIndirimSonrasiTutarKiyafet, ref ALRINIAOdemePlaniIlkTaksitTarihiKiyafet, ref ALRINIATaksitSayisiTutariKiyafet, ref ALRINIAKiyafetTaksitTutari);
                }
                if (borcGrupId == 13000)
                {
                    ALRINIAEtutUcreti = ToplamTutar;
                    ALRINIAEtutUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAEtutUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarEtutKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi3, ref ALRINIAPesinatEtut, ref ALRINIAIndirimSonrasiTutarEtut, ref ALRINIAOdemePlaniIlkTaksitTarihiEtut, ref ALRINIATaksitSayisiTutariEtut, ref ALRINIAEtutTaksitTutari);
                }
                if (borcGrupId == 14000)
                {
                    ALRINIABilimUcreti = ToplamTutar;
                    ALRINIABilimUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIABilimUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarBilimKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi3, ref ALRINIAPesinatBilim, ref ALRINIAIndirimSonrasiTutarBilim, ref ALRINIAOdemePlaniIlkTaksitTarihiBilim, ref ALRINIATaksitSayisiTutariBilim, ref ALRINIABilimTaksitTutari);
                }
                if (borcGrupId == 2000)
                {
                    ALRINIAKursUcreti = ToplamTutar;
                    ALRINIAKursUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKursUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKursKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi3, ref ALRINIAPesinatKurs, ref ALRINIAIndirimSonrasiTutarKurs, ref ALRINIAOdemePlaniIlkTaksitTarihiKurs, ref ALRINIATaksitSayisiTutariKurs, ref ALRINIAKursTaksitTutari);
                }
                if (borcGrupId == 5000)
                {
                    ALRINIAServisUcreti = ToplamTutar;
                    ALRINIAServisUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAServisUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarServisKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi3, ref ALRINIAPesinatServis, ref ALRINIAIndirimSonrasiTutarServis, ref ALRINIAOdemePlaniIlkTaksitTarihiServis, ref ALRINIATaksitSayisiTutariServis, ref ALRINIAServisTaksitTutari);
                }
                // Group 7000 has no block in this method. A third contract with that code changes
                // no fee fields, but its discounts are still requested below.
                if (borcGrupId == 15000)
                {
                    ALRINIAEtkinlikUcreti = ToplamTutar;
                    ALRINIAEtkinlikUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAEtkinlikUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarEtkinlikKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi3, ref ALRINIAPesinatEtkinlik, ref ALRINIAIndirimSonrasiTutarEtkinlik, ref ALRINIAOdemePlaniIlkTaksitTarihiEtkinlik, ref ALRINIATaksitSayisiTutariEtkinlik, ref ALRINIAEtkinlikTaksitTutari);
                }
            }
            // Runs for every contract, ALRINIA form or not, passing position 3 along with the shared
            // indirimlerdinamik object.
            UygulananIndirimleriGetir(SelectedBorcluSozlesmesi3.BorcluSozlesmeID, indirimlerdinamik, 3, ALRINIAIndirim);
            #endregion
        }

        /// <summary>
        /// Handles the second contract from row 1 in the same way as the third-contract method, and
        /// needs at least two rows. The difference is that group 3000 overwrites the meal fields
        /// instead of adding to them.
        /// </summary>
        private void SetSozlesme2Bilgileri(DataTable dtFiltered)
        {
            #region 1.Borclu

            SelectedBorcluSozlesmesi2 = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(dtFiltered.Rows[1]);
            ds2 = SelectedBorcluOdemePlaniDAL.getOdemePlaniByBorcluSozlesmeId(dtFiltered.Rows[1]["BorcluSozlesmeId"].ToString());
            // As for the third contract, only the default view hides paid instalments.
            ds2.Tables[0].DefaultView.RowFilter = "Odendi = 0";
            MyBorcluSozlesmeId2 = dtFiltered.Rows[1]["BorcluSozlesmeId"].ToString();
            OdemePlaniAciklama2 = dtFiltered.Rows[1]["OdemePlaniAciklama"].ToString();
            bool ALRINIAIndirim = false;
            if (SelectedBorcluSozlesmesi2.IsAlriniaFormu)
            {
                ALRINIAIndirim = true;
                // If the first contract was handled earlier, these flags replace the ones it set.
                ALRINIAIsOdemePesin = SelectedBorcluSozlesmesi2.TaksitSayisi <= 1 ? "X" : "";
                ALRINIAIsOdemeTaksit = (SelectedBorcluSozlesmesi2.TaksitSayisi ?? 0) > 1 ? "X" : "";
                int borcGrupId = Convert.ToInt32(dtFiltered.Rows[1]["BorcGrupID"]);
                string ToplamTutar = dtFiltered.Rows[1]["ToplamTutar"].ToString();
                string KDVOrani = dtFiltered.Rows[1]["KDVOrani"].ToString();
                // The same VAT removal as for the other contracts: a gross of 2360 at rate 18
                // gives 2000.
                string UcretiKDVSiz = (Convert.ToDecimal(ToplamTutar) / (1 + Convert.ToDecimal((Convert.ToDecimal(KDVOrani) / 100)))).ToString();
                string OdenecekTutarKDVHaric = dtFiltered.Rows[1]["OdenecekTutarKDVHaric"].ToString();
                if (borcGrupId == 1000)
                {
                    ALRINIAEgitimUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAEgitimUcretiKDVORANI = KDVOrani;
                    ALRINIAEgitimUcreti = ToplamTutar;
                    ALRINIAIndirimSonrasiTutarKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi2, ref ALRINIAPesinatEgitim, ref ALRINIAIndirimSonrasiTutar, ref ALRINIAOdemePlaniIlkTaksitTarihiEgitim, ref ALRINIATaksitSayisiTutariEgitim, ref ALRINIAEgitimTaksitTutari);
                }

                // Here meals behave like every other group. A single SetSozlesmeBilgileri call
                // fills the meal fields, and the Yemek2 slots are not touched.
                if (borcGrupId == 3000)
                {
                    ALRINIAYemekUcreti = ToplamTutar;
                    ALRINIAYemekUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAYemekUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarYemekKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi2, ref ALRINIAPesinatYemek, ref ALRINIAIndirimSonrasiTutarYemek, ref ALRINIAOdemePlaniIlkTaksitTarihiYemek, ref ALRINIATaksitSayisiTutariYemek, ref ALRINIAYemekTaksitTutari);
                }
                if (borcGrupId == 4000)
                {
                    ALRINIAKahvaltiUcreti = ToplamTutar;
                    ALRINIAKahvaltiUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKahvaltiUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKahvaltiKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi2, ref ALRINIAPesinatKahvalti, ref ALRINIAIndirimSonrasiTutarKahvalti, ref ALRINIAOdemePlaniIlkTaksitTarihiKahvalti, ref ALRINIATaksitSayisiTutariKahvalti, ref ALRINIAKahvaltiTaksitTutari);
                }

                if (borcGrupId == 11000)
                {
                    ALRINIAYatakhaneUcreti = ToplamTutar;
                    ALRINIAYatakhaneUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarYatakhaneKDVSIZ = OdenecekTutarKDVHaric;
                    ALRINIAYatakhaneUcretiKDVSIZ = UcretiKDVSiz;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi2, ref ALRINIAPesinatYatakhane, ref ALRINIAIndirimSonrasiTutarYatakhane, ref ALRINIAOdemePlaniIlkTaksitTarihiYatakhane, ref ALRINIATaksitSayisiTutariYatakhane, ref ALRINIAYatakhaneTaksitTutari);
                }
                if (borcGrupId == 8000)
                {
                    ALRINIAKitapKirtasiyeUcreti = ToplamTutar;
                    ALRINIAKitapKirtasiyeUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKitapKirtasiyeUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKitapKirtasiyeKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi2, ref ALRINIAPesinatKitapKirtasiye, ref ALRINIAIndirimSonrasiTutarKitapKirtasiye, ref ALRINIAOdemePlaniIlkTaksitTarihiKitapKirtasiye, ref ALRINIATaksitSayisiTutariKitapKirtasiye, ref ALRINIAKitapKirtasiyeTaksitTutari);
                }
                if (borcGrupId == 12000)
                {
                    ALRINIAKiyafetUcreti = ToplamTutar;
                    ALRINIAKiyafetUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKiyafetUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKiyafetKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi2, ref ALRINIAPesinatKiyafet, ref ALRINIAIndirimSonrasiTutarKiyafet, ref ALRINIAOdemePlaniIlkTaksitTarihiKiyafet, ref ALRINIATaksitSayisiTutariKiyafet, ref ALRINIAKiyafetTaksitTutari);
                }
                if (borcGrupId == 13000)
                {
                    ALRINIAEtutUcreti = ToplamTutar;
                    ALRINIAEtutUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAEtutUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarEtutKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi2, ref ALRINIAPesinatEtut, ref ALRINIAIndirimSonrasiTutarEtut, ref ALRINIAOdemePlaniIlkTaksitTarihiEtut, ref ALRINIATaksitSayisiTutariEtut, ref ALRINIAEtutTaksitTutari);
                }
                if (borcGrupId == 14000)
                {
                    ALRINIABilimUcreti = ToplamTutar;
                    ALRINIABilimUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIABilimUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarBilimKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi2, ref ALRINIAPesinatBilim, ref ALRINIAIndirimSonrasiTutarBilim, ref ALRINIAOdemePlaniIlkTaksitTarihiBilim, ref ALRINIATaksitSayisiTutariBilim, ref ALRINIABilimTaksitTutari);
                }
                if (borcGrupId == 2000)
                {
                    ALRINIAKursUcreti = ToplamTutar;
                    ALRINIAKursUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKursUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKursKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi2, ref ALRINIAPesinatKurs, ref ALRINIAIndirimSonrasiTutarKurs, ref ALRINIAOdemePlaniIlkTaksitTarihiKurs, ref ALRINIATaksitSayisiTutariKurs, ref ALRINIAKursTaksitTutari);
                }
                if (borcGrupId == 5000)
                {
                    ALRINIAServisUcreti = ToplamTutar;
                    ALRINIAServisUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAServisUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarServisKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi2, ref ALRINIAPesinatServis, ref ALRINIAIndirimSonrasiTutarServis, ref ALRINIAOdemePlaniIlkTaksitTarihiServis, ref ALRINIATaksitSayisiTutariServis, ref ALRINIAServisTaksitTutari);
                }
                // As in the third method, group 7000 is not checked here.
                if (borcGrupId == 15000)
                {
                    ALRINIAEtkinlikUcreti = ToplamTutar;
                    ALRINIAEtkinlikUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAEtkinlikUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarEtkinlikKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi2, ref ALRINIAPesinatEtkinlik, ref ALRINIAIndirimSonrasiTutarEtkinlik, ref ALRINIAOdemePlaniIlkTaksitTarihiEtkinlik, ref ALRINIATaksitSayisiTutariEtkinlik, ref ALRINIAEtkinlikTaksitTutari);
                }
            }
            // Discounts for the second contract are requested with position 2.
            UygulananIndirimleriGetir(SelectedBorcluSozlesmesi2.BorcluSozlesmeID, indirimlerdinamik, 2, ALRINIAIndirim);
            #endregion
        }

        /// <summary>
        /// Handles the first contract from row 0. Unlike the other two, it stores no payment plan
        /// DataSet or contract id field. Its fee block runs for every contract, not just ALRINIA forms,
        /// so ALRINIAIndirim is always true here.
        /// </summary>
        private void SetSozlesme1Bilgileri(DataTable dtFiltered)
        {
            #region Asil Borclu
            SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(dtFiltered.Rows[0]);
            OdemePlaniAciklama1 = dtFiltered.Rows[0]["OdemePlaniAciklama"].ToString();
            bool ALRINIAIndirim = false;
            if (true)
            {
                ALRINIAIndirim = true;
                // These flags are always set for the first contract, since the block runs
                // unconditionally; the second and third methods may overwrite them afterwards.
                ALRINIAIsOdemePesin = SelectedBorcluSozlesmesi.TaksitSayisi <= 1 ? "X" : "";
                ALRINIAIsOdemeTaksit = (SelectedBorcluSozlesmesi.TaksitSayisi ?? 0) > 1 ? "X" : "";
                int borcGrupId = Convert.ToInt32(dtFiltered.Rows[0]["BorcGrupID"]);
                string ToplamTutar = dtFiltered.Rows[0]["ToplamTutar"].ToString();
                string KDVOrani = dtFiltered.Rows[0]["KDVOrani"].ToString();
                // A rate of 0 divides by 1 and leaves the gross amount unchanged.
                string UcretiKDVSiz = (Convert.ToDecimal(ToplamTutar) / (1 + Convert.ToDecimal((Convert.ToDecimal(KDVOrani) / 100)))).ToString(); // kdvsiz ücreti hesaplandı
                string OdenecekTutarKDVHaric = dtFiltered.Rows[0]["OdenecekTutarKDVHaric"].ToString();
                // For group 1000 the gross amount goes to SetEgitimBilgileri. The other two
                // methods instead copy it to ALRINIAEgitimUcreti and pass the fields to
                // SetSozlesmeBilgileri.
                if (borcGrupId == 1000)
                {
                    ALRINIAEgitimUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAEgitimUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKDVSIZ = OdenecekTutarKDVHaric;
                    SetEgitimBilgileri(ToplamTutar);
                }

                // Meal values written here become the starting point that the third method adds
                // onto.
                if (borcGrupId == 3000)
                {
                    ALRINIAYemekUcreti = ToplamTutar;
                    ALRINIAYemekUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAYemekUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarYemekKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi, ref ALRINIAPesinatYemek, ref ALRINIAIndirimSonrasiTutarYemek, ref ALRINIAOdemePlaniIlkTaksitTarihiYemek, ref ALRINIATaksitSayisiTutariYemek, ref ALRINIAYemekTaksitTutari);
                }
                if (borcGrupId == 4000)
                {
                    ALRINIAKahvaltiUcreti = ToplamTutar;
                    ALRINIAKahvaltiUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKahvaltiUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKahvaltiKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi, ref ALRINIAPesinatKahvalti, ref ALRINIAIndirimSonrasiTutarKahvalti, ref ALRINIAOdemePlaniIlkTaksitTarihiKahvalti, ref ALRINIATaksitSayisiTutariKahvalti, ref ALRINIAKahvaltiTaksitTutari);
                }

                if (borcGrupId == 11000)
                {
                    ALRINIAYatakhaneUcreti = ToplamTutar;
                    ALRINIAYatakhaneUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarYatakhaneKDVSIZ = OdenecekTutarKDVHaric;
                    ALRINIAYatakhaneUcretiKDVSIZ = UcretiKDVSiz;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi, ref ALRINIAPesinatYatakhane, ref ALRINIAIndirimSonrasiTutarYatakhane, ref ALRINIAOdemePlaniIlkTaksitTarihiYatakhane, ref ALRINIATaksitSayisiTutariYatakhane, ref ALRINIAYatakhaneTaksitTutari);
                }
                if (borcGrupId == 8000)
                {
                    ALRINIAKitapKirtasiyeUcreti = ToplamTutar;
                    ALRINIAKitapKirtasiyeUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKitapKirtasiyeUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKitapKirtasiyeKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi, ref ALRINIAPesinatKitapKirtasiye, ref ALRINIAIndirimSonrasiTutarKitapKirtasiye, ref ALRINIAOdemePlaniIlkTaksitTarihiKitapKirtasiye, ref ALRINIATaksitSayisiTutariKitapKirtasiye, ref ALRINIAKitapKirtasiyeTaksitTutari);
                }
                if (borcGrupId == 12000)
                {
                    ALRINIAKiyafetUcreti = ToplamTutar;
                    ALRINIAKiyafetUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKiyafetUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKiyafetKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi, ref ALRINIAPesinatKiyafet, ref ALRINIAIndirimSonrasiTutarKiyafet, ref ALRINIAOdemePlaniIlkTaksitTarihiKiyafet, ref ALRINIATaksitSayisiTutariKiyafet, ref ALRINIAKiyafetTaksitTutari);
                }
                if (borcGrupId == 13000)
                {
                    ALRINIAEtutUcreti = ToplamTutar;
                    ALRINIAEtutUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAEtutUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarEtutKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi, ref ALRINIAPesinatEtut, ref ALRINIAIndirimSonrasiTutarEtut, ref ALRINIAOdemePlaniIlkTaksitTarihiEtut, ref ALRINIATaksitSayisiTutariEtut, ref ALRINIAEtutTaksitTutari);
                }
                if (borcGrupId == 14000)
                {
                    ALRINIABilimUcreti = ToplamTutar;
                    ALRINIABilimUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIABilimUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarBilimKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi, ref ALRINIAPesinatBilim, ref ALRINIAIndirimSonrasiTutarBilim, ref ALRINIAOdemePlaniIlkTaksitTarihiBilim, ref ALRINIATaksitSayisiTutariBilim, ref ALRINIABilimTaksitTutari);
                }
                if (borcGrupId == 2000)
                {
                    ALRINIAKursUcreti = ToplamTutar;
                    ALRINIAKursUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKursUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKursKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi, ref ALRINIAPesinatKurs, ref ALRINIAIndirimSonrasiTutarKurs, ref ALRINIAOdemePlaniIlkTaksitTarihiKurs, ref ALRINIATaksitSayisiTutariKurs, ref ALRINIAKursTaksitTutari);
                }
                if (borcGrupId == 5000)
                {
                    ALRINIAServisUcreti = ToplamTutar;
                    ALRINIAServisUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAServisUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarServisKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi, ref ALRINIAPesinatServis, ref ALRINIAIndirimSonrasiTutarServis, ref ALRINIAOdemePlaniIlkTaksitTarihiServis, ref ALRINIATaksitSayisiTutariServis, ref ALRINIAServisTaksitTutari);
                }
                // Group 7000 is handled only for the first contract. It fills the same Egitim
                // fields as group 1000, but through SetSozlesmeBilgileri, and leaves
                // ALRINIAEgitimUcretiKDVSIZ and ALRINIAEgitimUcretiKDVORANI untouched.
                if (borcGrupId == 7000)
                {
                    ALRINIAEgitimUcreti = ToplamTutar;
                    ALRINIAIndirimSonrasiTutarKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi, ref ALRINIAPesinatEgitim, ref ALRINIAIndirimSonrasiTutar, ref ALRINIAOdemePlaniIlkTaksitTarihiEgitim, ref ALRINIATaksitSayisiTutariEgitim, ref ALRINIAEgitimTaksitTutari);
                }
                // Group 15000 fills the Etkinlik set here and in both other methods.
                if (borcGrupId == 15000)
                {
                    ALRINIAEtkinlikUcreti = ToplamTutar;
                    ALRINIAEtkinlikUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAEtkinlikUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarEtkinlikKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi, ref ALRINIAPesinatEtkinlik, ref ALRINIAIndirimSonrasiTutarEtkinlik, ref ALRINIAOdemePlaniIlkTaksitTarihiEtkinlik, ref ALRINIATaksitSayisiTutariEtkinlik, ref ALRINIAEtkinlikTaksitTutari);
                }
            }
            // Discounts for the first contract are requested with position 1, and ALRINIAIndirim is
            // always true at this point.
            UygulananIndirimleriGetir(SelectedBorcluSozlesmesi.BorcluSozlesmeID, indirimlerdinamik, 1, ALRINIAIndirim);
            #endregion
        }

//Define your imports

/*
 * Reads the school's record by OkulID and converts it to an Okul entity. Its SMTP settings then
 * configure a MailSender, which gets the debtor as recipient and a read-receipt header before the
 * message goes out.
 */

        public void MailGonder(bool EkliMi = false, string Html = "", string docxDirectory = "", string fName = "")
        {
            //Okul
            Okul okulBilgileri = new Okul();
            // The row is chosen by the page's OkulID, so the SMTP settings used below are that
            // school's.
            DataRow okulView = new OkulDAL().getByID(OkulID);
            okulBilgileri = (Okul)new OkulDAL().convertToEntity(okulView);

            // SmtpUserName is used both as the sender address and as the login name.
            MailSender sender = new MailSender("Sözleşme", Html, Encoding.UTF8, Encoding.UTF8, okulBilgileri.SmtpUserName, okulBilgileri.SmtpHost, okulBilgileri.SmtpPort, okulBilgileri.SmtpUserName, okulBilgileri.SmtpPassword, okulBilgileri.SmtpEnableSsl, MailSender.SmtpDeliveryMethodType.Network, true);

            sender.To.Add(BorcluEmail);
            // The receipt goes back to the same account the mail is sent from.
            sender.Headers.Add("Disposition-Notification-To", okulBilgileri.SmtpUserName);
            sender.Send();
            
        }

/*
 * Fills the page's Parameters list with "[Placeholder]#value" strings for a contract template,
 * reading student, debtor, contract, relative and fee data that must already be set on the page.
 * The single method runs top to bottom. It first loads the student and latest level and settles
 * the scholarship marks, which a scholarship application overrides when the isBRALATIX setting is on.
 * It then adds contact, previous-school and birth data and trims and labels the discount lists.
 * Next it renders up to four installment plans as HTML tables with totals, plus a one-line summary
 * of the first plan, and looks up relative details only when the template text in KayitFormuHtml
 * asks for them. Several page fields (the discount strings, down-payment strings, ds,
 * SelectedOdemePlani, SonOdemeTarihiSoz1–4) are rewritten in place, so their values after a call
 * differ from those before it.
 */

        /// <summary>
        /// Builds Parameters from scratch on each call from page state that must be set beforehand:
        /// SelectedBorcluSozlesmesi and the three further contract objects,
        /// SelectedOgrenciBorcluBilgileri, SelectedDersYiliID, the MyBorcluSozlesmeId fields,
        /// KayitFormuHtml and the ALRINIA fee, discount and down-payment strings. Most lookups index
        /// Tables[0].Rows[0] without checking the row count. A missing level record, plan
        /// definition or student record therefore ends the method with an IndexOutOfRangeException,
        /// and Parameters is left only partly filled.
        /// </summary>
        private void ParametreOlustur()
        {
            // A new list replaces any earlier one, so entries from a previous call never carry
            // over. Entries appear in the list in the order of the Add calls below, and some of
            // those calls run only under conditions, so the count of entries varies from call to
            // call.
            Parameters = new ArrayList();
            // The four plan tables start empty. A plan with no installment rows, or a contract
            // with no OdemePlanID, leaves its string empty, and that empty string is still added
            // under the matching [OdemePlani…] placeholder near the end.
            string OdemePlani = "";
            string OdemePlani2 = "";
            string OdemePlani3 = "";
            string OdemePlani4 = "";
            // Running sums of TaksitTutari, one per plan table. A plan that is skipped leaves its
            // sum at 0. The sums feed the TOPLAM footer rows and, later,
            // [GenelSozlesmeToplamlari], the per-contract down payment plus plan amounts, and the
            // grand total that includes down payments.
            double genelToplam1 = 0;
            double genelToplam2 = 0;
            double genelToplam3 = 0;
            double genelToplam4 = 0;


            OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();


            // The student's level record for the selected course year supplies the school ID. If
            // that query returns no rows, the Rows[0] access throws here, before anything has been
            // added to Parameters.
            DataSet dslocal = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(SelectedBorcluSozlesmesi.OgrenciID.ToString(), SelectedDersYiliID);

            // OkulID is a page member, so the school found here stays available to other page code
            // after this method returns.
            OkulID = dslocal.Tables[0].Rows[0]["OkulID"].ToString();
            // The student entity is resolved from the student ID together with that school ID, and
            // it replaces whatever SelectedOgrenci held before. All later student lookups use its
            // ID or its OgrenciOkulBilgiID. A missing student row makes Rows[0] throw.
            SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(SelectedBorcluSozlesmesi.OgrenciID.ToString(), dslocal.Tables[0].Rows[0]["OkulID"].ToString()).Tables[0].Rows[0]);
            OgrenciSeviye tempOgrenciSeviye = new OgrenciSeviye();
            OgrenciSeviyeDAL seviyeDAL = new OgrenciSeviyeDAL();
            // Each row overwrites tempOgrenciSeviye, so the last row returned by
            // FindSonOgrenciSeviyesi wins. With no rows, the object from the parameterless
            // constructor is used as it is.
            foreach (DataRow row in seviyeDAL.FindSonOgrenciSeviyesi(SelectedOgrenci.ID).Tables[0].Rows)
            {
                tempOgrenciSeviye = (OgrenciSeviye)seviyeDAL.convertToEntity(row);
            }

            string tempBurslu = "";
            string tempBurslu2 = "";
            string tempBurstutari = "";


            if (tempOgrenciSeviye != null)
            {
                // The two marks are complementary: tempBurslu is "X" for a scholarship holder and
                // tempBurslu2 is "X" otherwise, so exactly one of the yes/no boxes gets a tick.
                tempBurslu = tempOgrenciSeviye.Burslu ? "X" : "";
                tempBurslu2 = tempOgrenciSeviye.Burslu ? "" : "X";
                // The rate is printed with up to two decimals and the current culture's decimal
                // separator. For example, 25 gives "25" and 12.345 gives "12.35" (or "12,35"). A
                // zero rate gives an empty string instead of "0".
                tempBurstutari = tempOgrenciSeviye.BursOrani != 0 ? tempOgrenciSeviye.BursOrani.ToString("#.##") : "";
            }

            #region BursBasvuruYuzdeleri
            // Any exception inside this block is swallowed. A missing or unparsable setting, an
            // empty application result or a failed query all leave the level-based marks and rate
            // from above in effect, so the contract still gets a scholarship answer.
            try
            {
                // The block only runs when the isBRALATIX app setting is present and parses as true.
                // Convert.ToBoolean accepts "true" or "false" in any letter case; any other text
                // throws, and the catch below absorbs it.
                if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    DataSet bursBasvurusu;

                    //Burs başvuruları iki seneliğine değiştiği için.. 2019-2020 dersyılı başlayacak...
                    if (CurrentUser.EgitimYili < EgitimYillari.Yil_2019_2020)
                        bursBasvurusu = new BursBasvurusuDAL().find_BursDurumu_By_OgrenciID_And_EgitimYiliID(SelectedOgrenciBorcluBilgileri.OgrenciID, (int)CurrentUser.EgitimYili);
                    else
                    {
                        // Course years from 2019 on use the second finder. Both finders take the
                        // debtor's student ID and CurrentUser.EgitimYili, and their results are
                        // read the same way below.
                        bursBasvurusu = new BursBasvurusuDAL().find_BursDurumu_By_OgrenciID_And_EgitimYiliID2019(SelectedOgrenciBorcluBilgileri.OgrenciID, (int)CurrentUser.EgitimYili);
                    }

                    // Only the first application row is read. A value other than "0" sets the
                    // marks to yes and replaces the rate text with a labelled list of percentages.
                    // A DBNull EgitimBursu prints as an empty string, which is not "0", so it also
                    // takes this branch. A "0" value forces no but keeps tempBurstutari as it was
                    // computed from the level.
                    if (bursBasvurusu.Tables[0].Rows[0]["EgitimBursu"].ToString() != "0")
                    {
                        tempBurslu2 = "";
                        tempBurslu = "X";
                        tempBurstutari = "Eğitim Bursu: %" + bursBasvurusu.Tables[0].Rows[0]["EgitimBursu"].ToString();
                        // The food and transport percentages are appended only when they are
                        // nonzero. DBNull values print as empty strings, so they are normalised to
                        // "0" first and then skipped. Example: EgitimBursu 50, YemekBursu 25 and
                        // ServisBursu null give "Eğitim Bursu: %50 Yemek Bursu: %25".
                        string YemekBursYuzdesi = bursBasvurusu.Tables[0].Rows[0]["YemekBursu"].ToString();
                        string ServisBursYuzdesi = bursBasvurusu.Tables[0].Rows[0]["ServisBursu"].ToString();
                        if (String.IsNullOrEmpty(YemekBursYuzdesi))
                            YemekBursYuzdesi = "0";
                        if (String.IsNullOrEmpty(ServisBursYuzdesi))
                            ServisBursYuzdesi = "0";
                        if (YemekBursYuzdesi != "0")
                            tempBurstutari += " Yemek Bursu: %" + bursBasvurusu.Tables[0].Rows[0]["YemekBursu"].ToString();

                        if (ServisBursYuzdesi != "0")
                            tempBurstutari += " Servis Bursu: %" + bursBasvurusu.Tables[0].Rows[0]["ServisBursu"].ToString();
                    }
                    else
                    {
                        tempBurslu2 = "X";
                        tempBurslu = "";
                    }
                }


            }
            catch { }
            #endregion




            // Every entry is the bracketed placeholder and its value joined by '#', for example
            // "[OgrIsBursEvet]#X" for a scholarship holder and "[OgrIsBursHayir]#" with an empty
            // value.
            Parameters.Add(String.Format("{0}#{1}", "[OgrIsBursEvet]", tempBurslu));
            Parameters.Add(String.Format("{0}#{1}", "[OgrIsBursHayir]", tempBurslu2));
            Parameters.Add(String.Format("{0}#{1}", "[OgrBursYuzdesi]", tempBurstutari));

            // dslocal is not read again once the student and the scholarship values have been
            // resolved.
            dslocal.Dispose();

            string cepNo = "";
            // Only the first cell-phone record's TelefonTam is used. With no table or no rows, the
            // placeholder is still added with an empty value.
            DataSet dsTelefon = new KisiTelefonDAL().findByTur(SelectedOgrenci.ID, (int)KisiTelefonTurleri.CepTelefon); // was KisiTelefonTuru.Cep
            if (dsTelefon.Tables.Count != 0 && dsTelefon.Tables[0].Rows.Count != 0)
                cepNo = dsTelefon.Tables[0].Rows[0]["TelefonTam"].ToString();
            Parameters.Add(String.Format("{0}#{1}", "[OgrenciCepTelefonu]", cepNo));

            Parameters.Add(String.Format("{0}#{1}", "[OgrenciEPosta]", SelectedOgrenci.ePosta));

            //Öğrencinin Önceki Okulu
            GelisGidisBilgisiDAL gelisGidisBilgisiDAL = new GelisGidisBilgisiDAL();
            // Previous-school rows are looked up by the student's OgrenciOkulBilgiID rather than
            // by the person ID that the other student queries use.
            DataSet dsOnceki = gelisGidisBilgisiDAL.FindByOgrenciOkulBilgiID(SelectedOgrenci.OgrenciOkulBilgiID.ToString());
            if (dsOnceki.Tables.Count != 0 && dsOnceki.Tables[0].Rows.Count != 0)
            {
                foreach (DataRow onceOkul in dsOnceki.Tables[0].Rows)
                {
                    // Only rows whose GelisGidisIslemTurID equals GidisTuru.GitmeTasinma are used,
                    // compared as strings. Each matching row adds its own set of the three
                    // placeholders, so two matches add two sets. With no match, these three
                    // placeholders are not added at all.
                    if (onceOkul["GelisGidisIslemTurID"].ToString() == ((int)GelisGidisIslemTurleri.OkuldanAyrilma).ToString()) // was GidisTuru.GitmeTasinma
                    {
                        Parameters.Add(String.Format("{0}#{1}", "[OgrenciGeldigiOkul]", onceOkul["Okul"].ToString()));
                        Parameters.Add(String.Format("{0}#{1}", "[OgrenciGeldigiOkulSube]", onceOkul["Sinif"].ToString()));
                        Parameters.Add(String.Format("{0}#{1}", "[OgrenciGeldigiOkulNo]", onceOkul["OgrenciNumarasi"].ToString()));
                    }
                }
            }

            string opsDogumYeri = "";
            string opsDogumTarihi = "";
            NufusDAL nDal = new NufusDAL();
            // A null entity leaves both birth values empty. The birth date is the first ten
            // characters of the DateTime's current-culture text; for example, "05.03.2012
            // 00:00:00" gives "05.03.2012". This relies on the culture putting a ten-character
            // date first.
            Nufus nfs = (Nufus)nDal.convertToEntity(nDal.getByID(SelectedOgrenci.ID));
            if (nfs != null)
            {
                opsDogumYeri = nfs.DogumYeri;
                opsDogumTarihi = nfs.DogumTarihi.ToString().Substring(0, 10);
            }
            Parameters.Add(String.Format("{0}#{1}", "[OgrenciDogumYeri]", opsDogumYeri));
            Parameters.Add(String.Format("{0}#{1}", "[OgrenciDogumTarihi]", opsDogumTarihi));


            // Each discount list is shortened in place by one character, on the assumption that it
            // ends with a single trailing separator; for example, "A,B," becomes "A,B". Because
            // the page fields themselves change, calling the method again without rebuilding them
            // would cut another character. An empty list stays empty and is still added.
            if (UygulananIndirimler1.Length > 0)
                UygulananIndirimler1 = UygulananIndirimler1.Substring(0, UygulananIndirimler1.Length - 1);
            Parameters.Add(String.Format("{0}#{1}", "[UygulananIndirimler1]", UygulananIndirimler1));

            if (UygulananIndirimler2.Length > 0)
                UygulananIndirimler2 = UygulananIndirimler2.Substring(0, UygulananIndirimler2.Length - 1);
            Parameters.Add(String.Format("{0}#{1}", "[UygulananIndirimler2]", UygulananIndirimler2));

            if (UygulananIndirimler3.Length > 0)
                UygulananIndirimler3 = UygulananIndirimler3.Substring(0, UygulananIndirimler3.Length - 1);
            Parameters.Add(String.Format("{0}#{1}", "[UygulananIndirimler3]", UygulananIndirimler3));

            if (UygulananIndirimler4.Length > 0)
                UygulananIndirimler4 = UygulananIndirimler4.Substring(0, UygulananIndirimler4.Length - 1);
            Parameters.Add(String.Format("{0}#{1}", "[UygulananIndirimler4]", UygulananIndirimler4));

            // Once trimmed, each ALRINIA discount list also gets a category label; for example, "X,Y,"
            // becomes "Eğitim İndirimleri: X,Y". An empty list gets no label, so its placeholder
            // is added with an empty value.
            if (ALRINIAUygulananIndirimlerEgitim.Length > 0)
                ALRINIAUygulananIndirimlerEgitim = "Eğitim İndirimleri: " + ALRINIAUygulananIndirimlerEgitim.Substring(0, ALRINIAUygulananIndirimlerEgitim.Length - 1);
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAUygulananIndirimlerEgitim]", ALRINIAUygulananIndirimlerEgitim));

            if (ALRINIAUygulananIndirimlerYemek.Length > 0)
                ALRINIAUygulananIndirimlerYemek = "Yemek İndirimleri: " + ALRINIAUygulananIndirimlerYemek.Substring(0, ALRINIAUygulananIndirimlerYemek.Length - 1);
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAUygulananIndirimlerYemek]", ALRINIAUygulananIndirimlerYemek));

            if (ALRINIAUygulananIndirimlerKahvalti.Length > 0)
                ALRINIAUygulananIndirimlerKahvalti = "Kahvaltı İndirimleri: " + ALRINIAUygulananIndirimlerKahvalti.Substring(0, ALRINIAUygulananIndirimlerKahvalti.Length - 1);
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAUygulananIndirimlerKahvalti]", ALRINIAUygulananIndirimlerKahvalti));

            if (ALRINIAUygulananIndirimlerYatakhane.Length > 0)
                ALRINIAUygulananIndirimlerYatakhane = "Yatakhane İndirimleri: " + ALRINIAUygulananIndirimlerYatakhane.Substring(0, ALRINIAUygulananIndirimlerYatakhane.Length - 1);
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAUygulananIndirimlerYatakhane]", ALRINIAUygulananIndirimlerYatakhane));

            if (ALRINIAUygulananIndirimlerKitapKirtasiye.Length > 0)
                ALRINIAUygulananIndirimlerKitapKirtasiye = "Kitap/Kırtasiye İndirimleri: " + ALRINIAUygulananIndirimlerKitapKirtasiye.Substring(0, ALRINIAUygulananIndirimlerKitapKirtasiye.Length - 1);
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAUygulananIndirimlerKitapKirtasiye]", ALRINIAUygulananIndirimlerKitapKirtasiye));

            if (ALRINIAUygulananIndirimlerKiyafet.Length > 0)
                ALRINIAUygulananIndirimlerKiyafet = "Kıyafet İndirimleri: " + ALRINIAUygulananIndirimlerKiyafet.Substring(0, ALRINIAUygulananIndirimlerKiyafet.Length - 1);
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAUygulananIndirimlerKiyafet]", ALRINIAUygulananIndirimlerKiyafet));

            if (ALRINIAUygulananIndirimlerEtut.Length > 0)
                ALRINIAUygulananIndirimlerEtut = "Etüt İndirimleri: " + ALRINIAUygulananIndirimlerEtut.Substring(0, ALRINIAUygulananIndirimlerEtut.Length - 1);
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAUygulananIndirimlerEtut]", ALRINIAUygulananIndirimlerEtut));

            if (ALRINIAUygulananIndirimlerBilim.Length > 0)
                ALRINIAUygulananIndirimlerBilim = "Bilim Grubu İndirimleri: " + ALRINIAUygulananIndirimlerBilim.Substring(0, ALRINIAUygulananIndirimlerBilim.Length - 1);
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAUygulananIndirimlerBilim]", ALRINIAUygulananIndirimlerBilim));

            if (ALRINIAUygulananIndirimlerKurs.Length > 0)
                ALRINIAUygulananIndirimlerKurs = "Kurs İndirimleri: " + ALRINIAUygulananIndirimlerKurs.Substring(0, ALRINIAUygulananIndirimlerKurs.Length - 1);
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAUygulananIndirimlerKurs]", ALRINIAUygulananIndirimlerKurs));

            if (ALRINIAUygulananIndirimlerServis.Length > 0)
                ALRINIAUygulananIndirimlerServis = "Servis İndirimleri: " + ALRINIAUygulananIndirimlerServis.Substring(0, ALRINIAUygulananIndirimlerServis.Length - 1);
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAUygulananIndirimlerServis]", ALRINIAUygulananIndirimlerServis));

            if (ALRINIAUygulananIndirimlerEtkinlik.Length > 0)
                ALRINIAUygulananIndirimlerEtkinlik = "Sosyal Etkinlik İndirimleri: " + ALRINIAUygulananIndirimlerEtkinlik.Substring(0, ALRINIAUygulananIndirimlerEtkinlik.Length - 1);
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAUygulananIndirimlerEtkinlik]", ALRINIAUygulananIndirimlerEtkinlik));



            //Sözleşme 1 Ödeme Planı
            ds = SelectedOdemePlaniDAL.getOdemePlaniBySorgu("MUH_OdemePlanlari.OdemePlanID ='" + SelectedBorcluSozlesmesi.OdemePlanID + "'");
            // SelectedOdemePlani holds contract 1's plan definition here. The blocks for contracts
            // 2–4 reassign it, so code after them, including the TaksitSayisi checks and
            // [ToplamTutar], sees the last plan that was loaded. The plan row must exist, or
            // Rows[0] throws.
            SelectedOdemePlani = (Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(ds.Tables[0].Rows[0]);
            ds.Dispose();
            // OdemePlaniKisa is a one-line summary of plan 1. It is built row by row alongside the
            // table, using counter i, and ends up in [OdemePlaniKisa].
            string OdemePlaniKisa = "";
            int i = 0;
            // Loads the installment rows of contract 1's debtor contract into the page-level ds
            // field, which is reused for later queries. The order in which the rows are returned
            // drives both the table rows and the summary text.
            ds = SelectedBorcluOdemePlaniDAL.getOdemePlaniByBorcluSozlesmeId(this.MyBorcluSozlesmeId);
            if (ds.Tables[0].Rows.Count > 0)
            {


                // Sorting by OdemeTarihi in descending order puts the latest due date first. Its
                // text is kept in SonOdemeTarihiSoz1 for the last-installment placeholder further
                // down. The sorted copy is used only for that, so the table keeps the query's
                // original row order.
                var results = from myRow in ds.Tables[0].AsEnumerable()
                              orderby myRow["OdemeTarihi"] descending
                              select myRow;

                DataTable dtSon = results.AsDataView().ToTable();
                SonOdemeTarihiSoz1 = dtSon.Rows[0]["OdemeTarihi"].ToString();

                // The header row (SIRA, ÖDEME TARİHİ, TUTAR) is written only when there is at
                // least one installment. That is why the footer below tests for a non-empty string
                // instead of counting rows again.
                OdemePlani = "<table border='1' width='600px' align='center' style='border-collapse:collapse;border-style:groove;'>";
                OdemePlani += "<tr style='border-style: inset;'>";
                OdemePlani += "<td style='text-align:center;' width='50px'>";
                OdemePlani += "<span ><strong>SIRA</strong></span>";
                OdemePlani += "</td>";
                OdemePlani += "<td style='text-align:center;' width='250px'>";
                OdemePlani += "<span ><strong>ÖDEME TARİHİ</strong></span>";
                OdemePlani += "</td>";
                OdemePlani += "<td style='text-align:center;' width='300px'>";
                OdemePlani += "<span ><strong>TUTAR</strong></span>";
                OdemePlani += "</td>";
                OdemePlani += "</tr>";
            }

            // yliOP1 holds the year of the previous installment for the summary. It is seeded from
            // row 0 in the query's order, so the first comparison is the first installment against
            // itself and always gives "-".
            Int16 yliOP1 = 0;
            if (ds.Tables[0].Rows.Count > 0)
                yliOP1 = (short)(Convert.ToDateTime(ds.Tables[0].Rows[0]["OdemeTarihi"])).Year;

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                OdemePlani += "<tr style='border-style: inset;'>";
                OdemePlani += "<td style='text-align:center;'>";
                OdemePlani += String.Format("<span>{0}</span>", row["TaksitNo"].ToString());
                OdemePlani += "</td>";
                OdemePlani += "<td style='text-align:center;'>";

                // Null dates, empty dates and the exact text "01.01.1980 00:00:00" all give an
                // empty date cell. Other values are parsed again and shown in the current
                // culture's short date pattern. The text comparison matches only when the culture
                // prints dates in that day.month.year form.
                if (row["OdemeTarihi"] != null && row["OdemeTarihi"].ToString() != "")
                    OdemePlani += String.Format("<span>{0}</span>", row["OdemeTarihi"].ToString() == "01.01.1980 00:00:00" ? "" : Convert.ToDateTime(row["OdemeTarihi"].ToString()).ToShortDateString());
                else
                    OdemePlani += String.Format("<span>{0}</span>", "");

                OdemePlani += "</td>";
                OdemePlani += "<td style='text-align:right;'>";
                // {0:C} formats the amount with the current culture's currency pattern. The same
                // value is also converted to double and added to genelToplam1, which becomes the
                // footer total.
                OdemePlani += String.Format("<span>{0:C}</span>", row["TaksitTutari"]);
                OdemePlani += "</td>";
                OdemePlani += "</tr>";

                genelToplam1 += Convert.ToDouble(row["TaksitTutari"]);
                i++;

                // The first row opens the summary. A one-installment plan prints "Peşin" with that
                // row's amount. Otherwise it prints "Peşinat" with the contract's down payment,
                // the installment count and an opening parenthesis. In both cases the first row's
                // amount and " TL - " follow. Amounts use "#,##0.00"; for example, 12500 gives
                // "12.500,00" under a Turkish culture.
                if (i == 1)
                {
                    if (SelectedOdemePlani.TaksitSayisi == 1)
                        OdemePlaniKisa += " Peşin  " + Convert.ToDouble(row["TaksitTutari"]).ToString("#,##0.00") + " TL ";
                    else
                        OdemePlaniKisa += " Peşinat  " + Convert.ToDouble(SelectedBorcluSozlesmesi.Pesinat).ToString("#,##0.00") + " TL (" + SelectedOdemePlani.TaksitSayisi + " Taksit ";
                    OdemePlaniKisa += Convert.ToDouble(row["TaksitTutari"]).ToString("#,##0.00") + " TL - ";
                }

                // Date fragments are appended only for plans with more than one installment. Each
                // fragment is the first two characters of the stored date text as the day,
                // followed by a three-letter month name chosen from the parsed date's month
                // number.
                if (SelectedOdemePlani.TaksitSayisi > 1)
                {

                    OdemePlaniKisa += row["OdemeTarihi"].ToString().Substring(0, 2) + " ";

                    switch (Convert.ToInt16(Convert.ToDateTime(row["OdemeTarihi"].ToString()).Month))
                    {
                        case 1:
                            OdemePlaniKisa += "Oca ";
                            break;
                        case 2:
                            OdemePlaniKisa += "Şub ";
                            break;
                        case 3:
                            OdemePlaniKisa += "Mar ";
                            break;
                        case 4:
                            OdemePlaniKisa += "Nis ";
                            break;
                        case 5:
                            OdemePlaniKisa += "May ";
                            break;
                        case 6:
                            OdemePlaniKisa += "Haz ";
                            break;
                        case 7:
                            OdemePlaniKisa += "Tem ";
                            break;
                        case 8:
                            OdemePlaniKisa += "Ağu ";
                            break;
                        case 9:
                            OdemePlaniKisa += "Eyl ";
                            break;
                        case 10:
                            OdemePlaniKisa += "Eki ";
                            break;
                        case 11:
                            OdemePlaniKisa += "Kas ";
                            break;
                        case 12:
                            OdemePlaniKisa += "Ara ";
                            break;
                    }

                    // The previous year, followed by three spaces, is appended only when it
                    // differs from this row's year and this is not the last installment; otherwise
                    // "-" separates the entries. The year comes from characters 6–9 of a fixed
                    // "dd.MM.yyyy HH:mm:ss" rendering, whose dots are literal, so the position
                    // does not depend on culture.
                    if (yliOP1 != Convert.ToInt32(Convert.ToDateTime(row["OdemeTarihi"].ToString()).ToString("dd.MM.yyyy HH:mm:ss").Substring(6, 4)) && i != SelectedOdemePlani.TaksitSayisi)
                    {
                        OdemePlaniKisa += yliOP1.ToString();
                        OdemePlaniKisa += "   ";
                    }
                    else
                        OdemePlaniKisa += "-";

                    // yliOP1 moves to this row's year before the next row is compared with it.
                    yliOP1 = Convert.ToInt16(Convert.ToDateTime(row["OdemeTarihi"]).Year);
                }


                // After the TaksitSayisi-th row, the last character is dropped, then the year from
                // characters 6–9 of the stored date text and ")" close the summary. Example: three
                // installments due 15.11.2023, 15.12.2023 and 15.01.2024 give "15 Kas -", "15 Ara
                // -" and "15 Oca -". The last one gets "-" despite the year change because it is
                // the final row. The closing step turns this into "15 Kas -15 Ara -15 Oca 2024)".
                if (i == SelectedOdemePlani.TaksitSayisi)
                {
                    OdemePlaniKisa = OdemePlaniKisa.Substring(0, OdemePlaniKisa.Length - 1);
                    OdemePlaniKisa += row["OdemeTarihi"].ToString().Substring(6, 4);
                    OdemePlaniKisa += ")";
                }
            }

            // Adds the footer row with the summed amount and closes the table. It is skipped when
            // no header was written, so a plan with no rows stays an empty string rather than
            // becoming a table with only a footer.
            if (OdemePlani.Length > 0)
            {
                OdemePlani += "<tr style='border-style: inset;'>";
                OdemePlani += "<td colspan='2' style='text-align:right;'>";
                OdemePlani += "<span><strong>TOPLAM :</strong></span>";
                OdemePlani += "</td>";
                OdemePlani += "<td style='text-align:right;'>";
                OdemePlani += String.Format("<span>{0:C}</span>", genelToplam1);
                OdemePlani += "</td>";
                OdemePlani += "</tr>";
                OdemePlani += "</table>";
            }


            //Sözleşme 2 Ödeme Planı
            if (SelectedBorcluSozlesmesi2.OdemePlanID != null)
            {
                // Contract 2's plan definition replaces SelectedOdemePlani, so contract 1's
                // definition is no longer held from here on. If the definition query returns no
                // row, Rows[0] throws. When contract 2 has no OdemePlanID, this whole block is
                // skipped and OdemePlani2 and genelToplam2 keep their initial values.
                ds2 = SelectedOdemePlaniDAL.getOdemePlaniBySorgu("MUH_OdemePlanlari.OdemePlanID ='" + SelectedBorcluSozlesmesi2.OdemePlanID + "'");
                SelectedOdemePlani = (Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(ds2.Tables[0].Rows[0]);
                ds2.Dispose();
                string OdemePlaniKisa2 = "";
                int j = 0;
                // Rows come from MyBorcluSozlesmeId2 and are rendered exactly as for plan 1: a
                // header only when rows exist, one table row per installment with the same
                // empty-date rules, and a TOPLAM footer holding genelToplam2.
                ds2 = SelectedBorcluOdemePlaniDAL.getOdemePlaniByBorcluSozlesmeId(this.MyBorcluSozlesmeId2);
                if (ds2.Tables[0].Rows.Count > 0)
                {
                    var results2 = from myRow in ds2.Tables[0].AsEnumerable()
                                   orderby myRow["OdemeTarihi"] descending
                                   select myRow;

                    DataTable dtSon2 = results2.AsDataView().ToTable();
                    // The latest due date of contract 2, found with the same descending sort,
                    // feeds [KalanTaksitlerSonTaksitTarihSoz2] further down.
                    SonOdemeTarihiSoz2 = dtSon2.Rows[0]["OdemeTarihi"].ToString();

                    OdemePlani2 = "<table border='1' width='600px' align='center' style='border-collapse:collapse;border-style:groove;'>";
                    OdemePlani2 += "<tr style='border-style: inset;'>";
                    OdemePlani2 += "<td style='text-align:center;' width='50px'>";
                    OdemePlani2 += "<span ><strong>SIRA</strong></span>";
                    OdemePlani2 += "</td>";
                    OdemePlani2 += "<td style='text-align:center;' width='250px'>";
                    OdemePlani2 += "<span ><strong>ÖDEME TARİHİ</strong></span>";
                    OdemePlani2 += "</td>";
                    OdemePlani2 += "<td style='text-align:center;' width='300px'>";
                    OdemePlani2 += "<span ><strong>TUTAR</strong></span>";
                    OdemePlani2 += "</td>";
                    OdemePlani2 += "</tr>";
                }

                // Year tracker for the second summary, seeded from the first row in the query's
                // order, just as yliOP1 is.
                Int16 yliOP2 = 0;
                if (ds2.Tables[0].Rows.Count > 0)
                    yliOP2 = (Int16)Convert.ToDateTime(ds2.Tables[0].Rows[0]["OdemeTarihi"]).Year;

                foreach (DataRow row in ds2.Tables[0].Rows)
                {
                    OdemePlani2 += "<tr style='border-style: inset;'>";
                    OdemePlani2 += "<td style='text-align:center;'>";
                    OdemePlani2 += String.Format("<span>{0}</span>", row["TaksitNo"].ToString());
                    OdemePlani2 += "</td>";
                    OdemePlani2 += "<td style='text-align:center;'>";

                    if (row["OdemeTarihi"] != null && row["OdemeTarihi"].ToString() != "")
                        OdemePlani2 += String.Format("<span>{0}</span>", row["OdemeTarihi"].ToString() == "01.01.1980 00:00:00" ? "" : Convert.ToDateTime(row["OdemeTarihi"].ToString()).ToShortDateString());
                    else
                        OdemePlani2 += String.Format("<span>{0}</span>", "");

                    OdemePlani2 += "</td>";
                    OdemePlani2 += "<td style='text-align:right;'>";
                    OdemePlani2 += String.Format("<span>{0:C}</span>", row["TaksitTutari"]);
                    OdemePlani2 += "</td>";
                    OdemePlani2 += "</tr>";

                    genelToplam2 += Convert.ToDouble(row["TaksitTutari"]);
                    j++;

                    // The second summary opens with the same Peşin/Peşinat choice, based on the
                    // TaksitSayisi of the plan loaded for contract 2, and it counts rows with j.
                    if (j == 1)
                    {
                        if (SelectedOdemePlani.TaksitSayisi == 1)
                            OdemePlaniKisa2 += " Peşin  " + Convert.ToDouble(row["TaksitTutari"]).ToString("#,##0.00") + " TL ";
                        else
                            OdemePlaniKisa2 += " Peşinat  " + Convert.ToDouble(SelectedBorcluSozlesmesi.Pesinat).ToString("#,##0.00") + " TL (" + SelectedOdemePlani.TaksitSayisi + " Taksit ";
                        OdemePlaniKisa2 += Convert.ToDouble(row["TaksitTutari"]).ToString("#,##0.00") + " TL - ";
                    }

                    // Here the condition is >= 1, so a one-installment plan also gets a day and
                    // month fragment; plan 1 appends fragments only for more than one installment.
                    if (SelectedOdemePlani.TaksitSayisi >= 1)
                    {
                        OdemePlaniKisa2 += row["OdemeTarihi"].ToString().Substring(0, 2) + " ";

                        // The month number comes from characters 3–4 of the fixed "dd.MM.yyyy
                        // HH:mm:ss" rendering; for example, "15.01.2024 00:00:00" gives "01",
                        // which is 1 and selects "Oca ". This gives the same number as
                        // DateTime.Month.
                        switch (Convert.ToInt16(Convert.ToDateTime(row["OdemeTarihi"].ToString()).ToString("dd.MM.yyyy HH:mm:ss").Substring(3, 2)))
                        {
                            case 1:
                                OdemePlaniKisa2 += "Oca ";
                                break;
                            case 2:
                                OdemePlaniKisa2 += "Şub ";
                                break;
                            case 3:
                                OdemePlaniKisa2 += "Mar ";
                                break;
                            case 4:
                                OdemePlaniKisa2 += "Nis ";
                                break;
                            case 5:
                                OdemePlaniKisa2 += "May ";
                                break;
                            case 6:
                                OdemePlaniKisa2 += "Haz ";
                                break;
                            case 7:
                                OdemePlaniKisa2 += "Tem ";
                                break;
                            case 8:
                                OdemePlaniKisa2 += "Ağu ";
                                break;
                            case 9:
                                OdemePlaniKisa2 += "Eyl ";
                                break;
                            case 10:
                                OdemePlaniKisa2 += "Eki ";
                                break;
                            case 11:
                                OdemePlaniKisa2 += "Kas ";
                                break;
                            case 12:
                                OdemePlaniKisa2 += "Ara ";
                                break;
                        }

                        // The year check converts the date to the fixed text and parses it back
                        // before taking Year, which gives the row's own year. The rule is the same
                        // as for plan 1: the previous year plus spaces when the year changes
                        // before the last installment, otherwise "-".
                        if (yliOP2 != Convert.ToInt32(Convert.ToDateTime(Convert.ToDateTime(row["OdemeTarihi"].ToString()).ToString("dd.MM.yyyy HH:mm:ss")).Year) && j != SelectedOdemePlani.TaksitSayisi)
                        {
                            OdemePlaniKisa2 += yliOP2.ToString();
                            OdemePlaniKisa2 += "   ";
                        }
                        else
                            OdemePlaniKisa2 += "-";
                        // The comparison year for the next row is parsed from characters 6–9 of
                        // the fixed rendering.
                        yliOP2 = Convert.ToInt16(Convert.ToDateTime(row["OdemeTarihi"].ToString()).ToString("dd.MM.yyyy HH:mm:ss").Substring(6, 4));
                    }
                    // As in plan 1, the row whose count equals TaksitSayisi drops the last
                    // character and appends the year from the stored date text and ")".
                    if (j == SelectedOdemePlani.TaksitSayisi)
                    {
                        OdemePlaniKisa2 = OdemePlaniKisa2.Substring(0, OdemePlaniKisa2.Length - 1);
                        OdemePlaniKisa2 += row["OdemeTarihi"].ToString().Substring(6, 4);
                        OdemePlaniKisa2 += ")";
                    }
                }

                // Adds the footer and closes the table only when a header was written, so a
                // contract whose plan has no rows contributes an empty [OdemePlani2].
                if (OdemePlani2.Length > 0)
                {
                    OdemePlani2 += "<tr style='border-style: inset;'>";
                    OdemePlani2 += "<td colspan='2' style='text-align:right;'>";
                    OdemePlani2 += "<span><strong>TOPLAM :</strong></span>";
                    OdemePlani2 += "</td>";
                    OdemePlani2 += "<td style='text-align:right;'>";
                    OdemePlani2 += String.Format("<span>{0:C}</span>", genelToplam2);
                    OdemePlani2 += "</td>";
                    OdemePlani2 += "</tr>";
                    OdemePlani2 += "</table>";
                }
            }

            //Sözleşme 3 Ödeme Planı
            if (SelectedBorcluSozlesmesi3.OdemePlanID != null)
            {
                // Contract 3 is handled the same way, but only when its contract has an
                // OdemePlanID. It uses counter k and MyBorcluSozlesmeId3, and its plan definition
                // replaces SelectedOdemePlani once more.
                ds3 = SelectedOdemePlaniDAL.getOdemePlaniBySorgu("MUH_OdemePlanlari.OdemePlanID ='" + SelectedBorcluSozlesmesi3.OdemePlanID + "'");
                SelectedOdemePlani = (Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(ds3.Tables[0].Rows[0]);
                ds3.Dispose();
                string OdemePlaniKisa3 = "";
                int k = 0;
                ds3 = SelectedBorcluOdemePlaniDAL.getOdemePlaniByBorcluSozlesmeId(this.MyBorcluSozlesmeId3);
                if (ds3.Tables[0].Rows.Count > 0)
                {
                    var results3 = from myRow in ds3.Tables[0].AsEnumerable()
                                   orderby myRow["OdemeTarihi"] descending
                                   select myRow;

                    DataTable dtSon3 = results3.AsDataView().ToTable();
                    // The latest due date of contract 3 comes from the descending sort and feeds
                    // [KalanTaksitlerSonTaksitTarihSoz3].
                    SonOdemeTarihiSoz3 = dtSon3.Rows[0]["OdemeTarihi"].ToString();

                    OdemePlani3 = "<table border='1' width='600px' align='center' style='border-collapse:collapse;border-style:groove;'>";
                    OdemePlani3 += "<tr style='border-style: inset;'>";
                    OdemePlani3 += "<td style='text-align:center;' width='50px'>";
                    OdemePlani3 += "<span ><strong>SIRA</strong></span>";
                    OdemePlani3 += "</td>";
                    OdemePlani3 += "<td style='text-align:center;' width='250px'>";
                    OdemePlani3 += "<span ><strong>ÖDEME TARİHİ</strong></span>";
                    OdemePlani3 += "</td>";
                    OdemePlani3 += "<td style='text-align:center;' width='300px'>";
                    OdemePlani3 += "<span ><strong>TUTAR</strong></span>";
                    OdemePlani3 += "</td>";
                    OdemePlani3 += "</tr>";
                }
                short yliOP3 = 0;
                if (ds3.Tables[0].Rows.Count > 0)
                    yliOP3 = (Int16)Convert.ToDouble(Convert.ToDateTime(ds3.Tables[0].Rows[0]["OdemeTarihi"]).ToString("dd.MM.yyyy HH:mm:ss").Substring(6, 4));

                foreach (DataRow row in ds3.Tables[0].Rows)
                {
                    OdemePlani3 += "<tr style='border-style: inset;'>";
                    OdemePlani3 += "<td style='text-align:center;'>";
                    OdemePlani3 += String.Format("<span>{0}</span>", row["TaksitNo"].ToString());
                    OdemePlani3 += "</td>";
                    OdemePlani3 += "<td style='text-align:center;'>";

                    if (row["OdemeTarihi"] != null && row["OdemeTarihi"].ToString() != "")
                        OdemePlani3 += String.Format("<span>{0}</span>", row["OdemeTarihi"].ToString() == "01.01.1980 00:00:00" ? "" : Convert.ToDateTime(row["OdemeTarihi"].ToString()).ToShortDateString());
                    else
                        OdemePlani3 += String.Format("<span>{0}</span>", "");

                    OdemePlani3 += "</td>";
                    OdemePlani3 += "<td style='text-align:right;'>";
                    OdemePlani3 += String.Format("<span>{0:C}</span>", row["TaksitTutari"]);
                    OdemePlani3 += "</td>";
                    OdemePlani3 += "</tr>";

                    genelToplam3 += Convert.ToDouble(row["TaksitTutari"]);
                    k++;

                    if (k == 1)
                    {
                        if (SelectedOdemePlani.TaksitSayisi == 1)
                            OdemePlaniKisa3 += " Peşin  " + Convert.ToDouble(row["TaksitTutari"]).ToString("#,##0.00") + " TL ";
                        else
                            OdemePlaniKisa3 += " Peşinat  " + Convert.ToDouble(SelectedBorcluSozlesmesi.Pesinat).ToString("#,##0.00") + " TL (" + SelectedOdemePlani.TaksitSayisi + " Taksit ";
                        OdemePlaniKisa3 += Convert.ToDouble(row["TaksitTutari"]).ToString("#,##0.00") + " TL - ";
                    }

                    // As in plan 2, any plan with at least one installment gets day and month
                    // fragments. The day again comes from the first two characters of the stored
                    // date text.
                    if (SelectedOdemePlani.TaksitSayisi >= 1)
                    {
                        OdemePlaniKisa3 += row["OdemeTarihi"].ToString().Substring(0, 2) + " ";
                        switch (Convert.ToInt16(Convert.ToDateTime(row["OdemeTarihi"].ToString()).ToString("dd.MM.yyyy HH:mm:ss").Substring(3, 2)))
                        {
                            case 1:
                                OdemePlaniKisa3 += "Oca ";
                                break;
                            case 2:
                                OdemePlaniKisa3 += "Şub ";
                                break;
                            case 3:
                                OdemePlaniKisa3 += "Mar ";
                                break;
                            case 4:
                                OdemePlaniKisa3 += "Nis ";
                                break;
                            case 5:
                                OdemePlaniKisa3 += "May ";
                                break;
                            case 6:
                                OdemePlaniKisa3 += "Haz ";
                                break;
                            case 7:
                                OdemePlaniKisa3 += "Tem ";
                                break;
                            case 8:
                                OdemePlaniKisa3 += "Ağu ";
                                break;
                            case 9:
                                OdemePlaniKisa3 += "Eyl ";
                                break;
                            case 10:
                                OdemePlaniKisa3 += "Eki ";
                                break;
                            case 11:
                                OdemePlaniKisa3 += "Kas ";
                                break;
                            case 12:
                                OdemePlaniKisa3 += "Ara ";
                                break;
                        }

                        // Applies the same previous-year rule as the other plans. The year is read
                        // from characters 6–9 of the fixed rendering, and the last installment
                        // always gets "-".
                        if (yliOP3 != Convert.ToInt32(Convert.ToDateTime(row["OdemeTarihi"].ToString()).ToString("dd.MM.yyyy HH:mm:ss").Substring(6, 4)) && k != SelectedOdemePlani.TaksitSayisi)
                        {
                            OdemePlaniKisa3 += yliOP3.ToString();
                            OdemePlaniKisa3 += "   ";
                        }
                        else
                            OdemePlaniKisa3 += "-";
                        yliOP3 = Convert.ToInt16(Convert.ToDateTime(row["OdemeTarihi"].ToString()).ToString("dd.MM.yyyy HH:mm:ss").Substring(6, 4));
                    }
                    // Closes the third summary after the TaksitSayisi-th row, in the same way as
                    // the other plans.
                    if (k == SelectedOdemePlani.TaksitSayisi)
                    {
                        OdemePlaniKisa3 = OdemePlaniKisa3.Substring(0, OdemePlaniKisa3.Length - 1);
                        OdemePlaniKisa3 += row["OdemeTarihi"].ToString().Substring(6, 4);
                        OdemePlaniKisa3 += ")";
                    }
                }
                // Adds the footer with genelToplam3 and closes the table only when a header
                // exists.
                if (OdemePlani3.Length > 0)
                {
                    OdemePlani3 += "<tr style='border-style: inset;'>";
                    OdemePlani3 += "<td colspan='2' style='text-align:right;'>";
                    OdemePlani3 += "<span><strong>TOPLAM :</strong></span>";
                    OdemePlani3 += "</td>";
                    OdemePlani3 += "<td style='text-align:right;'>";
                    OdemePlani3 += String.Format("<span>{0:C}</span>", genelToplam3);
                    OdemePlani3 += "</td>";
                    OdemePlani3 += "</tr>";
                    OdemePlani3 += "</table>";
                }
            }

            //Sözleşme 4 Ödeme Planı
            if (SelectedBorcluSozlesmesi4.OdemePlanID != null)
            {

                // Contract 4 is processed only when it has an OdemePlanID, with counter l and
                // MyBorcluSozlesmeId4. After this block, SelectedOdemePlani holds the plan of the
                // highest-numbered contract that had one.
                ds4 = SelectedOdemePlaniDAL.getOdemePlaniBySorgu("MUH_OdemePlanlari.OdemePlanID ='" + SelectedBorcluSozlesmesi4.OdemePlanID + "'");
                SelectedOdemePlani = (Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(ds4.Tables[0].Rows[0]);
                ds4.Dispose();
                string OdemePlaniKisa4 = "";
                int l = 0;
                ds4 = SelectedBorcluOdemePlaniDAL.getOdemePlaniByBorcluSozlesmeId(this.MyBorcluSozlesmeId4);
                if (ds4.Tables[0].Rows.Count > 0)
                {
                    var results4 = from myRow in ds4.Tables[0].AsEnumerable()
                                   orderby myRow["OdemeTarihi"] descending
                                   select myRow;

                    DataTable dtSon4 = results4.AsDataView().ToTable();
                    // The latest due date of contract 4, taken from the sorted copy, feeds
                    // [KalanTaksitlerSonTaksitTarihSoz4].
                    SonOdemeTarihiSoz4 = dtSon4.Rows[0]["OdemeTarihi"].ToString();

                    OdemePlani4 = "<table border='1' width='600px' align='center' style='border-collapse:collapse;border-style:groove;'>";
                    OdemePlani4 += "<tr style='border-style: inset;'>";
                    OdemePlani4 += "<td style='text-align:center;' width='50px'>";
                    OdemePlani4 += "<span ><strong>SIRA</strong></span>";
                    OdemePlani4 += "</td>";
                    OdemePlani4 += "<td style='text-align:center;' width='250px'>";
                    OdemePlani4 += "<span ><strong>ÖDEME TARİHİ</strong></span>";
                    OdemePlani4 += "</td>";
                    OdemePlani4 += "<td style='text-align:center;' width='300px'>";
                    OdemePlani4 += "<span ><strong>TUTAR</strong></span>";
                    OdemePlani4 += "</td>";
                    OdemePlani4 += "</tr>";
                }
                short yliOP4 = 0;
                // The seed year is parsed from the fixed date text, the same way as for plan 3.
                if (ds4.Tables[0].Rows.Count > 0)
                    yliOP4 = (Int16)Convert.ToDouble(Convert.ToDateTime(ds4.Tables[0].Rows[0]["OdemeTarihi"]).ToString("dd.MM.yyyy HH:mm:ss").Substring(6, 4));

                foreach (DataRow row in ds4.Tables[0].Rows)
                {
                    OdemePlani4 += "<tr style='border-style: inset;'>";
                    OdemePlani4 += "<td style='text-align:center;'>";
                    OdemePlani4 += String.Format("<span>{0}</span>", row["TaksitNo"].ToString());
                    OdemePlani4 += "</td>";
                    OdemePlani4 += "<td style='text-align:center;'>";

                    if (row["OdemeTarihi"] != null && row["OdemeTarihi"].ToString() != "")
                        OdemePlani4 += String.Format("<span>{0}</span>", row["OdemeTarihi"].ToString() == "01.01.1980 00:00:00" ? "" : Convert.ToDateTime(row["OdemeTarihi"].ToString()).ToShortDateString());
                    else
                        OdemePlani4 += String.Format("<span>{0}</span>", "");

                    OdemePlani4 += "</td>";
                    OdemePlani4 += "<td style='text-align:right;'>";
                    OdemePlani4 += String.Format("<span>{0:C}</span>", row["TaksitTutari"]);
                    OdemePlani4 += "</td>";
                    OdemePlani4 += "</tr>";

                    genelToplam4 += Convert.ToDouble(row["TaksitTutari"]);
                    l++;

                    if (l == 1)
                    {
                        if (SelectedOdemePlani.TaksitSayisi == 1)
                            OdemePlaniKisa4 += " Peşin  " + Convert.ToDouble(row["TaksitTutari"]).ToString("#,##0.00") + " TL ";
                        else
                            OdemePlaniKisa4 += " Peşinat  " + Convert.ToDouble(SelectedBorcluSozlesmesi.Pesinat).ToString("#,##0.00") + " TL (" + SelectedOdemePlani.TaksitSayisi + " Taksit ";
                        OdemePlaniKisa4 += Convert.ToDouble(row["TaksitTutari"]).ToString("#,##0.00") + " TL - ";
                    }

                    if (SelectedOdemePlani.TaksitSayisi >= 1)
                    {
                        OdemePlaniKisa4 += row["OdemeTarihi"].ToString().Substring(0, 2) + " ";
                        switch (Convert.ToInt16(Convert.ToDateTime(row["OdemeTarihi"].ToString()).ToString("dd.MM.yyyy HH:mm:ss").Substring(3, 2)))
                        {
                            case 1:
                                OdemePlaniKisa4 += "Oca ";
                                break;
                            case 2:
                                OdemePlaniKisa4 += "Şub ";
                                break;
                            case 3:
                                OdemePlaniKisa4 += "Mar ";
                                break;
                            case 4:
                                OdemePlaniKisa4 += "Nis ";
                                break;
                            case 5:
                                OdemePlaniKisa4 += "May ";
                                break;
                            case 6:
                                OdemePlaniKisa4 += "Haz ";
                                break;
                            case 7:
                                OdemePlaniKisa4 += "Tem ";
                                break;
                            case 8:
                                OdemePlaniKisa4 += "Ağu ";
                                break;
                            case 9:
                                OdemePlaniKisa4 += "Eyl ";
                                break;
                            case 10:
                                OdemePlaniKisa4 += "Eki ";
                                break;
                            case 11:
                                OdemePlaniKisa4 += "Kas ";
                                break;
                            case 12:
                                OdemePlaniKisa4 += "Ara ";
                                break;
                        }

                        // Applies the same year rule. Both the comparison value and the next year
                        // are read from characters 6–9 of the fixed rendering.
                        if (yliOP4 != Convert.ToInt32(Convert.ToDateTime(row["OdemeTarihi"].ToString()).ToString("dd.MM.yyyy HH:mm:ss").Substring(6, 4)) && l != SelectedOdemePlani.TaksitSayisi)
                        {
                            OdemePlaniKisa4 += yliOP4.ToString();
                            OdemePlaniKisa4 += "   ";
                        }
                        else
                            OdemePlaniKisa4 += "-";
                        yliOP4 = Convert.ToInt16(Convert.ToDateTime(row["OdemeTarihi"]).ToString("dd.MM.yyyy HH:mm:ss").Substring(6, 4));
                    }
                    if (l == SelectedOdemePlani.TaksitSayisi)
                    {
                        OdemePlaniKisa4 = OdemePlaniKisa4.Substring(0, OdemePlaniKisa4.Length - 1);
                        OdemePlaniKisa4 += row["OdemeTarihi"].ToString().Substring(6, 4);
                        OdemePlaniKisa4 += ")";
                    }
                }
                // Adds the footer with genelToplam4 and closes the table when a header was
                // written; otherwise OdemePlani4 stays empty.
                if (OdemePlani4.Length > 0)
                {
                    OdemePlani4 += "<tr style='border-style: inset;'>";
                    OdemePlani4 += "<td colspan='2' style='text-align:right;'>";
                    OdemePlani4 += "<span><strong>TOPLAM :</strong></span>";
                    OdemePlani4 += "</td>";
                    OdemePlani4 += "<td style='text-align:right;'>";
                    OdemePlani4 += String.Format("<span>{0:C}</span>", genelToplam4);
                    OdemePlani4 += "</td>";
                    OdemePlani4 += "</tr>";
                    OdemePlani4 += "</table>";
                }
            }


            // [KalanTaksitler] is always added from sbKalanTaksitler, so that builder must not be
            // null. The other three are added only when their builders exist; otherwise no entry
            // exists for them at all.
            Parameters.Add(String.Format("{0}#{1}", "[KalanTaksitler]", sbKalanTaksitler.ToString()));
            if (sbKalanTaksitler2 != null)
                Parameters.Add(String.Format("{0}#{1}", "[KalanTaksitler2]", sbKalanTaksitler2.ToString()));
            if (sbKalanTaksitler3 != null)
                Parameters.Add(String.Format("{0}#{1}", "[KalanTaksitler3]", sbKalanTaksitler3.ToString()));
            if (sbKalanTaksitler4 != null)
                Parameters.Add(String.Format("{0}#{1}", "[KalanTaksitler4]", sbKalanTaksitler4.ToString()));

            // Each last-installment date is added only when its string is not empty. The
            // "dd/MM/yyyy" pattern puts the current culture's date separator in place of "/", so
            // 15 January 2024 prints as "15.01.2024" under a Turkish culture.
            if (!string.IsNullOrEmpty(SonOdemeTarihiSoz1))
                Parameters.Add(String.Format("{0}#{1}", "[KalanTaksitlerSonTaksitTarihSoz1]", Convert.ToDateTime(SonOdemeTarihiSoz1).ToString("dd/MM/yyyy")));
            if (!string.IsNullOrEmpty(SonOdemeTarihiSoz2))
                Parameters.Add(String.Format("{0}#{1}", "[KalanTaksitlerSonTaksitTarihSoz2]", Convert.ToDateTime(SonOdemeTarihiSoz2).ToString("dd/MM/yyyy")));
            if (!string.IsNullOrEmpty(SonOdemeTarihiSoz3))
                Parameters.Add(String.Format("{0}#{1}", "[KalanTaksitlerSonTaksitTarihSoz3]", Convert.ToDateTime(SonOdemeTarihiSoz3).ToString("dd/MM/yyyy")));
            if (!string.IsNullOrEmpty(SonOdemeTarihiSoz4))
                Parameters.Add(String.Format("{0}#{1}", "[KalanTaksitlerSonTaksitTarihSoz4]", Convert.ToDateTime(SonOdemeTarihiSoz4).ToString("dd/MM/yyyy")));

            // Student identity fields are added as stored. KayitTarihi goes through
            // Convert.ToDateTime and the culture-dependent "dd/MM/yyyy" pattern, so an unparsable
            // value throws here.
            Parameters.Add(String.Format("{0}#{1}", "[OgrTCKimlikNo]", SelectedOgrenci.TCKimlikNo));
            Parameters.Add(String.Format("{0}#{1}", "[OgrAdi]", SelectedOgrenci.Adi));
            Parameters.Add(String.Format("{0}#{1}", "[OgrSoyadi]", SelectedOgrenci.Soyadi));
            Parameters.Add(String.Format("{0}#{1}", "[OgrNumarasi]", SelectedOgrenci.Numarasi));
            Parameters.Add(String.Format("{0}#{1}", "[OgrCinsiyeti]", SelectedOgrenci.Cinsiyeti));
            Parameters.Add(String.Format("{0}#{1}", "[OgrKayitTarihi]", Convert.ToDateTime(SelectedOgrenci.KayitTarihi).ToString("dd/MM/yyyy")));

            // The level query runs again, now with the resolved student's ID. When it returns no
            // rows, [OgrSinifi], [OgrenciBankaKodu] and [OgrSeviyesi] are not added at all.
            ds = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(SelectedOgrenci.ID, SelectedDersYiliID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                Parameters.Add(String.Format("{0}#{1}", "[OgrSinifi]", ds.Tables[0].Rows[0]["SinifAdi"].ToString()));
                DataRow dataRow = new OkulDAL().getByID(ds.Tables[0].Rows[0]["OkulID"].ToString());
                // The bank code is the school's Mebkodu with the student number appended directly,
                // with no separator; for example, Mebkodu "123" and number "45" give "12345". The
                // placeholder and the two values go through one format string.
                Parameters.Add(String.Format("{0}#{1}{2}", "[OgrenciBankaKodu]", dataRow["Mebkodu"].ToString(), SelectedOgrenci.Numarasi));

                // [OgrSeviyesi] is added only when a level-name row is found for this
                // OgrenciSeviyeID.
                DataRow dr = new SeviyeDAL().FindSeviyeAdiByOgrenciSeviyeID(ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString());
                if (dr != null)
                {
                    Parameters.Add(String.Format("{0}#{1}", "[OgrSeviyesi]", dr["SeviyeAdi"]));
                }
            }

            ds.Dispose();

            // The sibling query runs only when the template text mentions one of the two sibling
            // placeholders, which avoids a query for templates without them. The first sibling row
            // supplies both values. With no sibling, both entries are still added with empty
            // values.
            if (KayitFormuHtml.Contains("[KardesAdi]")
                || KayitFormuHtml.Contains("[KardesSoyadi]"))
            {
                ds = (new OgrenciYakiniDAL()).findOgrencininKardesi(SelectedOgrenci.ID.ToString(), null);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Parameters.Add(String.Format("{0}#{1}", "[KardesAdi]", ds.Tables[0].Rows[0]["Adi"].ToString()));
                    Parameters.Add(String.Format("{0}#{1}", "[KardesSoyadi]", ds.Tables[0].Rows[0]["Soyadi"].ToString()));
                }
                else
                {
                    Parameters.Add(String.Format("{0}#{1}", "[KardesAdi]", ""));
                    Parameters.Add(String.Format("{0}#{1}", "[KardesSoyadi]", ""));
                }

                ds.Dispose();
            }

            // Relative details start empty and are filled only from matching rows below, so every
            // Anne, Baba and Diger placeholder is always added, empty when no data was found.
            string MeslekBaba = "";
            string EvAdresBaba = "";
            string IsAdresBaba = "";
            string TcKimlikBaba = "";
            string AdiBaba = "";
            string SoyadiBaba = "";
            string IsyeriUnvaniBaba = "";
            string CepTelBaba = "";
            string EvTelBaba = "";
            string IsTelBaba = "";
            string EPostaBaba = "";
            string MeslekAnne = "";
            string IsAdresAnne = "";
            string EvAdresAnne = "";
            int YakinTurID = 0;
            string TcKimlikAnne = "";
            string AdiAnne = "";
            string SoyadiAnne = "";
            string IsyeriUnvaniAnne = "";
            string CepTelAnne = "";
            string EvTelAnne = "";
            string IsTelAnne = "";
            string EPostaAnne = "";
            string TcKimlikDiger = "";
            string AdiDiger = "";
            string SoyadiDiger = "";
            string IsYeriUnvaniDiger = "";
            string CepTelDiger = "";
            string IsTelDiger = "";


            // YakinTurID is the relation type of the debtor's own relative, parsed through double.
            // It stays 0 when the record is missing, and below it decides whether the Diger values
            // are filled.
            ds = new OgrenciYakiniDAL().findbyid(SelectedOgrenciBorcluBilgileri.OgrenciYakinID);
            if (ds.Tables[0].Rows.Count > 0)
                YakinTurID = (int)Convert.ToDouble(ds.Tables[0].Rows[0]["YakinTurID"].ToString());
            ds.Dispose();

            // Scans all relatives of the student. A row with YakinTurID "1" fills the Anne values
            // and a row with "2" fills the Baba values; if several rows share a type, the last one
            // wins.
            ds = new OgrenciYakiniDAL().find(SelectedOgrenci.ID.ToString());

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                if (KayitFormuHtml.Contains("[AnneMeslek]")
                   || KayitFormuHtml.Contains("[BabaMeslek]"))
                {
                    switch (row["YakinTurID"].ToString())
                    {
                        case "1":
                            MeslekAnne = ((new MeslekDAL()).getByID((int)Convert.ToDouble(row["MeslekID"].ToString())).Table.Rows[0]["Meslek"].ToString());
                            break;
                        case "2":
                            MeslekBaba = ((new MeslekDAL()).getByID((int)Convert.ToDouble(row["MeslekID"].ToString())).Table.Rows[0]["Meslek"].ToString());
                            break;

                    }
                }

                if (KayitFormuHtml.Contains("[AnneIsAdres]")
                    || KayitFormuHtml.Contains("[BabaIsAdres]"))
                {
                    // Work addresses are fetched for each relative only when a work-address
                    // placeholder is present. The first address row is assembled as Adres, then
                    // Semt and IlceAdi each after a space, then IlAdi after a slash, skipping
                    // empty parts. For example, Adres "A", Semt "", IlceAdi "D" and IlAdi "P" give
                    // "A D/P".
                    DataSet dsIsAdres = new KisiAdresDAL().find(row["KisiID"].ToString(), KisiAdresTurleri.Is); // was KisiAdresTurleri.İş
                    if (dsIsAdres.Tables[0].Rows.Count > 0)
                    {
                        switch (row["YakinTurID"].ToString())
                        {
                            case "1":
                                IsAdresAnne = dsIsAdres.Tables[0].Rows[0]["Adres"].ToString();
                                if (dsIsAdres.Tables[0].Rows[0]["Semt"].ToString().Length > 0)
                                    IsAdresAnne += " " + dsIsAdres.Tables[0].Rows[0]["Semt"].ToString();
                                if (dsIsAdres.Tables[0].Rows[0]["IlceAdi"].ToString().Length > 0)
                                    IsAdresAnne += " " + dsIsAdres.Tables[0].Rows[0]["IlceAdi"].ToString();
                                if (dsIsAdres.Tables[0].Rows[0]["IlAdi"].ToString().Length > 0)
                                    IsAdresAnne += "/" + dsIsAdres.Tables[0].Rows[0]["IlAdi"].ToString();
                                break;
                            case "2":
                                IsAdresBaba = dsIsAdres.Tables[0].Rows[0]["Adres"].ToString();
                                if (dsIsAdres.Tables[0].Rows[0]["Semt"].ToString().Length > 0)
                                    IsAdresBaba += " " + dsIsAdres.Tables[0].Rows[0]["Semt"].ToString();
                                if (dsIsAdres.Tables[0].Rows[0]["IlceAdi"].ToString().Length > 0)
                                    IsAdresBaba += " " + dsIsAdres.Tables[0].Rows[0]["IlceAdi"].ToString();
                                if (dsIsAdres.Tables[0].Rows[0]["IlAdi"].ToString().Length > 0)
                                    IsAdresBaba += "/" + dsIsAdres.Tables[0].Rows[0]["IlAdi"].ToString();
                                break;
                        }
                    }
                    dsIsAdres.Dispose();
                }

                if (KayitFormuHtml.Contains("[AnneEvAdres]")
                    || KayitFormuHtml.Contains("[BabaEvAdres]"))
                {
                    // Home addresses are assembled by the same rule and fetched only when one of
                    // the home-address placeholders is present.
                    DataSet dsEvAdres = new KisiAdresDAL().find(row["KisiID"].ToString(), KisiAdresTurleri.Ev);
                    if (dsEvAdres.Tables[0].Rows.Count > 0)
                    {
                        switch (row["YakinTurID"].ToString())
                        {
                            case "1":
                                EvAdresAnne = dsEvAdres.Tables[0].Rows[0]["Adres"].ToString();
                                if (dsEvAdres.Tables[0].Rows[0]["Semt"].ToString().Length > 0)
                                    EvAdresAnne += " " + dsEvAdres.Tables[0].Rows[0]["Semt"].ToString();
                                if (dsEvAdres.Tables[0].Rows[0]["IlceAdi"].ToString().Length > 0)
                                    EvAdresAnne += " " + dsEvAdres.Tables[0].Rows[0]["IlceAdi"].ToString();
                                if (dsEvAdres.Tables[0].Rows[0]["IlAdi"].ToString().Length > 0)
                                    EvAdresAnne += "/" + dsEvAdres.Tables[0].Rows[0]["IlAdi"].ToString();
                                break;
                            case "2":
                                EvAdresBaba = dsEvAdres.Tables[0].Rows[0]["Adres"].ToString();
                                if (dsEvAdres.Tables[0].Rows[0]["Semt"].ToString().Length > 0)
                                    EvAdresBaba += " " + dsEvAdres.Tables[0].Rows[0]["Semt"].ToString();
                                if (dsEvAdres.Tables[0].Rows[0]["IlceAdi"].ToString().Length > 0)
                                    EvAdresBaba += " " + dsEvAdres.Tables[0].Rows[0]["IlceAdi"].ToString();
                                if (dsEvAdres.Tables[0].Rows[0]["IlAdi"].ToString().Length > 0)
                                    EvAdresBaba += "/" + dsEvAdres.Tables[0].Rows[0]["IlAdi"].ToString();



                                break;
                        }
                    }
                    dsEvAdres.Dispose();
                }

                // Identity and contact fields for type 1 and type 2 rows are copied whatever the
                // template contains. DBNull columns come through as empty strings.
                switch (row["YakinTurID"].ToString())
                {
                    case "1":
                        TcKimlikAnne = string.IsNullOrEmpty(row["TCKimlikNo"].ToString()) ? "" : row["TCKimlikNo"].ToString();
                        AdiAnne = string.IsNullOrEmpty(row["Adi"].ToString()) ? "" : row["Adi"].ToString();
                        SoyadiAnne = string.IsNullOrEmpty(row["Soyadi"].ToString()) ? "" : row["Soyadi"].ToString();
                        IsyeriUnvaniAnne = string.IsNullOrEmpty(row["IsyeriUnvani"].ToString()) ? "" : row["IsyeriUnvani"].ToString();
                        CepTelAnne = string.IsNullOrEmpty(row["CepTel"].ToString()) ? "" : row["CepTel"].ToString();
                        EvTelAnne = string.IsNullOrEmpty(row["EvTel"].ToString()) ? "" : row["EvTel"].ToString();
                        IsTelAnne = string.IsNullOrEmpty(row["IsTel"].ToString()) ? "" : row["IsTel"].ToString();
                        EPostaAnne = string.IsNullOrEmpty(row["ePosta"].ToString()) ? "" : row["ePosta"].ToString();
                        break;

                    case "2":
                        TcKimlikBaba = row["TCKimlikNo"].ToString();
                        AdiBaba = string.IsNullOrEmpty(row["Adi"].ToString()) ? "" : row["Adi"].ToString();
                        SoyadiBaba = string.IsNullOrEmpty(row["Soyadi"].ToString()) ? "" : row["Soyadi"].ToString();
                        IsyeriUnvaniBaba = string.IsNullOrEmpty(row["IsyeriUnvani"].ToString()) ? "" : row["IsyeriUnvani"].ToString();
                        CepTelBaba = string.IsNullOrEmpty(row["CepTel"].ToString()) ? "" : row["CepTel"].ToString();
                        EvTelBaba = string.IsNullOrEmpty(row["EvTel"].ToString()) ? "" : row["EvTel"].ToString();
                        IsTelBaba = string.IsNullOrEmpty(row["IsTel"].ToString()) ? "" : row["IsTel"].ToString();
                        EPostaBaba = string.IsNullOrEmpty(row["ePosta"].ToString()) ? "" : row["ePosta"].ToString();

                        break;
                }
                //Diğer Yakını
                if (YakinTurID != 1 && YakinTurID != 2)
                {
                    // These values are written only when the debtor's relative type read earlier
                    // is neither 1 nor 2. The test uses that stored YakinTurID, not the current
                    // row's type.
                    TcKimlikDiger = string.IsNullOrEmpty(row["TCKimlikNo"].ToString()) ? "" : row["TCKimlikNo"].ToString();
                    AdiDiger = string.IsNullOrEmpty(row["Adi"].ToString()) ? "" : row["Adi"].ToString();
                    SoyadiDiger = string.IsNullOrEmpty(row["Soyadi"].ToString()) ? "" : row["Soyadi"].ToString();
                    IsYeriUnvaniDiger = string.IsNullOrEmpty(row["IsyeriUnvani"].ToString()) ? "" : row["IsyeriUnvani"].ToString();
                    CepTelDiger = string.IsNullOrEmpty(row["CepTel"].ToString()) ? "" : row["CepTel"].ToString();
                    IsTelDiger = string.IsNullOrEmpty(row["IsTel"].ToString()) ? "" : row["IsTel"].ToString();
                }

            }
            ds.Dispose();

            // The Diger group is added every time. When the debtor's relative is type 1 or 2, its
            // identity and phone values stay empty.
            Parameters.Add(String.Format("{0}#{1}", "[DigerTCKimlikNo]", TcKimlikDiger));
            Parameters.Add(String.Format("{0}#{1}", "[DigerAdi]", AdiDiger));
            Parameters.Add(String.Format("{0}#{1}", "[DigerSoyadi]", SoyadiDiger));
            Parameters.Add(String.Format("{0}#{1}", "[DigerMeslek]", MeslekAnne));
            Parameters.Add(String.Format("{0}#{1}", "[DigerIsyeriUnvani]", IsYeriUnvaniDiger));
            Parameters.Add(String.Format("{0}#{1}", "[DigerIsAdres]", IsAdresAnne));
            Parameters.Add(String.Format("{0}#{1}", "[DigerCepTel]", CepTelDiger));
            Parameters.Add(String.Format("{0}#{1}", "[DigerIsTel]", IsTelDiger));

            Parameters.Add(String.Format("{0}#{1}", "[AnneTCKimlikNo]", TcKimlikAnne));
            Parameters.Add(String.Format("{0}#{1}", "[AnneAdi]", AdiAnne));
            Parameters.Add(String.Format("{0}#{1}", "[AnneSoyadi]", SoyadiAnne));
            Parameters.Add(String.Format("{0}#{1}", "[AnneMeslek]", MeslekAnne));
            Parameters.Add(String.Format("{0}#{1}", "[AnneIsyeriUnvani]", IsyeriUnvaniAnne));
            Parameters.Add(String.Format("{0}#{1}", "[AnneIsAdres]", IsAdresAnne));
            Parameters.Add(String.Format("{0}#{1}", "[AnneEvAdres]", EvAdresAnne));
            Parameters.Add(String.Format("{0}#{1}", "[AnneCepTel]", CepTelAnne));
            Parameters.Add(String.Format("{0}#{1}", "[AnneEvTel]", EvTelAnne));
            Parameters.Add(String.Format("{0}#{1}", "[AnneIsTel]", IsTelAnne));
            Parameters.Add(String.Format("{0}#{1}", "[AnneEPosta]", EPostaAnne));

            Parameters.Add(String.Format("{0}#{1}", "[BabaTCKimlikNo]", TcKimlikBaba));
            Parameters.Add(String.Format("{0}#{1}", "[BabaAdi]", AdiBaba));
            Parameters.Add(String.Format("{0}#{1}", "[BabaSoyadi]", SoyadiBaba));
            Parameters.Add(String.Format("{0}#{1}", "[BabaMeslek]", MeslekBaba));
            Parameters.Add(String.Format("{0}#{1}", "[BabaIsyeriUnvani]", IsyeriUnvaniBaba));
            Parameters.Add(String.Format("{0}#{1}", "[BabaIsAdres]", IsAdresBaba));
            Parameters.Add(String.Format("{0}#{1}", "[BabaEvAdres]", EvAdresBaba));
            Parameters.Add(String.Format("{0}#{1}", "[BabaCepTel]", CepTelBaba));
            Parameters.Add(String.Format("{0}#{1}", "[BabaEvTel]", EvTelBaba));
            Parameters.Add(String.Format("{0}#{1}", "[BabaIsTel]", IsTelBaba));
            Parameters.Add(String.Format("{0}#{1}", "[BabaEPosta]", EPostaBaba));

            // Debtor values are taken straight from SelectedOgrenciBorcluBilgileri, with no
            // empty-string substitution. A null property is inserted by String.Format as an empty
            // value.
            Parameters.Add(String.Format("{0}#{1}", "[BorcluTcKimlikNo]", SelectedOgrenciBorcluBilgileri.TCKimlikNo));
            Parameters.Add(String.Format("{0}#{1}", "[BorcluAdresi]", SelectedOgrenciBorcluBilgileri.Adresi));
            Parameters.Add(String.Format("{0}#{1}", "[BorcluAdi]", SelectedOgrenciBorcluBilgileri.Adi));
            Parameters.Add(String.Format("{0}#{1}", "[BorcluSoyadi]", SelectedOgrenciBorcluBilgileri.Soyadi));
            Parameters.Add(String.Format("{0}#{1}", "[BorcluKrediKartNo]", SelectedOgrenciBorcluBilgileri.KrediKartNo));
            Parameters.Add(String.Format("{0}#{1}", "[BorcluKrediKartSonKulTarih]", SelectedOgrenciBorcluBilgileri.KrediKartiSKT));
            Parameters.Add(String.Format("{0}#{1}", "[BorcluKrediKartCVC2]", SelectedOgrenciBorcluBilgileri.KrediKartiCVC2));



            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAEgitimUcreti]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAEgitimUcreti))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAYemekUcreti]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAYemekUcreti))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAKahvaltiUcreti]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAKahvaltiUcreti))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAYatakhaneUcreti]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAYatakhaneUcreti))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAKitapKirtasiyeUcreti]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAKitapKirtasiyeUcreti))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAKiyafetUcreti]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAKiyafetUcreti))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAEtutUcreti]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAEtutUcreti))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIABilimUcreti]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIABilimUcreti))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAKursUcreti]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAKursUcreti))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAServisUcreti]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAServisUcreti))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAEtkinlikUcreti]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAEtkinlikUcreti))));


            // The KDVSIZ counterparts of the fees are formatted the same way, as currency text
            // inside a span.
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAEgitimUcretiKDVSIZ]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAEgitimUcretiKDVSIZ))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAYemekUcretiKDVSIZ]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAYemekUcretiKDVSIZ))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAKahvaltiUcretiKDVSIZ]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAKahvaltiUcretiKDVSIZ))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAYatakhaneUcretiKDVSIZ]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAYatakhaneUcretiKDVSIZ))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAKitapKirtasiyeUcretiKDVSIZ]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAKitapKirtasiyeUcretiKDVSIZ))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAKiyafetUcretiKDVSIZ]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAKiyafetUcretiKDVSIZ))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAEtutUcretiKDVSIZ]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAEtutUcretiKDVSIZ))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIABilimUcretiKDVSIZ]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIABilimUcretiKDVSIZ))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAKursUcretiKDVSIZ]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAKursUcretiKDVSIZ))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAServisUcretiKDVSIZ]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAServisUcretiKDVSIZ))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAEtkinlikUcretiKDVSIZ]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAEtkinlikUcretiKDVSIZ))));

            // Tax ratios are added as their raw values, with no currency or span formatting.
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAEgitimUcretiKDVORANI]", ALRINIAEgitimUcretiKDVORANI));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAYemekUcretiKDVORANI]", ALRINIAYemekUcretiKDVORANI));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAKahvaltiUcretiKDVORANI]", ALRINIAKahvaltiUcretiKDVORANI));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAYatakhaneUcretiKDVORANI]", ALRINIAYatakhaneUcretiKDVORANI));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAKitapKirtasiyeUcretiKDVORANI]", ALRINIAKitapKirtasiyeUcretiKDVORANI));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAKiyafetUcretiKDVORANI]", ALRINIAKiyafetUcretiKDVORANI));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAEtutUcretiKDVORANI]", ALRINIAEtutUcretiKDVORANI));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIABilimUcretiKDVORANI]", ALRINIABilimUcretiKDVORANI));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAKursUcretiKDVORANI]", ALRINIAKursUcretiKDVORANI));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAServisUcretiKDVORANI]", ALRINIAServisUcretiKDVORANI));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAEtkinlikUcretiKDVORANI]", ALRINIAEtkinlikUcretiKDVORANI));

            // The discounted amounts, both the KDVSIZ ones and the others, are converted and
            // wrapped like the fees above. The same fields are summed again later for the two
            // [ALRINIAIndirimliUcretToplamlari…] totals.
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimSonrasiTutarKDVSIZ]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAIndirimSonrasiTutarKDVSIZ))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimSonrasiTutarYemekKDVSIZ]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAIndirimSonrasiTutarYemekKDVSIZ))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimSonrasiTutarKahvaltiKDVSIZ]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAIndirimSonrasiTutarKahvaltiKDVSIZ))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimSonrasiTutarYatakhaneKDVSIZ]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAIndirimSonrasiTutarYatakhaneKDVSIZ))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimSonrasiTutarKitapKirtasiyeKDVSIZ]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAIndirimSonrasiTutarKitapKirtasiyeKDVSIZ))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimSonrasiTutarKiyafetKDVSIZ]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAIndirimSonrasiTutarKiyafetKDVSIZ))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimSonrasiTutarEtutKDVSIZ]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAIndirimSonrasiTutarEtutKDVSIZ))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimSonrasiTutarBilimKDVSIZ]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAIndirimSonrasiTutarBilimKDVSIZ))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimSonrasiTutarKursKDVSIZ]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAIndirimSonrasiTutarKursKDVSIZ))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimSonrasiTutarServisKDVSIZ]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAIndirimSonrasiTutarServisKDVSIZ))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimSonrasiTutarEtkinlikKDVSIZ]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAIndirimSonrasiTutarEtkinlikKDVSIZ))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimSonrasiTutar]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAIndirimSonrasiTutar))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimSonrasiTutarYemek]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAIndirimSonrasiTutarYemek))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimSonrasiTutarKahvalti]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAIndirimSonrasiTutarKahvalti))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimSonrasiTutarYatakhane]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAIndirimSonrasiTutarYatakhane))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimSonrasiTutarKitapKirtasiye]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAIndirimSonrasiTutarKitapKirtasiye))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimSonrasiTutarKiyafet]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAIndirimSonrasiTutarKiyafet))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimSonrasiTutarEtut]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAIndirimSonrasiTutarEtut))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimSonrasiTutarBilim]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAIndirimSonrasiTutarBilim))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimSonrasiTutarKurs]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAIndirimSonrasiTutarKurs))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimSonrasiTutarServis]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAIndirimSonrasiTutarServis))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimSonrasiTutarEtkinlik]", String.Format("<span >{0:C}</span>", Convert.ToDouble(ALRINIAIndirimSonrasiTutarEtkinlik))));

            ALRINIAPesinatEgitim = String.IsNullOrEmpty(ALRINIAPesinatEgitim) ? "0" : ALRINIAPesinatEgitim;
            ALRINIAPesinatYemek = String.IsNullOrEmpty(ALRINIAPesinatYemek) ? "0" : ALRINIAPesinatYemek;
            ALRINIAPesinatKahvalti = String.IsNullOrEmpty(ALRINIAPesinatKahvalti) ? "0" : ALRINIAPesinatKahvalti;
            ALRINIAPesinatYatakhane = String.IsNullOrEmpty(ALRINIAPesinatYatakhane) ? "0" : ALRINIAPesinatYatakhane;
            ALRINIAPesinatKitapKirtasiye = String.IsNullOrEmpty(ALRINIAPesinatKitapKirtasiye) ? "0" : ALRINIAPesinatKitapKirtasiye;
            ALRINIAPesinatKiyafet = String.IsNullOrEmpty(ALRINIAPesinatKiyafet) ? "0" : ALRINIAPesinatKiyafet;
            ALRINIAPesinatEtut = String.IsNullOrEmpty(ALRINIAPesinatEtut) ? "0" : ALRINIAPesinatEtut;
            ALRINIAPesinatBilim = String.IsNullOrEmpty(ALRINIAPesinatBilim) ? "0" : ALRINIAPesinatBilim;
            ALRINIAPesinatKurs = String.IsNullOrEmpty(ALRINIAPesinatKurs) ? "0" : ALRINIAPesinatKurs;
            ALRINIAPesinatServis = String.IsNullOrEmpty(ALRINIAPesinatServis) ? "0" : ALRINIAPesinatServis;
            ALRINIAPesinatEtkinlik = String.IsNullOrEmpty(ALRINIAPesinatEtkinlik) ? "0" : ALRINIAPesinatEtkinlik;


            // The outer String.Format receives text that is already formatted, and a format
            // specifier on a string argument is ignored. Each value is therefore the label
            // followed by the amount's "C" text; for example, 1500 gives "Eğitim : " followed by
            // 1500 in the culture's currency form.
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAPesinatEgitim]", String.Format("<span >{0:C}</span>", "Eğitim : " + Convert.ToDouble(ALRINIAPesinatEgitim).ToString("C"))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAPesinatYemek]", String.Format("<span >{0:C}</span>", "Yemek : " + Convert.ToDouble(ALRINIAPesinatYemek).ToString("C"))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAPesinatKahvalti]", String.Format("<span >{0:C}</span>", "Kahvaltı : " + Convert.ToDouble(ALRINIAPesinatKahvalti).ToString("C"))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAPesinatYatakhane]", String.Format("<span >{0:C}</span>", "Yatakhane : " + Convert.ToDouble(ALRINIAPesinatYatakhane).ToString("C"))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAPesinatKitapKirtasiye]", String.Format("<span >{0:C}</span>", "Kitap/Kırtasiye : " + Convert.ToDouble(ALRINIAPesinatKitapKirtasiye).ToString("C"))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAPesinatKiyafet]", String.Format("<span >{0:C}</span>", "Kıyafet : " + Convert.ToDouble(ALRINIAPesinatKiyafet).ToString("C"))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAPesinatEtut]", String.Format("<span >{0:C}</span>", "Etut : " + Convert.ToDouble(ALRINIAPesinatEtut).ToString("C"))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAPesinatBilim]", String.Format("<span >{0:C}</span>", "Bilim Grubu : " + Convert.ToDouble(ALRINIAPesinatBilim).ToString("C"))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAPesinatKurs]", String.Format("<span >{0:C}</span>", "Kurs : " + Convert.ToDouble(ALRINIAPesinatKurs).ToString("C"))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAPesinatServis]", String.Format("<span >{0:C}</span>", "Servis : " + Convert.ToDouble(ALRINIAPesinatServis).ToString("C"))));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAPesinatEtkinlik]", String.Format("<span >{0:C}</span>", "Sosyal Etkinlik : " + Convert.ToDouble(ALRINIAPesinatEtkinlik).ToString("C"))));

            decimal indirimSonrasiEgitim = 0;
            decimal indirimSonrasiYemek = 0;
            decimal indirimSonrasiKahvalti = 0;
            decimal indirimSonrasiYatakhane = 0;
            decimal indirimSonrasiKitapKirtasiye = 0;
            decimal indirimSonrasiKiyafet = 0;
            decimal indirimSonrasiEtut = 0;
            decimal indirimSonrasiBilim = 0;
            decimal indirimSonrasiKurs = 0;
            decimal indirimSonrasiServis = 0;
            decimal indirimSonrasiEtkinlik = 0;

            // The per-category totals start as the down payments, in decimal. When isBRALATIX is on,
            // four of them are replaced below.
            indirimSonrasiEgitim = Convert.ToDecimal(ALRINIAPesinatEgitim);
            indirimSonrasiYemek = Convert.ToDecimal(ALRINIAPesinatYemek);
            indirimSonrasiKahvalti = Convert.ToDecimal(ALRINIAPesinatKahvalti);
            indirimSonrasiYatakhane = Convert.ToDecimal(ALRINIAPesinatYatakhane);
            indirimSonrasiKitapKirtasiye = Convert.ToDecimal(ALRINIAPesinatKitapKirtasiye);
            indirimSonrasiKiyafet = Convert.ToDecimal(ALRINIAPesinatKiyafet);
            indirimSonrasiEtut = Convert.ToDecimal(ALRINIAPesinatEtut);
            indirimSonrasiBilim = Convert.ToDecimal(ALRINIAPesinatBilim);
            indirimSonrasiKurs = Convert.ToDecimal(ALRINIAPesinatKurs);
            indirimSonrasiServis = Convert.ToDecimal(ALRINIAPesinatServis);
            indirimSonrasiEtkinlik = Convert.ToDecimal(ALRINIAPesinatEtkinlik);


            // One decimal per installment-amount field, including ALRINIAYemekTaksitTutari2, a second
            // food amount that has no matching down-payment field.
            decimal ALRINIATaksitlerinIndirimliToplamlari = 0;
            decimal ALRINIATaksitlerinIndirimliToplamlari2 = 0;
            decimal ALRINIATaksitlerinIndirimliToplamlari3 = 0;
            decimal ALRINIATaksitlerinIndirimliToplamlari4 = 0;
            decimal ALRINIATaksitlerinIndirimliToplamlari5 = 0;
            decimal ALRINIATaksitlerinIndirimliToplamlari6 = 0;
            decimal ALRINIATaksitlerinIndirimliToplamlari7 = 0;
            decimal ALRINIATaksitlerinIndirimliToplamlari8 = 0;
            decimal ALRINIATaksitlerinIndirimliToplamlari9 = 0;
            decimal ALRINIATaksitlerinIndirimliToplamlari10 = 0;
            decimal ALRINIATaksitlerinIndirimliToplamlari11 = 0;
            decimal ALRINIATaksitlerinIndirimliToplamlari12 = 0;


            // Installment-amount strings are normalised the same way as the down payments, so that
            // Convert.ToDecimal can read them.
            ALRINIAEgitimTaksitTutari = String.IsNullOrEmpty(ALRINIAEgitimTaksitTutari) ? "0" : ALRINIAEgitimTaksitTutari;
            ALRINIAYemekTaksitTutari = String.IsNullOrEmpty(ALRINIAYemekTaksitTutari) ? "0" : ALRINIAYemekTaksitTutari;
            ALRINIAYemekTaksitTutari2 = String.IsNullOrEmpty(ALRINIAYemekTaksitTutari2) ? "0" : ALRINIAYemekTaksitTutari2;
            ALRINIAKahvaltiTaksitTutari = String.IsNullOrEmpty(ALRINIAKahvaltiTaksitTutari) ? "0" : ALRINIAKahvaltiTaksitTutari;
            ALRINIAYatakhaneTaksitTutari = String.IsNullOrEmpty(ALRINIAYatakhaneTaksitTutari) ? "0" : ALRINIAYatakhaneTaksitTutari;
            ALRINIAKitapKirtasiyeTaksitTutari = String.IsNullOrEmpty(ALRINIAKitapKirtasiyeTaksitTutari) ? "0" : ALRINIAKitapKirtasiyeTaksitTutari;
            ALRINIAKiyafetTaksitTutari = String.IsNullOrEmpty(ALRINIAKiyafetTaksitTutari) ? "0" : ALRINIAKiyafetTaksitTutari;
            ALRINIAEtutTaksitTutari = String.IsNullOrEmpty(ALRINIAEtutTaksitTutari) ? "0" : ALRINIAEtutTaksitTutari;
            ALRINIABilimTaksitTutari = String.IsNullOrEmpty(ALRINIABilimTaksitTutari) ? "0" : ALRINIABilimTaksitTutari;
            ALRINIAKursTaksitTutari = String.IsNullOrEmpty(ALRINIAKursTaksitTutari) ? "0" : ALRINIAKursTaksitTutari;
            ALRINIAServisTaksitTutari = String.IsNullOrEmpty(ALRINIAServisTaksitTutari) ? "0" : ALRINIAServisTaksitTutari;
            ALRINIAEtkinlikTaksitTutari = String.IsNullOrEmpty(ALRINIAEtkinlikTaksitTutari) ? "0" : ALRINIAEtkinlikTaksitTutari;
            ALRINIATaksitlerinIndirimliToplamlari = Convert.ToDecimal(ALRINIAEgitimTaksitTutari);
            ALRINIATaksitlerinIndirimliToplamlari2 = Convert.ToDecimal(ALRINIAYemekTaksitTutari);
            ALRINIATaksitlerinIndirimliToplamlari3 = Convert.ToDecimal(ALRINIAYemekTaksitTutari2);
            ALRINIATaksitlerinIndirimliToplamlari4 = Convert.ToDecimal(ALRINIAKahvaltiTaksitTutari);
            ALRINIATaksitlerinIndirimliToplamlari5 = Convert.ToDecimal(ALRINIAYatakhaneTaksitTutari);
            ALRINIATaksitlerinIndirimliToplamlari6 = Convert.ToDecimal(ALRINIAKitapKirtasiyeTaksitTutari);
            ALRINIATaksitlerinIndirimliToplamlari7 = Convert.ToDecimal(ALRINIAKiyafetTaksitTutari);
            ALRINIATaksitlerinIndirimliToplamlari8 = Convert.ToDecimal(ALRINIAEtutTaksitTutari);
            ALRINIATaksitlerinIndirimliToplamlari9 = Convert.ToDecimal(ALRINIABilimTaksitTutari);
            ALRINIATaksitlerinIndirimliToplamlari10 = Convert.ToDecimal(ALRINIAKursTaksitTutari);
            ALRINIATaksitlerinIndirimliToplamlari11 = Convert.ToDecimal(ALRINIAServisTaksitTutari);
            ALRINIATaksitlerinIndirimliToplamlari12 = Convert.ToDecimal(ALRINIAEtkinlikTaksitTutari);


            // With isBRALATIX on, the education, transport, food and breakfast totals use the
            // installment amounts instead of the down payments, and the other seven keep their
            // down payments. This check is outside any try, so an isBRALATIX value other than true or
            // false throws here even though the scholarship block absorbed it.
            if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
            {
                indirimSonrasiEgitim = string.IsNullOrEmpty(ALRINIAEgitimTaksitTutari) ? Convert.ToDecimal(0) : Convert.ToDecimal(ALRINIAEgitimTaksitTutari);
                indirimSonrasiServis = string.IsNullOrEmpty(ALRINIAServisTaksitTutari) ? Convert.ToDecimal(0) : Convert.ToDecimal(ALRINIAServisTaksitTutari);
                indirimSonrasiYemek = string.IsNullOrEmpty(ALRINIAYemekTaksitTutari) ? Convert.ToDecimal(0) : Convert.ToDecimal(ALRINIAYemekTaksitTutari);
                indirimSonrasiKahvalti = string.IsNullOrEmpty(ALRINIAKahvaltiTaksitTutari) ? Convert.ToDecimal(0) : Convert.ToDecimal(ALRINIAKahvaltiTaksitTutari);

            }

            // Example: with down payments Eğitim 1000 and Yemek 200, all others 0, and isBRALATIX off,
            // the total is 1200. With isBRALATIX on, ALRINIAEgitimTaksitTutari 800 and ALRINIAYemekTaksitTutari
            // 150, those two terms become 800 and 150, giving 950.
            decimal indirimSonraPesinatlarinToplami2 = indirimSonrasiEgitim + indirimSonrasiYemek + indirimSonrasiKahvalti + indirimSonrasiYatakhane + indirimSonrasiKitapKirtasiye + indirimSonrasiKiyafet + indirimSonrasiEtut + indirimSonrasiBilim + indirimSonrasiKurs + indirimSonrasiServis + indirimSonrasiEtkinlik;

            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAPesinatToplamlari]", String.Format("<span >{0:C}</span>", indirimSonraPesinatlarinToplami2.ToString("C"))));

            // Sum of all twelve installment amounts. For example, Eğitim 800 plus Yemek 150 plus
            // Yemek2 150 gives 1100, shown as currency text.
            decimal ALRINIATaksitlerinIndirimliToplamlari13 = ALRINIATaksitlerinIndirimliToplamlari + ALRINIATaksitlerinIndirimliToplamlari2 + ALRINIATaksitlerinIndirimliToplamlari3 + ALRINIATaksitlerinIndirimliToplamlari4 + ALRINIATaksitlerinIndirimliToplamlari5 + ALRINIATaksitlerinIndirimliToplamlari6 + ALRINIATaksitlerinIndirimliToplamlari7 + ALRINIATaksitlerinIndirimliToplamlari8 + ALRINIATaksitlerinIndirimliToplamlari9 + ALRINIATaksitlerinIndirimliToplamlari10 + ALRINIATaksitlerinIndirimliToplamlari11 + ALRINIATaksitlerinIndirimliToplamlari12;
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIATaksitlerToplami]", String.Format("<span >{0:C}</span>", ALRINIATaksitlerinIndirimliToplamlari13.ToString("C"))));

            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIsOdemePesin]", ALRINIAIsOdemePesin));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIsOdemeTaksit]", ALRINIAIsOdemeTaksit));
            // The yes/no discount marks depend only on the trimmed contract-1 discount list: any
            // text ticks yes and an empty list ticks no. The values are also stored in page
            // fields.
            IndirimIsEvet = String.IsNullOrEmpty(UygulananIndirimler1) ? "" : "X";
            IndirimIsHayir = String.IsNullOrEmpty(UygulananIndirimler1) ? "X" : "";

            Parameters.Add(String.Format("{0}#{1}", "[IndirimIsEvet]", IndirimIsEvet));
            Parameters.Add(String.Format("{0}#{1}", "[IndirimIsHayir]", IndirimIsHayir));

            // A first-installment date gets its category label and "dd/MM/yyyy" formatting only
            // when it is present. An empty value is added as it is, so the entry exists but holds
            // nothing.
            Parameters.Add(String.IsNullOrEmpty(ALRINIAOdemePlaniIlkTaksitTarihiEgitim) ? String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiEgitim]", ALRINIAOdemePlaniIlkTaksitTarihiEgitim) : String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiEgitim]", "Eğitim :" + Convert.ToDateTime(ALRINIAOdemePlaniIlkTaksitTarihiEgitim).ToString("dd/MM/yyyy")));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIATaksitSayisiTutariEgitim]", ALRINIATaksitSayisiTutariEgitim));

            // Food can have two first-installment dates. With only the first set, the value is
            // "Yemek : d1"; with both set, it is "Yemek : d1 Yemek : d2". With the first empty,
            // the value is empty even when the second is set.
            Parameters.Add(String.IsNullOrEmpty(ALRINIAOdemePlaniIlkTaksitTarihiYemek) ? String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiYemek]", ALRINIAOdemePlaniIlkTaksitTarihiYemek) : String.IsNullOrEmpty(ALRINIAOdemePlaniIlkTaksitTarihiYemek2) ? String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiYemek]", "Yemek : " + Convert.ToDateTime(ALRINIAOdemePlaniIlkTaksitTarihiYemek).ToString("dd/MM/yyyy")) : String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiYemek]", "Yemek : " + Convert.ToDateTime(ALRINIAOdemePlaniIlkTaksitTarihiYemek).ToString("dd/MM/yyyy") + " Yemek : " + Convert.ToDateTime(ALRINIAOdemePlaniIlkTaksitTarihiYemek2).ToString("dd/MM/yyyy")));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIATaksitSayisiTutariYemek]", ALRINIATaksitSayisiTutariYemek));

            Parameters.Add(String.IsNullOrEmpty(ALRINIAOdemePlaniIlkTaksitTarihiKahvalti) ? String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiKahvalti]", ALRINIAOdemePlaniIlkTaksitTarihiKahvalti) : String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiKahvalti]", "Kahvaltı :" + Convert.ToDateTime(ALRINIAOdemePlaniIlkTaksitTarihiKahvalti).ToString("dd/MM/yyyy")));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIATaksitSayisiTutariKahvalti]", ALRINIATaksitSayisiTutariKahvalti));

            Parameters.Add(String.IsNullOrEmpty(ALRINIAOdemePlaniIlkTaksitTarihiYatakhane) ? String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiYatakhane]", ALRINIAOdemePlaniIlkTaksitTarihiYatakhane) : String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiYatakhane]", "Yatakhane :" + Convert.ToDateTime(ALRINIAOdemePlaniIlkTaksitTarihiYatakhane).ToString("dd/MM/yyyy")));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIATaksitSayisiTutariYatakhane]", ALRINIATaksitSayisiTutariYatakhane));

            Parameters.Add(String.IsNullOrEmpty(ALRINIAOdemePlaniIlkTaksitTarihiKitapKirtasiye) ? String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiKitapKirtasiye]", ALRINIAOdemePlaniIlkTaksitTarihiKitapKirtasiye) : String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiKitapKirtasiye]", "Kitap/Kırtasiye :" + Convert.ToDateTime(ALRINIAOdemePlaniIlkTaksitTarihiKitapKirtasiye).ToString("dd/MM/yyyy")));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIATaksitSayisiTutariKitapKirtasiye]", ALRINIATaksitSayisiTutariKitapKirtasiye));

            Parameters.Add(String.IsNullOrEmpty(ALRINIAOdemePlaniIlkTaksitTarihiKiyafet) ? String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiKiyafet]", ALRINIAOdemePlaniIlkTaksitTarihiKiyafet) : String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiKiyafet]", "Kıyafet :" + Convert.ToDateTime(ALRINIAOdemePlaniIlkTaksitTarihiKiyafet).ToString("dd/MM/yyyy")));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIATaksitSayisiTutariKiyafet]", ALRINIATaksitSayisiTutariKiyafet));

            Parameters.Add(String.IsNullOrEmpty(ALRINIAOdemePlaniIlkTaksitTarihiEtut) ? String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiEtut]", ALRINIAOdemePlaniIlkTaksitTarihiEtut) : String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiEtut]", "Etüt :" + Convert.ToDateTime(ALRINIAOdemePlaniIlkTaksitTarihiEtut).ToString("dd/MM/yyyy")));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIATaksitSayisiTutariEtut]", ALRINIATaksitSayisiTutariEtut));

            Parameters.Add(String.IsNullOrEmpty(ALRINIAOdemePlaniIlkTaksitTarihiBilim) ? String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiBilim]", ALRINIAOdemePlaniIlkTaksitTarihiBilim) : String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiBilim]", "Bilim Grubu :" + Convert.ToDateTime(ALRINIAOdemePlaniIlkTaksitTarihiBilim).ToString("dd/MM/yyyy")));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIATaksitSayisiTutariBilim]", ALRINIATaksitSayisiTutariBilim));

            Parameters.Add(String.IsNullOrEmpty(ALRINIAOdemePlaniIlkTaksitTarihiKurs) ? String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiKurs]", ALRINIAOdemePlaniIlkTaksitTarihiKurs) : String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiKurs]", "Kurs :" + Convert.ToDateTime(ALRINIAOdemePlaniIlkTaksitTarihiKurs).ToString("dd/MM/yyyy")));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIATaksitSayisiTutariKurs]", ALRINIATaksitSayisiTutariKurs));

            Parameters.Add(String.IsNullOrEmpty(ALRINIAOdemePlaniIlkTaksitTarihiServis) ? String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiServis]", ALRINIAOdemePlaniIlkTaksitTarihiServis) : String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiServis]", "Servis :" + Convert.ToDateTime(ALRINIAOdemePlaniIlkTaksitTarihiServis).ToString("dd/MM/yyyy")));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIATaksitSayisiTutariServis]", ALRINIATaksitSayisiTutariServis));

            Parameters.Add(String.IsNullOrEmpty(ALRINIAOdemePlaniIlkTaksitTarihiEtkinlik) ? String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiEtkinlik]", ALRINIAOdemePlaniIlkTaksitTarihiEtkinlik) : String.Format("{0}#{1}", "[ALRINIAOdemePlaniIlkTaksitTarihiEtkinlik]", "Sosyal Etkinlik :" + Convert.ToDateTime(ALRINIAOdemePlaniIlkTaksitTarihiEtkinlik).ToString("dd/MM/yyyy")));
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIATaksitSayisiTutariEtkinlik]", ALRINIATaksitSayisiTutariEtkinlik));

            string stringislemleri = "";

            // Numbers longer than three characters get a hyphen after the third; for example,
            // "1234567" becomes "123-4567". Shorter numbers are kept as they are. A null number
            // would throw when Length is read.
            stringislemleri = SelectedOgrenciBorcluBilgileri.EvTelefonu;
            if (stringislemleri.Length > 3)
                stringislemleri = stringislemleri.Substring(0, 3) + "-" + stringislemleri.Substring(3, stringislemleri.Length - 3);
            Parameters.Add(String.Format("{0}#{1}", "[BorcluEvTel]", stringislemleri));

            stringislemleri = SelectedOgrenciBorcluBilgileri.CepTelefonu;
            if (stringislemleri.Length > 3)
                stringislemleri = stringislemleri.Substring(0, 3) + "-" + stringislemleri.Substring(3, stringislemleri.Length - 3);
            Parameters.Add(String.Format("{0}#{1}", "[BorcluCepTel]", stringislemleri));

            stringislemleri = SelectedOgrenciBorcluBilgileri.IsTelefonu;
            if (stringislemleri.Length > 3)
                stringislemleri = stringislemleri.Substring(0, 3) + "-" + stringislemleri.Substring(3, stringislemleri.Length - 3);
            Parameters.Add(String.Format("{0}#{1}", "[BorcluIsTel]", stringislemleri));

            // All four table strings are added even when empty. [OdemePlaniKisa] carries only the
            // plan 1 summary.
            Parameters.Add(String.Format("{0}#{1}", "[OdemePlani]", OdemePlani));
            Parameters.Add(String.Format("{0}#{1}", "[OdemePlani2]", OdemePlani2));
            Parameters.Add(String.Format("{0}#{1}", "[OdemePlani3]", OdemePlani3));
            Parameters.Add(String.Format("{0}#{1}", "[OdemePlani4]", OdemePlani4));
            Parameters.Add(String.Format("{0}#{1}", "[OdemePlaniKisa]", OdemePlaniKisa));
            // Today's date, in the current culture's short date pattern, taken when the method
            // runs.
            Parameters.Add(String.Format("{0}#{1}", "[TarihBugun]", DateTime.Now.ToShortDateString()));

            Parameters.Add(String.Format("{0}#{1}", "[IBAN]", SelectedOgrenciBorcluBilgileri.IBANNo));
            Parameters.Add(String.Format("{0}#{1}", "[BankaHesapNo]", SelectedOgrenciBorcluBilgileri.BankaHesapNo));
            // The bank's registration and web fields are added only when drBanka has been set;
            // otherwise these four placeholders have no entries.
            if (drBanka != null)
            {
                Parameters.Add(String.Format("{0}#{1}", "[BankaVergiDairesi]", drBanka["VergiDairesi"]));
                Parameters.Add(String.Format("{0}#{1}", "[BankaTicaretSicilNo]", drBanka["TicaretSicilNumarasi"]));
                Parameters.Add(String.Format("{0}#{1}", "[BankaKanuniIdareMerkezi]", drBanka["KanuniIdareMerkezi"]));
                Parameters.Add(String.Format("{0}#{1}", "[BankaWebAdresi]", drBanka["WebAdresi"]));
            }


            Parameters.Add(String.Format("{0}#{1}", "[IslemNumarasi]", SelectedBorcluSozlesmesi.IslemNumarasi));
            // The promise date is empty when its text equals "01.01.1980 00:00:00". Otherwise it
            // is shown as the current culture's short date.
            Parameters.Add(String.Format("{0}#{1}", "[TaahhutnameTarihi]", SelectedBorcluSozlesmesi.TaahhutNameTarihi.ToString() == "01.01.1980 00:00:00" ? "" : Convert.ToDateTime(SelectedBorcluSozlesmesi.TaahhutNameTarihi).ToShortDateString()));

            // [ToplamTutar] reads SelectedOdemePlani, which at this point holds the plan of the
            // highest-numbered contract that had an OdemePlanID.
            Parameters.Add(String.Format("{0}#{1}", "[ToplamTutar]", String.Format("<span >{0:C}</span>", SelectedOdemePlani.ToplamTutar)));
            Parameters.Add(String.Format("{0}#{1}", "[NetTutar]", String.Format("<span >{0:C}</span>", SelectedBorcluSozlesmesi.NetTutar)));
            Parameters.Add(String.Format("{0}#{1}", "[Pesinat]", String.Format("<span >{0:C}</span>", SelectedBorcluSozlesmesi.Pesinat)));
            Parameters.Add(String.Format("{0}#{1}", "[Pesinat2]", String.Format("<span >{0:C}</span>", SelectedBorcluSozlesmesi2.Pesinat)));
            Parameters.Add(String.Format("{0}#{1}", "[Pesinat3]", String.Format("<span >{0:C}</span>", SelectedBorcluSozlesmesi3.Pesinat)));
            Parameters.Add(String.Format("{0}#{1}", "[Pesinat4]", String.Format("<span >{0:C}</span>", SelectedBorcluSozlesmesi4.Pesinat)));

            decimal pesinatToplami = 0;
            decimal pesinatToplami2 = 0;
            decimal pesinatToplami3 = 0;
            decimal pesinatToplami4 = 0;
            // Null down payments count as 0, and the chained assignment keeps contract 1's value
            // in both variables. Example: 1000, null, 500 and null give 1500, added as currency
            // text inside a span.
            decimal sozlesmepesinatToplami = pesinatToplami = SelectedBorcluSozlesmesi.Pesinat != null ? Convert.ToDecimal(SelectedBorcluSozlesmesi.Pesinat) : 0;
            pesinatToplami2 = SelectedBorcluSozlesmesi2.Pesinat != null ? Convert.ToDecimal(SelectedBorcluSozlesmesi2.Pesinat) : 0;
            pesinatToplami3 = SelectedBorcluSozlesmesi3.Pesinat != null ? Convert.ToDecimal(SelectedBorcluSozlesmesi3.Pesinat) : 0;
            pesinatToplami4 = SelectedBorcluSozlesmesi4.Pesinat != null ? Convert.ToDecimal(SelectedBorcluSozlesmesi4.Pesinat) : 0;
            decimal pesinatToplamlari = sozlesmepesinatToplami + pesinatToplami2 + pesinatToplami3 + pesinatToplami4;
            Parameters.Add(String.Format("{0}#{1}", "[PesinatToplamlari]", String.Format("<span >{0:C}</span>", pesinatToplamlari.ToString("C"))));

            // When the date's text is empty, the value is empty; otherwise the date is shown in
            // the current culture's short date pattern.
            Parameters.Add(String.Format("{0}#{1}", "[PesinatTarihi]", SelectedBorcluSozlesmesi.PesinatOdemeTarihi.ToString() == "" ? "" : Convert.ToDateTime(SelectedBorcluSozlesmesi.PesinatOdemeTarihi).ToShortDateString()));
            Parameters.Add(String.Format("{0}#{1}", "[PesinatTarihi2]", SelectedBorcluSozlesmesi2.PesinatOdemeTarihi.ToString() == "" ? "" : Convert.ToDateTime(SelectedBorcluSozlesmesi2.PesinatOdemeTarihi).ToShortDateString()));
            Parameters.Add(String.Format("{0}#{1}", "[PesinatTarihi3]", SelectedBorcluSozlesmesi3.PesinatOdemeTarihi.ToString() == "" ? "" : Convert.ToDateTime(SelectedBorcluSozlesmesi3.PesinatOdemeTarihi).ToShortDateString()));
            Parameters.Add(String.Format("{0}#{1}", "[PesinatTarihi4]", SelectedBorcluSozlesmesi4.PesinatOdemeTarihi.ToString() == "" ? "" : Convert.ToDateTime(SelectedBorcluSozlesmesi4.PesinatOdemeTarihi).ToShortDateString()));

            // Sum of the four table totals, without down payments. For example, 9000 + 3000 + 0 +
            // 0 gives 12000.
            Parameters.Add(String.Format("{0}#{1}", "[GenelSozlesmeToplamlari]", String.Format("<span >{0:C}</span>", Convert.ToDouble(genelToplam1 + genelToplam2 + genelToplam3 + genelToplam4).ToString("C"))));



            Parameters.Add(String.Format("{0}#{1}", "[Pesinat+OdemePlaniSozTutari]", String.Format("<span >{0:C}</span>", Convert.ToDouble(SelectedBorcluSozlesmesi.Pesinat + genelToplam1).ToString("C"))));
            Parameters.Add(String.Format("{0}#{1}", "[Pesinat+OdemePlani2SozTutari]", String.Format("<span >{0:C}</span>", Convert.ToDouble(SelectedBorcluSozlesmesi2.Pesinat + genelToplam2).ToString("C"))));
            Parameters.Add(String.Format("{0}#{1}", "[Pesinat+OdemePlani3SozTutari]", String.Format("<span >{0:C}</span>", Convert.ToDouble(SelectedBorcluSozlesmesi3.Pesinat + genelToplam3).ToString("C"))));
            Parameters.Add(String.Format("{0}#{1}", "[Pesinat+OdemePlani4SozTutari]", String.Format("<span >{0:C}</span>", Convert.ToDouble(SelectedBorcluSozlesmesi4.Pesinat + genelToplam4).ToString("C"))));


            // Each contract's ToplamTutar is added as plain currency text, without a span.
            Parameters.Add(String.Format("{0}#{1}", "[SozlesmeTutari]", Convert.ToDouble(SelectedBorcluSozlesmesi.ToplamTutar).ToString("C")));
            Parameters.Add(String.Format("{0}#{1}", "[Sozlesme2Tutari]", Convert.ToDouble(SelectedBorcluSozlesmesi2.ToplamTutar).ToString("C")));
            Parameters.Add(String.Format("{0}#{1}", "[Sozlesme3Tutari]", Convert.ToDouble(SelectedBorcluSozlesmesi3.ToplamTutar).ToString("C")));
            Parameters.Add(String.Format("{0}#{1}", "[Sozlesme4Tutari]", Convert.ToDouble(SelectedBorcluSozlesmesi4.ToplamTutar).ToString("C")));

            // Sum of the eleven declared fees as doubles; for example, Eğitim 10000 plus Yemek
            // 2000 with the rest 0 gives 12000.
            double ilanEdilenUcretToplamlari = Convert.ToDouble(ALRINIAEgitimUcreti) + Convert.ToDouble(ALRINIAYemekUcreti) + Convert.ToDouble(ALRINIAKahvaltiUcreti) + Convert.ToDouble(ALRINIAYatakhaneUcreti) + Convert.ToDouble(ALRINIAKitapKirtasiyeUcreti) + Convert.ToDouble(ALRINIAKiyafetUcreti) + Convert.ToDouble(ALRINIAEtutUcreti) + Convert.ToDouble(ALRINIABilimUcreti) + Convert.ToDouble(ALRINIAKursUcreti) + Convert.ToDouble(ALRINIAServisUcreti) + +Convert.ToDouble(ALRINIAEtkinlikUcreti);
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIlanEdilenUcretToplamlari]", String.Format("<span >{0:C}</span>", ilanEdilenUcretToplamlari.ToString("C"))));

            double ilanEdilenUcretToplamlariKDVSIZ = Convert.ToDouble(ALRINIAEgitimUcretiKDVSIZ) + Convert.ToDouble(ALRINIAYemekUcretiKDVSIZ) + Convert.ToDouble(ALRINIAKahvaltiUcretiKDVSIZ) + Convert.ToDouble(ALRINIAYatakhaneUcretiKDVSIZ) + Convert.ToDouble(ALRINIAKitapKirtasiyeUcretiKDVSIZ) + Convert.ToDouble(ALRINIAKiyafetUcretiKDVSIZ) + Convert.ToDouble(ALRINIAEtutUcretiKDVSIZ) + Convert.ToDouble(ALRINIABilimUcretiKDVSIZ) + Convert.ToDouble(ALRINIAKursUcretiKDVSIZ) + Convert.ToDouble(ALRINIAServisUcretiKDVSIZ) + Convert.ToDouble(ALRINIAEtkinlikUcretiKDVSIZ);
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIlanEdilenUcretToplamlariKDVSIZ]", String.Format("<span >{0:C}</span>", ilanEdilenUcretToplamlariKDVSIZ.ToString("C"))));

            // Sum of the eleven discounted amounts, using the same fields that were added one by
            // one above.
            double indirimliUcretToplamlari =  Convert.ToDouble(ALRINIAIndirimSonrasiTutar) + Convert.ToDouble(ALRINIAIndirimSonrasiTutarYemek) + Convert.ToDouble(ALRINIAIndirimSonrasiTutarKahvalti) + Convert.ToDouble(ALRINIAIndirimSonrasiTutarYatakhane) + Convert.ToDouble(ALRINIAIndirimSonrasiTutarKitapKirtasiye) + Convert.ToDouble(ALRINIAIndirimSonrasiTutarKiyafet) + Convert.ToDouble(ALRINIAIndirimSonrasiTutarEtut) + Convert.ToDouble(ALRINIAIndirimSonrasiTutarBilim) + Convert.ToDouble(ALRINIAIndirimSonrasiTutarKurs) + Convert.ToDouble(ALRINIAIndirimSonrasiTutarServis)+Convert.ToDouble(ALRINIAIndirimSonrasiTutarEtkinlik);
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimliUcretToplamlari]", String.Format("<span >{0:C}</span>", indirimliUcretToplamlari.ToString("C"))));
            
            // Sum of the eleven discounted KDVSIZ amounts, formatted the same way.
            double indirimliUcretToplamlariKDVSIZ = Convert.ToDouble(ALRINIAIndirimSonrasiTutarKDVSIZ) + Convert.ToDouble(ALRINIAIndirimSonrasiTutarYemekKDVSIZ) + Convert.ToDouble(ALRINIAIndirimSonrasiTutarKahvaltiKDVSIZ) + Convert.ToDouble(ALRINIAIndirimSonrasiTutarYatakhaneKDVSIZ) + Convert.ToDouble(ALRINIAIndirimSonrasiTutarKitapKirtasiyeKDVSIZ) + Convert.ToDouble(ALRINIAIndirimSonrasiTutarKiyafetKDVSIZ) + Convert.ToDouble(ALRINIAIndirimSonrasiTutarEtutKDVSIZ) + Convert.ToDouble(ALRINIAIndirimSonrasiTutarBilimKDVSIZ) + Convert.ToDouble(ALRINIAIndirimSonrasiTutarKursKDVSIZ) + Convert.ToDouble(ALRINIAIndirimSonrasiTutarServisKDVSIZ)+Convert.ToDouble(ALRINIAIndirimSonrasiTutarEtkinlikKDVSIZ);
            Parameters.Add(String.Format("{0}#{1}", "[ALRINIAIndirimliUcretToplamlariKDVSIZ]", String.Format("<span >{0:C}</span>", indirimliUcretToplamlariKDVSIZ.ToString("C"))));
            
            double pesinatlarinToplami = 0;
            double pesinatlarinToplami2 = 0;
            double pesinatlarinToplami3 = 0;
            double genelToplamlar = 0;


            // Down payments of contracts 3, 2 and 4 are read with null treated as 0. Contract 1's
            // down payment is added directly in the grand total below.
            if (SelectedBorcluSozlesmesi3.Pesinat != null)
                pesinatlarinToplami = Convert.ToDouble(SelectedBorcluSozlesmesi3.Pesinat);
            if (SelectedBorcluSozlesmesi2.Pesinat != null)
                pesinatlarinToplami2 = Convert.ToDouble(SelectedBorcluSozlesmesi2.Pesinat);
            if (SelectedBorcluSozlesmesi4.Pesinat != null)
                pesinatlarinToplami3 = Convert.ToDouble(SelectedBorcluSozlesmesi4.Pesinat);

            // Four table totals plus contract 3's down payment. The down payments of contracts 1,
            // 2 and 4 are added on the next line.
            genelToplamlar = genelToplam4 + genelToplam3 + genelToplam2 + genelToplam1 + pesinatlarinToplami;

            // Example: table totals 9000 and 3000 with down payments 1000, 500, null and null give
            // 12000 here, and then 12000 + 1000 + 500 + 0 = 13500. A null contract-1 down payment
            // makes the lifted sum null, and Convert.ToDecimal then yields 0.
            decimal genelSozlemeToplamlariPesinatlarDahil = Convert.ToDecimal(genelToplamlar + SelectedBorcluSozlesmesi.Pesinat + pesinatlarinToplami2 + pesinatlarinToplami3);

            // The same decimal total is passed to Converter.MoneyToText to produce the amount
            // written in words.
            Parameters.Add(String.Format("{0}#{1}", "[GenelSozlesmeToplamlariPesinatDahilYaziyla]", String.Format("<span >{0:C}</span>", Converter.MoneyToText(genelSozlemeToplamlariPesinatlarDahil))));

            // The numeric form of the same grand total, recomputed as a double and added as
            // currency text.
            Parameters.Add(String.Format("{0}#{1}", "[GenelSozlesmeToplamlariPesinatDahil]", String.Format("<span >{0:C}</span>", Convert.ToDouble(genelToplamlar + SelectedBorcluSozlesmesi.Pesinat + pesinatlarinToplami2 + pesinatlarinToplami3).ToString("C"))));
            // The discount totals of all four contracts are added with {0:C}. The contract objects
            // exist even for absent contracts, so these four entries are always present.
            Parameters.Add(String.Format("{0}#{1}", "[IndirimTutari]", String.Format("<span >{0:C}</span>", SelectedBorcluSozlesmesi.ToplamIndirim)));
            Parameters.Add(String.Format("{0}#{1}", "[IndirimTutari2]", String.Format("<span >{0:C}</span>", SelectedBorcluSozlesmesi2.ToplamIndirim)));
            Parameters.Add(String.Format("{0}#{1}", "[IndirimTutari3]", String.Format("<span >{0:C}</span>", SelectedBorcluSozlesmesi3.ToplamIndirim)));
            Parameters.Add(String.Format("{0}#{1}", "[IndirimTutari4]", String.Format("<span >{0:C}</span>", SelectedBorcluSozlesmesi4.ToplamIndirim)));

            // The discounted amount of each contract, formatted the same way as the discount
            // totals.
            Parameters.Add(String.Format("{0}#{1}", "[IndirimSonrasiTutar]", String.Format("<span >{0:C}</span>", SelectedBorcluSozlesmesi.IndirimliTutar)));
            Parameters.Add(String.Format("{0}#{1}", "[IndirimSonrasiTutar2]", String.Format("<span >{0:C}</span>", SelectedBorcluSozlesmesi2.IndirimliTutar)));
            Parameters.Add(String.Format("{0}#{1}", "[IndirimSonrasiTutar3]", String.Format("<span >{0:C}</span>", SelectedBorcluSozlesmesi3.IndirimliTutar)));
            Parameters.Add(String.Format("{0}#{1}", "[IndirimSonrasiTutar4]", String.Format("<span >{0:C}</span>", SelectedBorcluSozlesmesi4.IndirimliTutar)));

            // Payment-plan descriptions are added as stored in the page fields, without
            // formatting.
            Parameters.Add(String.Format("{0}#{1}", "[OdemePlaniAciklama]", OdemePlaniAciklama1));
            Parameters.Add(String.Format("{0}#{1}", "[OdemePlani2Aciklama]", OdemePlaniAciklama2));
            Parameters.Add(String.Format("{0}#{1}", "[OdemePlani3Aciklama]", OdemePlaniAciklama3));
            Parameters.Add(String.Format("{0}#{1}", "[OdemePlani4Aciklama]", OdemePlaniAciklama4));

            // Runs only when the debtor has an account number. Each character becomes its own
            // bordered cell in a one-row table; for example, "1234" gives four cells. An empty
            // string gives a table with an empty row.
            if (SelectedOgrenciBorcluBilgileri.BankaHesapNo != null)
            {
                string BankaHesapNoOncesi = "";
                string BankaHesapNoOncesiAcilis = "<table border='1' style='border-collapse:collapse;border-style:groove;'><tr>";
                string BankaHesapNoOncesiKapanis = "</tr></table>";
                BankaHesapNoOncesi += BankaHesapNoOncesiAcilis;

                // ElementAt from System.Linq returns the character at each index, the same as
                // indexing the string.
                for (int harfIndeksi = 0; harfIndeksi < SelectedOgrenciBorcluBilgileri.BankaHesapNo.Length; harfIndeksi++)
                {
                    BankaHesapNoOncesi += "<td style='border-style: groove;'>" + SelectedOgrenciBorcluBilgileri.BankaHesapNo.ElementAt(harfIndeksi) + "</td>";
                }
                BankaHesapNoOncesi += BankaHesapNoOncesiKapanis;
                Parameters.Add(String.Format("{0}#{1}", "[BankaHesapNoKare]", BankaHesapNoOncesi));
            }
        }
    }
}
