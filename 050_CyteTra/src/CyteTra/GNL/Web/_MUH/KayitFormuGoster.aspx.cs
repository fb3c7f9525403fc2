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
            isGelecekYil = Convert.ToBoolean(ds.Tables[0]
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
    }
}
