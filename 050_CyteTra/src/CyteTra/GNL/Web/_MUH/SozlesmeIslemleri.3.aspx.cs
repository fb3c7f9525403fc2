using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Configuration;
using Telerik.Web.UI;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Business;
using CyteTra.KA.Business;
using CyteTra.SB.Business;
using Microsoft.Practices.EnterpriseLibrary.Data;
using ICSharpCode.SharpZipLib.Zip;
using System.Collections.Generic;
namespace CyteTra.GNL.Web._MUH
{
    public partial class SozlesmeIslemleri : ReportMainPage
    {
        #region PageEvent

        #region AjaxEvent

        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string args = e.Argument;
            long result;
            string OkulID = "";
            string[] arg = e.Argument.Split('|');
            switch (arg[0])
            {
                case "YakinEkle":
                    fillOgrenciYakinlari();
                    break;
                case "AdayOgrenci":
                    {
                        AdayOgrenciOnayID = string.Empty;
                        string onayId = arg[1];
                        AdayOgrenciOnayID = onayId;
                        if (onayId == "&nbsp;")
                        {
                            vldResultOgr.IsValid = false;
                            vldResultOgr.Text = "Seçtiğiniz Öğrenci için onay işlemi yapılmamıştır.";
                            return;
                        }
                        AdayOgrenciOnaylariDAL ds2 = new AdayOgrenciOnaylariDAL();
                        DataSet dss = ds2.Find(onayId);
                        adayOgrenciGoster(dss.Tables[0].Rows[0]);
                        dss.Dispose();
                        break;
                    }
                case "SozlesmeIptal":
                case "BorcluOdemePlani":
                    {
                        grdSozlesmeler.Rebind();
                        ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.OgrenciID ='" + SqlMetni(SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + SqlMetni(SelectedBorcluSozlesmesiID) + "'", "", "");
                        SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                        ds.Dispose();
                        fillSozlesmeForm();
                        grdBorcluSozlesmesiIndirimleri.Rebind();
                        break;
                    }


                case "Ogrenci":
                    {
                        bilgiBosalt();
                        AdayOgrenciOnayID = string.Empty;
                        Guid OgrenciSeviyeID = new Guid(arg[1]);
                        DataRow drOgrenciSeviye = new OgrenciSeviyeDAL().getByID(OgrenciSeviyeID.ToString());
                        DataRow drSinif = new SinifDAL().getByID(drOgrenciSeviye["SinifID"].ToString());
                        Sinif _sinif = (Sinif)new SinifDAL().convertToEntity(new SinifDAL().getByID(drOgrenciSeviye["SinifID"].ToString()));
                        SelectedDersYiliID = drSinif["DersYiliID"].ToString();
                        OkulID = new DersYiliDAL().getbyid(SelectedDersYiliID.ToString()).Tables[0].Rows[0]["OkulID"].ToString();

                        if (!OkulYetkisiniDogrula(OkulID)) return;
                        DataSet dsSelectedOgrenci = SelectedOgrenciDAL.getOgrenci(drOgrenciSeviye["OgrenciID"].ToString(), OkulID);
                        SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(dsSelectedOgrenci.Tables[0].Rows[0]);
                        SelectedOgrenciID = SelectedOgrenci.ID;

                        Fotograf1.EntityID = SelectedOgrenciID;
                        Fotograf1.Enabled = true;
                        Fotograf1.ShowPhoto();
                        fillOgrenciBilgileri();
                        BindDersYillari();
                        dersyiliDdl.Enabled = true;
                        break;
                    }
                case "TCK":
                    {
                        AdayOgrenciOnayID = string.Empty;
                        if (txtTcKimlikNo.Text.ToString().Trim() == "")
                            return;
                        result = (long)Convert.ToDouble(txtTcKimlikNo.Text.ToString());
                        bilgiBosalt();
                        txtTcKimlikNo.Text = result.ToString();
                        ds = new OgrenciSeviyeDAL().find_byTCKimlikNo(result);

                        if (ds.Tables[0].Rows.Count == 0)
                        {
                            showResultMessage("Aradığınız öğrenci bulunamadı.", MesajTipleri.EntryLabelWarning, vldResultOgr);
                            txtTcKimlikNo.Focus();
                        }
                        else
                        {
                            SelectedOgrenciID = ds.Tables[0].Rows[0]["KisiID"].ToString();
                            SelectedDersYiliID = "";
                            #region Kayitli Olduguu Ders Yılını Bul
                            Database database = new DAL().DALDatabase;
                            {
                                DbCommand cmdDersYili = database.GetSqlStringCommand(
                                                  " SELECT GNL_DersYillari.DersYiliID " +
                                                  " FROM GNL_OgrenciSeviyeleri,GNL_Siniflar,GNL_DersYillari " +
                                                  " WHERE   GNL_OgrenciSeviyeleri.SinifID = GNL_Siniflar.SinifID AND " +
                                                  "         GNL_Siniflar.DersYiliID = GNL_DersYillari.DersYiliID AND " +
                                                  "        GNL_OgrenciSeviyeleri.OgrenciID=@OgrenciID AND " +
                                                  "        GNL_DersYillari.EgitimYilID = " + Convert.ToInt32(CurrentUser.EgitimYili).ToString());
                                database.AddInParameter(cmdDersYili, "@OgrenciID", DbType.String, SelectedOgrenciID);
                                DataSet dsDersYili = database.ExecuteDataSet(cmdDersYili);
                                if (dsDersYili.Tables[0].Rows.Count > 0)
                                {
                                    SelectedDersYiliID = dsDersYili.Tables[0].Rows[0]["DersYiliID"].ToString();
                                    OkulID = new DersYiliDAL().getbyid(SelectedDersYiliID).Tables[0].Rows[0]["OkulID"].ToString();

                                }
                                dsDersYili.Dispose();
                            }
                            #endregion

                            if (!OkulYetkisiniDogrula(OkulID)) return;
                            DataSet dsSelectedOgrenci = SelectedOgrenciDAL.getOgrenci(SelectedOgrenciID, OkulID);
                            SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(dsSelectedOgrenci.Tables[0].Rows[0]);
                            fillOgrenciBilgileri();
                            grdKardesler.Rebind();
                        }
                        ds.Dispose();
                        break;
                    }
                case "SozlesmeSil":
                    {
                        try
                        {
                            if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete)) return;
                            if (KayitSilinebilirmi() == false)
                            {
                                showResultMessage("Silme işlemi yapılamadı. \r\nİlgili kayıt için Yapılan Ödeme/ler mevcut !", MesajTipleri.EntryLabelWarning, vldResult);
                                return;
                            }
                            if (KayitSilinebilirmiSenetKontrol() == false)
                            {
                                showResultMessage("Seçtiğiniz sözleşmenin ödeme planına ait senetler bulunmaktadır!\r\nSözleşme başka bir sözleşmenin ödeme planları ile birleştirilmiş ise öncelikle birleştirme silinmelidir. ", MesajTipleri.EntryLabelWarning, vldResult);
                                return;
                            }

                            SelectedBorcluSozlesmesiDAL.delete(SelectedBorcluSozlesmesiID);
                            SelectedBorcluSozlesmesi = new Muh_BorcluSozlesmeleri();
                            SelectedBorcluSozlesmesiID = "";
                            fillSozlesmeForm();
                            grdSozlesmeler.Rebind();
                            grdBorcluSozlesmesiIndirimleri.Rebind();
                            showResultMessage("Seçtiğiniz sözleşme silindi.", MesajTipleri.EntryLabelSuccess, vldResult);
                        }
                        catch (Exception ex)
                        {
                            showResultMessage("Seçtiğiniz sözleşme silinemedi. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldResult);
                        }
                        break;
                    }
                case "IndirimSil":
                    {
                        try
                        {
                            if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete)) return;

                            int odenen_taksit_tutari = 0;
                            ds = new Muh_BorcluOdemePlaniDAL().getOdemePlaniByBorcluSozlesmeId(SelectedBorcluSozlesmesiID);
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                if (dr["Odendi"].ToString() == "True" || (dr["OdenenTutar"].ToString() != "0" && dr["OdenenTutar"].ToString() != ""))
                                    odenen_taksit_tutari += 1;
                            }
                            ds.Dispose();

                            int fatura_sayisi = 0;
                            if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
                            {
                                fatura_sayisi = new Muh_BorcluSozlesmeleriDAL().GetSozlesmeFaturaSayisi(SelectedBorcluSozlesmesiID);
                            }

                            if (odenen_taksit_tutari > 0 || fatura_sayisi > 0)
                            {
                                string Not = "";
                                if (odenen_taksit_tutari > 0) Not = "Ödeme yapılan taksit ";
                                if (fatura_sayisi > 0)
                                {
                                    if (!string.IsNullOrEmpty(Not))
                                        Not += "ve ";
                                    Not += " oluşturulmuş fatura ";
                                }
                                if (!string.IsNullOrEmpty(Not))
                                    Not += " tespit edildiğinden Toplam Tutarı Etkileyecek indirim değişikliği yapılamaz..";

                                showResultMessage(Not, MesajTipleri.EntryLabelWarning, vldResult);
                                return;
                            }

                            SelectedBorcluSozlesmesiIndirimleriDAL.delete(SelectedBorcluSozlesmesiIndirimID);
                            SelectedBorcluSozlesmesiIndirimleri = new Muh_BorcluSozlesmesiIndirimleri();
                            SelectedBorcluSozlesmesiIndirimID = "";
                            fillIndirimTuruForm();

                            if (SelectedBorcluSozlesmesiID != "")
                            {
                                new Muh_BorcluOdemePlaniDAL().DeleteByBorcluSozlesmeID(SelectedBorcluSozlesmesiID);
                            }

                            ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.OgrenciID ='" + SqlMetni(SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + SqlMetni(SelectedBorcluSozlesmesiID) + "'", "", "");
                            SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                            ds.Dispose();
                            NetTutarHesapla();
                            BorcluOdemePlaniOlustur();
                            new Muh_BorcluSozlesmeleriDAL().save(SelectedBorcluSozlesmesi);
                            NetTutarHesapla();
                            grdSozlesmeler.Rebind();
                            grdBorcluSozlesmesiIndirimleri.Rebind();
                            showResultMessage("Seçtiğiniz indirim silindi.", MesajTipleri.EntryLabelSuccess, vldResult);
                        }
                        catch (Exception ex)
                        {
                            showResultMessage("Seçtiğiniz indirim silinemedi. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldResult);
                        }
                        break;
                    }

                case "BorcluKaydet":
                    {
                        if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Save)) return;
                        if (BorcluKaydet() == true)
                        {
                            ((RadAjaxManager)RadAjaxManager.GetCurrent((System.Web.UI.Control)Page)).ResponseScripts.Add(new bMessageBox((System.Web.UI.Control)Page).getInformationMessage("İşlem yapılan öğrenci aday havuzundan alınarak başvurulan eğitim yılının normal havuzuna atılmıştır. Sözleşme Bilgilerini kaydetme işlemini yapmayı unutmayınız.."));
                            if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]))
                            {
                                if (Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                                    pnlBRALATIX.Visible = true;
                                else
                                    pnlMuhasebeOnay.Visible = true;
                            }
                            else
                                pnlMuhasebeOnay.Visible = true;
                        }
                        break;
                    }
                case "MuhasebeOnayDegistir":
                    {
                        if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Save)) return;
                        MuhasebeOnayDegistir();
                        break;
                    }
            }
        }
        private void fillKaraListeBilgileri()
        {
            try
            {
                tr_KaraListeBilgisi.Visible = true;
                if (new KaraListeDAL().Get_By_OgrenciID(SelectedOgrenciID).Tables[0].Rows.Count > 0)
                {
                    BLabelKaraListeSebebi.Text = new KaraListeSebepleriDAL().find_by_SebepID(new KaraListeDAL().Get_By_OgrenciID(SelectedOgrenciID).Tables[0].Rows[0]["SebepID"].ToString()).Tables[0].Rows[0]["SebepAciklama"].ToString();
                    showResultMessage("Öğrenci kara listededir. Hizmet kayıt edilemez.", MesajTipleri.EntryLabelError, vldResult);
                    KaraListede = true;
                }
                else
                {
                    tr_KaraListeBilgisi.Visible = false;
                    KaraListede = false;
                }
            }
            catch
            {
                tr_KaraListeBilgisi.Visible = false;
            }
        }
        private bool SozlesmeKontrol()
        {
            bool result = true;
            string str = "";
            str = str + "BS.OgrenciID ='" + SqlMetni(SelectedOgrenciID) + "'";
            str = str + " AND SOZ.SozlesmeID ='" + SqlMetni(cmbSozlesmeler.SelectedValue) + "'";
            str = str + " AND BS.DersYiliID ='" + SqlMetni(SelectedDersYiliID) + "'";

            if (chkGelecekYil.Checked == true)
            {
                str += " AND BS.GelecekYil = 1";
            }
            else
            {
                str += " AND BS.GelecekYil = 0";
            }

            if (SelectedBorcluSozlesmesiID != "")
            {
                str = str + " AND BS.BorcluSozlesmeID <> '" + SqlMetni(SelectedBorcluSozlesmesiID) + "'";
            }
            ds = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu(str, "", "");
            if (ds.Tables[0].Rows.Count > 0)
            {
                result = false;
            }
            return result;
        }
        private bool KayitSilinebilirmi()
        {
            bool result = true;
            ds = ((Muh_YapilanOdemelerDAL)new Muh_YapilanOdemelerDAL()).getYapilanOdemelerBySorgu(" MUH_YapilanOdemeler.BorcluSozlesmeID ='" + SqlMetni(SelectedBorcluSozlesmesiID) + "'", null);
            if (ds.Tables[0].Rows.Count > 0)
            {
                result = false;
            }
            return result;
        }
        private bool KayitSilinebilirmiSenetKontrol()
        {
            bool result = true;
            ds = ((MuhBorcluSenetleriDAL)new MuhBorcluSenetleriDAL()).FindByBorcluSozlesmeID(SelectedBorcluSozlesmesiID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                result = false;
            }
            return result;
        }
        private static string SqlMetni(string deger)
        {
            return deger == null ? null : deger.Replace("'", "''");
        }
        public string ConfirmMessage
        {
            get
            {

                return "";
            }
        }
        #endregion

        #region Grid Events

        /// <summary>
        /// Sözleşme grid'inden bir satıra tıklandığında sözleşme detay paneline veri yükler.
        /// </summary>
        protected void grdSozlesmeler_SelectedIndexChanged(object sender, EventArgs e)
        {

            string BorcluSozlesmeID = ((GridTableView)((RadGrid)sender).MasterTableView).SelectedValue.ToString();
            isGelecekYil = false;
            string filter = "BS.OgrenciID ='" + SqlMetni(SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='"
                + SqlMetni(BorcluSozlesmeID) + "'";

            if (dersyiliDdl.SelectedIndex != 0 && dersyiliDdl.SelectedIndex != -1)
            {
                DataSet dey = new DersYiliDAL().getbyid(dersyiliDdl.SelectedValue);
                filter = filter + " AND DY.EgitimYilID=" + dey.Tables[0].Rows[0]["EgitimYilID"].ToString();
            }
            else
            {
                filter = filter + " AND DY.EgitimYilID=" + Convert.ToInt32(CurrentUser.EgitimYili).ToString();
            }
            ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu(filter, "", "");
            SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);

            SelectedBorcluSozlesmesiID = BorcluSozlesmeID;
            isGelecekYil = Convert.ToBoolean(SelectedBorcluSozlesmesi.GelecekYil);
            ds.Dispose();
            CmbKayitFormu.SelectedValue = SelectedBorcluSozlesmesi.SozlesmeID.ToString();
            kayitFormuSartlandirma(CmbKayitFormu.SelectedValue);
            fillSozlesmeForm();

            pnlIndirimlerDinamik.Visible = pnlIndirimlerSabit.Visible = false;
            if (SelectedBorcluSozlesmesi.IsIndirimKullansin)
                IndirmPnlGosterGizle(ds, GetOrNewParametre());

            grdBorcluSozlesmesiIndirimleri.Rebind();
            fillOgrenciYakinlaribySozlesme();
            if (SelectedBorcluSozlesmesi.Onaylandi == true)
            {
                btnOnayla.Enabled = false;
                btnOnayla.Text = "Onaylanmış";
            }
            else
            {
                btnOnayla.Enabled = true;
                btnOnayla.Text = "Onayla";
            }

            if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
            {
                try
                {
                    GetBorcluPesinatBilgileri();
                    btnOdemePlaniDegistir.Visible = true;
                    isYeniOdemePlaniKaydedildi = isKaydedildi = isOdemePlaniDegisti = cmbOdemePlani.Enabled = btnKaydet.Visible = cmbBorcTuru.Enabled = false;
                }
                catch { }
            }
        }

        /// <summary>
        /// Liste "sözleşme" başlıkları pasif; yalnızca gerçek sözleşmeler seçilebilir.
        /// </summary>
        private void KayitFormuListesiniDoldur()
        {
            CmbKayitFormu.Items.Clear();
            ds = new Muh_SozlesmelerDAL().findAllRows();
            if (ds == null || ds.Tables.Count == 0)
            {
                CmbKayitFormu.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Seçiniz..", ""));
                KayitFormuTekSozlesmeVarsaSec(0);
                if (ds != null) ds.Dispose();
                return;
            }

            DataTable live = ds.Tables[0];
            bool divalibet = !string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]);
            if (divalibet)
            {
                live.DefaultView.RowFilter = "isALRINIASozlesme=1";
                live.DefaultView.Sort = "EgitimYilID, Aciklama";
                DataTable filteredAlriNiaSozlesme = live.DefaultView.ToTable();
                int real = 0;
                if (filteredAlriNiaSozlesme.Rows.Count > 0)
                {
                    RadComboBoxItem hgAlrinia = new RadComboBoxItem("— ALRINIA sözleşmeleri —", "__KFGROUP__ALRINIA");
                    hgAlrinia.Enabled = false;
                    CmbKayitFormu.Items.Add(hgAlrinia);
                    foreach (DataRow dr in filteredAlriNiaSozlesme.Rows)
                    {
                        CmbKayitFormu.Items.Add(new Telerik.Web.UI.RadComboBoxItem(dr["Aciklama"].ToString(), dr["SozlesmeID"].ToString()));
                        real++;
                    }
                }
                else
                {
                    CmbKayitFormu.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Seçiniz..", ""));
                }

                ds.Dispose();
                KayitFormuTekSozlesmeVarsaSec(real);
                return;
            }

            if (live.Rows.Count > 0)
            {
                CmbKayitFormu.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Seçiniz..", ""));
            }

            live.DefaultView.RowFilter = "EgitimYilID>=" + ((int)CurrentUser.EgitimYili).ToString();
            live.DefaultView.Sort = "EgitimYilID, Aciklama";
            DataTable sorted = live.DefaultView.ToTable();
            var alrinia = new List<DataRow>();
            var diger = new List<DataRow>();
            foreach (DataRow dr in sorted.Rows)
            {
                bool isAlrinia = dr["isALRINIASozlesme"] != DBNull.Value && Convert.ToBoolean(dr["isALRINIASozlesme"]);
                if (isAlrinia)
                    alrinia.Add(dr);
                else
                    diger.Add(dr);
            }

            if (alrinia.Count > 0)
            {
                RadComboBoxItem hgAlrinia = new RadComboBoxItem("— ALRINIA sözleşmeleri —", "__KFGROUP__ALRINIA");
                hgAlrinia.Enabled = false;
                CmbKayitFormu.Items.Add(hgAlrinia);
                foreach (DataRow dr in alrinia)
                {
                    CmbKayitFormu.Items.Add(new Telerik.Web.UI.RadComboBoxItem(dr["Aciklama"].ToString(), dr["SozlesmeID"].ToString()));
                }
            }

            if (diger.Count > 0)
            {
                RadComboBoxItem hgDiger = new RadComboBoxItem("— Diğer sözleşmeler —", "__KFGROUP__DIGER");
                hgDiger.Enabled = false;
                CmbKayitFormu.Items.Add(hgDiger);
                foreach (DataRow dr in diger)
                {
                    CmbKayitFormu.Items.Add(new Telerik.Web.UI.RadComboBoxItem(dr["Aciklama"].ToString(), dr["SozlesmeID"].ToString()));
                }
            }

            int realTotal = alrinia.Count + diger.Count;
            ds.Dispose();
            KayitFormuTekSozlesmeVarsaSec(realTotal);
        }

        private void KayitFormuTekSozlesmeVarsaSec(int gercekSozlesmeAdedi)
        {
            if (gercekSozlesmeAdedi == 1)
            {
                for (int i = 0; i < CmbKayitFormu.Items.Count; i++)
                {
                    string v = CmbKayitFormu.Items[i].Value;
                    if (!string.IsNullOrEmpty(v) && !v.StartsWith("__KFGROUP__", StringComparison.Ordinal))
                    {
                        CmbKayitFormu.SelectedIndex = i;
                        return;
                    }
                }
            }

            CmbKayitFormu.SelectedIndex = 0;
        }

        /// <summary>
        /// Kayıt formu / ALRINIA bayrakları Muh_Sozlesmeler kaydından okunur.
        /// <see cref="isALRINIASozlesme"/> Muh_Sozlesmeler.isALRINIASozlesme değeriyle doldurulur.
        /// </summary>
        private bool kayitFormuSartlandirma(string sozlesmeId)
        {
            isKayitFormu = false;
            isALRINIASozlesme = false;
            if (!string.IsNullOrEmpty(sozlesmeId) && sozlesmeId.StartsWith("__KFGROUP__", StringComparison.Ordinal))
            {
                return false;
            }

            DataRow dr = ((Muh_SozlesmelerDAL)new Muh_SozlesmelerDAL()).getByID(sozlesmeId);
            if (dr != null)
            {
                CmdOpsiyon.Visible = false;
                btnKayitFormu.Enabled = false;
                if (Convert.ToBoolean(dr["isKayitFormu"]) && !Convert.ToBoolean(dr["isALRINIASozlesme"]))
                {
                    CmdOpsiyon.Visible = btnKayitFormu.Enabled = isKayitFormu = true;
                }
                else if (Convert.ToBoolean(dr["isALRINIASozlesme"]) && Convert.ToBoolean(dr["isKayitFormu"]))
                {
                    btnKayitFormu.Enabled = isKayitFormu = true;
                    isALRINIASozlesme = true;
                }
                else if (Convert.ToBoolean(dr["isKayitFormu"]))
                {
                    isKayitFormu = true;
                }
                else if (!Convert.ToBoolean(dr["isKayitFormu"]) && !Convert.ToBoolean(dr["isALRINIASozlesme"]))
                {
                    btnKayitFormu.Enabled = true;
                    string filter = "";
                    if (SelectedBorcluSozlesmesiID != null)
                    {
                        filter = "BS.OgrenciID ='" + SqlMetni(SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + SqlMetni(SelectedBorcluSozlesmesiID) + "'";
                    }
                    else
                        filter = "BS.OgrenciID ='" + SqlMetni(SelectedOgrenciID) + "' AND SOZ.SozlesmeID ='" + SqlMetni(sozlesmeId) + "'";

                    if (dersyiliDdl.SelectedIndex != 0 && dersyiliDdl.SelectedIndex != -1)
                    {
                        DataSet dey = new DersYiliDAL().getbyid(dersyiliDdl.SelectedValue);
                        filter = filter + " AND DY.EgitimYilID=" + dey.Tables[0].Rows[0]["EgitimYilID"].ToString();
                    }
                    else
                    {
                        filter = filter + " AND DY.EgitimYilID=" + ((int)CurrentUser.EgitimYili).ToString();
                    }
                    ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu(filter, "", "");
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                        SelectedBorcluSozlesmesiID = SelectedBorcluSozlesmesi.BorcluSozlesmeID;
                    }
                }
            }
            return isKayitFormu;
        }
        #endregion

        #endregion
    }
}
