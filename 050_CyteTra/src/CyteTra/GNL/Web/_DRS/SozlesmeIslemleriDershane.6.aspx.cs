using System;
using CyteTra.GNL.Web;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using System.Data;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;
using CyteTra.ODV.Data;
using CyteTra.SGL.Data;
using CyteTra.SGL.Entities;
using CyteTra.KTP.Data;
using CyteTra.TPL.Data;
using CyteTra.KRM.Report;

using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using System.Security.Cryptography;
using CyteTra.ODV.Entities;

using System.Web.Services;
using System.Web.Script.Services;
using CyteTra.KRM.Business;
using CyteTra.KTP.Entities;

using Microsoft.Reporting.WebForms;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;

using CyteTra.ETK.Entities;
using CyteTra.ETK.Data;


namespace CyteTra.GNL.Web._DRS
{
    public partial class SozlesmeIslemleriDershane : ReportMainPage
    {
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region "VARIABLES - FUNLOADS"
        protected void grdSozlesmeler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string donemGelecekYil = "";

            if (AdayOgrenciOnayID != string.Empty && pnlSozlesme.Visible)
            {
                Boolean isOgrencilerGelecekYilHavuzunaDussun = Convert.ToBoolean((new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT isOgrencilerGelecekYilHavuzunaDussun FROM dbo.ONK_KurumAyarlari")).Tables[0].Rows[0]["isOgrencilerGelecekYilHavuzunaDussun"].ToString());

                if (isOgrencilerGelecekYilHavuzunaDussun)
                {
                    long tckimlikNo = (long)Convert.ToDouble(txtTcKimlikNo.Text.ToString()); ;


                    ds = new OgrenciSeviyeDAL().find_byTCKimlikNo(tckimlikNo, null);
                    SelectedOgrenciID = ds.Tables[0].Rows[0]["KisiID"].ToString();

                    if ((new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM dbo.MUH_BorcluSozlesmeleri WHERE OgrenciID='" + EscapeSqlLiteral(SelectedOgrenciID) + "'")).Tables[0].Rows.Count > 0)
                    {
                        DataSet dsAday = (new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT DersYiliID FROM dbo.GNL_AdayOgrenciler WHERE AdayOgrenciID='" + EscapeSqlLiteral(SelectedOgrenciID) + "'"));

                        donemGelecekYil = "BS.OgrenciID ='" + EscapeSqlLiteral(SelectedOgrenciID) + "' AND BS.DersYiliID='" + EscapeSqlLiteral(dsAday.Tables[0].Rows[0]["DersYiliID"].ToString()) + "'";

                    }
                    else
                    {
                        donemGelecekYil = "BS.OgrenciID ='" + System.Guid.Empty.ToString() + "' AND BS.DersYiliID='" + System.Guid.Empty.ToString() + "'";
                    }


                }
                else
                {
                    donemGelecekYil = "BS.OgrenciID ='" + System.Guid.Empty.ToString() + "' AND BS.DersYiliID='" + System.Guid.Empty.ToString() + "'";

                }
            }
            else if (SelectedOgrenciID != "" && SelectedDersYiliID != "")
            {
                donemGelecekYil = "BS.OgrenciID ='" + EscapeSqlLiteral(SelectedOgrenciID) + "' AND BS.DersYiliID='" + EscapeSqlLiteral(SelectedDersYiliID) + "'";
            }
            else
            {
                donemGelecekYil = "BS.OgrenciID IS NULL";

            }

            if (SelectedParametreID != "")
            {
                SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(SelectedParametreID));

            }
            else
            {
                SelectedParametreler = new Muh_Parametreler();
            }
            if (!SelectedParametreler.IndirimTurleriDinamik)
            {
                ds = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu(donemGelecekYil, "X.NetTutar DESC", "");
            }
            else
            {
                ds = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorguDinamik(donemGelecekYil, "X.NetTutar DESC");

            }
            grdSozlesmeler.DataSource = ds;
            ds.Dispose();
        }


        protected void grdSozlesmeler_ItemDataBound(object sender, GridItemEventArgs e)
        {

        }

        protected void grdBorcluSozlesmesiIndirimleri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string donemGelecekYil = "";
            if (AdayOgrenciOnayID != string.Empty && pnlSozlesme.Visible)
            {
                donemGelecekYil = "BSI.BorcluSozlesmesiIndirimID ='" + System.Guid.Empty.ToString() + "'";
            }
            else if (SelectedOgrenciID != "" && SelectedBorcluSozlesmesiID != "")
            {
                donemGelecekYil = " BSI.BorcluSozlesmeID ='" + EscapeSqlLiteral(SelectedBorcluSozlesmesiID) + "'";
            }
            else
            {
                donemGelecekYil = "BSI.BorcluSozlesmeID IS NULL";

            }

            ds = SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(donemGelecekYil, "");

            grdBorcluSozlesmesiIndirimleri.DataSource = ds;
            ds.Dispose();
        }
        #endregion


        #region "SOZLESME ISLEMLERI"
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            Yeni_Kayit();
            fillOgrenciYakinlaribySozlesme();

            btnKaydet.Visible = cmbSozlesmeler.Enabled = cmbBorcTuru.Enabled = cmbOdemePlani.Enabled = isYeniBorcluPlani = isYeniSozlesme = true;

            lblOncedenOdenenPesinatTutari.Visible = txtOncedenOdenenPesinatTutari.Visible = btnOdemePlaniDegistir.Visible = isOdemePlaniDegisti = isKaydedildi = false;
        }

        protected void Yeni_Kayit()
        {
            isYeniOdemePlaniKaydedildi = isOdemePlaniKesinOlarakDegisti = false;
            dtpSozlesmeTarihi.SelectedDate = DateTime.Today;
            dtpSozlesmeBitisTarihi.SelectedDate = null;

            SelectedBorcluSozlesmesi = new Muh_BorcluSozlesmeleri();
            SelectedBorcluSozlesmesi.BorcluSozlesmeID = "";
            this.SelectedBorcluSozlesmesiID = "";

            SelectedBorcluSozlesmesi.TaahhutNameNo = Convert.ToInt32(new Muh_BorcluSozlesmeleriDAL().getMaxTahhutnameNo(SelectedDersYiliID, chkGelecekYil.Checked));
            SelectedBorcluSozlesmesi.IslemNumarasi = Convert.ToInt32(new Muh_BorcluSozlesmeleriDAL().getMaxIslemNumarasi(SelectedDersYiliID, chkGelecekYil.Checked));

            txtSozlesmeNo.Text = SelectedBorcluSozlesmesi.TaahhutNameNo.ToString();
            txtNetTutar.Value = 0;

            fillSozlesmeForm();
            grdSozlesmeler.SelectedIndexes.Clear();

            // Indirim Formlarini hazirla
            grdBorcluSozlesmesiIndirimleri.Rebind();

            this.SelectedBorcluSozlesmesiIndirimID = "";

            pnlIndirimlerSabit.Visible = pnlIndirimlerDinamik.Visible = false;
            cmdSozlesmeyeAitYakin.SelectedIndex = 1;
        }

        protected void Yeni_Kayit_Indirim()
        {
            SelectedBorcluSozlesmesiIndirimID = "";
            SelectedBorcluSozlesmesiIndirimleri = new Muh_BorcluSozlesmesiIndirimleri();
            fillIndirimTuruForm();
        }

        protected void btnYeniIndirim_Click(object sender, EventArgs e)
        {
            Yeni_Kayit_Indirim();
        }

        protected void chkGelecekYil_CheckedChanged(object sender, EventArgs e)
        {
            SelectedBorcluSozlesmesi.TaahhutNameNo = Convert.ToInt32(new Muh_BorcluSozlesmeleriDAL().getMaxTahhutnameNo(SelectedDersYiliID, chkGelecekYil.Checked));
            SelectedBorcluSozlesmesi.IslemNumarasi = Convert.ToInt32(new Muh_BorcluSozlesmeleriDAL().getMaxIslemNumarasi(SelectedDersYiliID, chkGelecekYil.Checked));

            txtSozlesmeNo.Text = SelectedBorcluSozlesmesi.TaahhutNameNo.ToString();
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            isYeniOdemePlaniKaydedildi = true;
            this.Kaydet();
            isKaydedildi = true;
            isOdemePlaniKesinOlarakDegisti = false;
        }
        #endregion


        protected void btnKaydetIndirim_Click(object sender, EventArgs e)
        {
            Kaydet_Indirim();
        }
        private bool Kaydet_Indirim()
        {

            bool isKaydet = false;
            if (SelectedBorcluSozlesmesiID == "")
            {
                this.showResultMessage("Indirim Uygulamak için sözleşmeyi kaydetmelisiniz...", ReportMainPage.MesajTipleri.WARNING, vldResult);
                return isKaydet;
            }
            else if (cmbIndirimGrup.SelectedValue == "")
            {
                this.showResultMessage("İndirim Grubu Seçiniz...", ReportMainPage.MesajTipleri.WARNING, vldResult);
                cmbIndirimGrup.Focus();
                return isKaydet;
            }
            else if (cmbIndirimDinamik.SelectedValue == "")
            {
                this.showResultMessage("İndirim Seçiniz...", ReportMainPage.MesajTipleri.WARNING, vldResult);
                cmbIndirimDinamik.Focus();
                return isKaydet;
            }
            int islemYapilanTaksitSayisi = 0;
            ds = new Muh_BorcluOdemePlaniDAL().getOdemePlaniByBorcluSozlesmeId(SelectedBorcluSozlesmesiID);
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                if (row["Odendi"].ToString() == "True" || (row["OdenenTutar"].ToString() != "0" && row["OdenenTutar"].ToString() != ""))
                {
                    islemYapilanTaksitSayisi += 1;
                }
            }
            ds.Dispose();

            int islemYapilanFaturaSayisi = 0;

            if (!String.IsNullOrEmpty(this.SelectedBorcluSozlesmesiID))
            {
                islemYapilanFaturaSayisi = new Muh_BorcluSozlesmeleriDAL().GetSozlesmeFaturaSayisi(this.SelectedBorcluSozlesmesiID);
            }

            if ((islemYapilanTaksitSayisi > 0) || (islemYapilanFaturaSayisi > 0))
            {
                string msg = "";

                if (islemYapilanTaksitSayisi > 0)
                {
                    msg = "Ödeme yapılan taksit ";
                }

                if (islemYapilanFaturaSayisi > 0)
                {
                    if (!String.IsNullOrEmpty(msg))
                    {
                        msg += "ve ";
                    }
                    msg += " oluşturulmuş fatura ";
                }

                if (String.IsNullOrEmpty(msg))
                {
                    msg += " tespit edildiğinden Toplam Tutarı Etkileyecek indirim değişikliği yapılamaz..";
                }
                this.showResultMessage("Yapılan ödeme tutarları ve ödeme tarihleri, yeni yapılan indirimli ödeme planına göre değişiklik gösterebilir.  ", ReportMainPage.MesajTipleri.WARNING, vldResult);
                new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_MUH_BorcluOdemePlani_YenidenOlusturmaSave '" + EscapeSqlLiteral(this.SelectedBorcluSozlesmesiID) + "'");


            }
            // Indirim Save
            SelectedIndirim = (Muh_Indirimler)new Muh_IndirimlerDAL().convertToEntity(new Muh_IndirimlerDAL().getByID(cmbIndirimDinamik.SelectedValue));
            SelectedIndirimGrup = (Muh_IndirimGruplari)new MUH_IndirimGruplariDAL().convertToEntity(new MUH_IndirimGruplariDAL().getByID(SelectedIndirim.IndirimGrupID));

            // Edit Mpode Dataset Getir
            if (SelectedBorcluSozlesmesiIndirimID != "")
            {
                ds = SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(" BSI.BorcluSozlesmesiIndirimID ='" + EscapeSqlLiteral(SelectedBorcluSozlesmesiIndirimID) + "'", "");

                SelectedBorcluSozlesmesiIndirimleri = (Muh_BorcluSozlesmesiIndirimleri)SelectedBorcluSozlesmesiIndirimleriDAL.convertToEntity(ds.Tables[0].Rows[0]);
                ds.Dispose();
            }
            else
            {
                SelectedBorcluSozlesmesiIndirimleri = new Muh_BorcluSozlesmesiIndirimleri();
                SelectedBorcluSozlesmesiIndirimleri.BorcluSozlesmesiIndirimID = "";
            }

            SelectedBorcluSozlesmesiIndirimleri.BorcluSozlesmeID = SelectedBorcluSozlesmesiID;
            SelectedBorcluSozlesmesiIndirimleri.IndirimID = cmbIndirimDinamik.SelectedValue;

            if (SelectedBorcluSozlesmesiIndirimleri.BorcluSozlesmesiIndirimID == "")
            {
                if (SelectedIndirim.IsSerbestTutar)
                {
                    if (txtIndirimSerbestTutar.Value == 0 || txtIndirimSerbestTutar.Value == null)
                    {
                        SelectedBorcluSozlesmesiIndirimleri.Indirim = 0;
                    }
                    else
                    {
                        SelectedBorcluSozlesmesiIndirimleri.Indirim = (double)txtIndirimSerbestTutar.Value * 100d / indirimSonrasiTutarHesapla();
                    }
                    SelectedBorcluSozlesmesiIndirimleri.Tutar = txtIndirimSerbestTutar.Value == null ? 0 : (double)txtIndirimSerbestTutar.Value;

                }
                else
                {
                    // Serbest tutar degilse
                    SelectedBorcluSozlesmesiIndirimleri.Indirim = (double)txtIndirimOraniDinamik.Value;
                    txtIndirimSerbestTutar.Value = (double)(SelectedBorcluSozlesmesiIndirimleri.Indirim / 100) * indirimSonrasiTutarHesapla();

                    // Tutari hesapla
                    SelectedBorcluSozlesmesiIndirimleri.Tutar = (double)(SelectedBorcluSozlesmesiIndirimleri.Indirim) / 100d * (double)indirimSonrasiTutarHesapla();
                }
            }
            else
            {
                // Serebest tutar seciliyse
                if (SelectedIndirim.IsSerbestTutar)
                {
                    SelectedBorcluSozlesmesiIndirimleri.Indirim = ((double)txtIndirimSerbestTutar.Value * 100) / ((double)txtNetTutar.Value + (double)SelectedBorcluSozlesmesiIndirimleri.Tutar);
                    SelectedBorcluSozlesmesiIndirimleri.Tutar = txtIndirimSerbestTutar.Value == null ? 0 : (double)txtIndirimSerbestTutar.Value;

                }
                else
                {
                    // Serbest tutar degilse
                    SelectedBorcluSozlesmesiIndirimleri.Indirim = (double)txtIndirimOraniDinamik.Value;
                }
            }


            try
            {
                string cmbIndirimGrup_selectedValue = cmbIndirimGrup.SelectedValue;
                // Tekil Indirim Save
                SelectedBorcluSozlesmesiIndirimID = SelectedBorcluSozlesmesiIndirimleriDAL.save(SelectedBorcluSozlesmesiIndirimleri);

                // Indirim Formlarini hazirla
                this.SelectedBorcluSozlesmesiIndirimID = "";
                fillIndirimTuruForm();
                cmbIndirimGrup.SelectedValue = cmbIndirimGrup_selectedValue;

                // Once Od Plani Delete
                if (SelectedBorcluSozlesmesiID != "")
                {
                    new Muh_BorcluOdemePlaniDAL().DeleteByBorcluSozlesmeID(SelectedBorcluSozlesmesiID);
                }

                // Set Current Borclu Sozlesmesi

                ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.OgrenciID ='" + EscapeSqlLiteral(this.SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + EscapeSqlLiteral(SelectedBorcluSozlesmesiID) + "'", "", "");

                this.SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                ds.Dispose();

                BorcluOdemePlaniOlustur();
                NetTutarHesapla();

                // Save Net Tutar

                SelectedBorcluSozlesmesi.NetTutar = Math.Round(Convert.ToDouble(txtNetTutar.Value), 2);
                new Muh_BorcluSozlesmeleriDAL().save(SelectedBorcluSozlesmesi);

                NetTutarHesapla();

                try
                {
                    new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_MUH_BorcluOdemePlani_YenidenOlusturmaUpdate '" + EscapeSqlLiteral(this.SelectedBorcluSozlesmesiID) + "'");
                }
                catch
                {
                }
                grdSozlesmeler.Rebind();
                grdBorcluSozlesmesiIndirimleri.Rebind();
                this.showResultMessage("Kaydetme işlemi tamamlandı.", ReportMainPage.MesajTipleri.SUCCESS, vldResult);
            }
            catch (Exception ex)
            {
                this.showResultMessage("Kaydetme işlemi yapılamadı. \r\n" + ex.Message, ReportMainPage.MesajTipleri.FAIL, vldResult);

            }
            return isKaydet;
        }

        [WebMethod(), ScriptMethod()]
        public void SozlesmeKaydet()
        {
            Kaydet();

        }

    }
}
