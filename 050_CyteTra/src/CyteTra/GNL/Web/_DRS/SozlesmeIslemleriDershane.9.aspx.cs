using System;
using System.Web.UI.WebControls;
using System.Data;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Enumeration;
using CyteTra.TPL.Data;
using CyteTra.TPL.Entities;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using CyteTra.SNV.Enumeration;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Report;
using CyteTra.KA.Business;
using CyteTra.MUH.Report;
using CyteTra.KRM.Report;
using CyteTra.KRM.Report.DataSources;
using static Enumeration.Sinav;


namespace CyteTra.GNL.Web._DRS
{
    public partial class SozlesmeIslemleriDershane : ReportMainPage
    {
        private static string TirnakKacir(string deger)
        {
            return deger?.Replace("'", "''");
        }

        private void adayOgrenciGoster(DataRow adayOgrenciRow)
        {
            bilgiBosalt();
            var ayarlar = new DAL();

            var result = Convert.ToBoolean(ayarlar.DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT isOgrencilerGelecekYilHavuzunaDussun FROM dbo.ONK_KurumAyarlari").Tables[0].Rows[0]["isOgrencilerGelecekYilHavuzunaDussun"].ToString());

            if (result)
            {
                var oSeviyeDal = new OgrenciSeviyeDAL();

                var tcNo = (long)Convert.ToDouble(adayOgrenciRow["TCKimlikNo"].ToString());
                ds = oSeviyeDal.find_byTCKimlikNo(tcNo);

                SelectedOgrenciID = ds.Tables[0].Rows[0]["KisiID"].ToString();

                var sozlesme = ayarlar.DALDatabase.ExecuteDataSet(CommandType.Text, $"SELECT * FROM dbo.MUH_BorcluSozlesmeleri WHERE OgrenciID='{TirnakKacir(SelectedOgrenciID)}'");

                if (sozlesme.Tables[0].Rows.Count > 0)
                {
                    AdayOgrenciOnayID = string.Empty;

                    var seviyeSet = ayarlar.DALDatabase.ExecuteDataSet(CommandType.Text, $"SELECT OgrenciSeviyeID FROM dbo.GNL_OgrenciSeviyeleri WHERE OgrenciID='{TirnakKacir(SelectedOgrenciID)}'");
                    SelectedOgrenciSeviyeID = seviyeSet.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();

                    var seviyeRow = oSeviyeDal.getByID(SelectedOgrenciSeviyeID);
                    var sinifRow = new SinifDAL().getByID(seviyeRow["SinifID"].ToString());

                    var SelectedSinif = (Sinif)new SinifDAL().convertToEntity(new SinifDAL().getByID(seviyeRow["SinifID"].ToString()));

                    SelectedDersYiliID = sinifRow["DersYiliID"].ToString();

                    var okulId = new DersYiliDAL().getbyid(SelectedDersYiliID.ToString()).Tables[0].Rows[0]["OkulID"].ToString();

                    SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(seviyeRow["OgrenciID"].ToString(), okulId).Tables[0].Rows[0]);

                    SelectedOgrenciID = SelectedOgrenci.ID;


                    Fotograf1.EntityID = SelectedOgrenciID;
                    Fotograf1.Enabled = true;
                    Fotograf1.ShowPhoto();
                    fillOgrenciBilgileri();
                    BindDersYillari();
                    dersyiliDdl.Enabled = true;
                }
                else
                {
                    if (adayOgrenciRow != null)
                    {
                        txtOgrenciAdiSoyadi.Text = adayOgrenciRow["Adi"].ToString() + " " + adayOgrenciRow["Soyadi"].ToString();
                        txtTcKimlikNo.Text = adayOgrenciRow["TCKimlikNo"].ToString();

                        AdayOgrenciOnayID = adayOgrenciRow["AdayOgrenciOnayID"].ToString();
                        GelecekYilSinifID = adayOgrenciRow["GelecekYilSinifi"].ToString();
                        txtOgrenciOkulu.Text = adayOgrenciRow["OkulAdi"].ToString();
                        Fotograf1.EntityID = adayOgrenciRow.Table.Rows[0][5].ToString();
                        Fotograf1.Enabled = true;
                        Fotograf1.ShowPhoto();

                        var yakinTur = adayOgrenciRow["YakinTuru"].ToString();
                        this.cmbYakinTurleri.Items.Add(new RadComboBoxItem(
                            yakinTur + " - " + adayOgrenciRow["YakinAdi"].ToString() + " " + adayOgrenciRow["YakinSoyadi"].ToString(), Guid.NewGuid().ToString()));

                        txtBorcluAdi.Text = adayOgrenciRow["YakinAdi"].ToString();
                        txtBorcluSoyadi.Text = adayOgrenciRow["YakinSoyadi"].ToString();
                        txtBorcluTcKimlikNo.Text = adayOgrenciRow["YakinTCKimlik"].ToString();
                        txtBorcluEmailAdresi.Text = adayOgrenciRow["Yakinemail"].ToString();
                        txtBorcluAdresi.Text = adayOgrenciRow["Adres"].ToString();
                        txtBorcluCepTelefonu.Text = adayOgrenciRow["CepTel"].ToString();
                        txtBorcluEvTelefonu.Text = adayOgrenciRow["EvTel"].ToString();
                        txtBorcluIsTelefonu.Text = adayOgrenciRow["IsTel"].ToString();

                        txtOkulno.Text = adayOgrenciRow["GelecekYilOgrenciNo"].ToString();
                        txtSinifi.Text = adayOgrenciRow["SinifKodu"].ToString();

                        if (adayOgrenciRow["OgrenciSeviyeID"] == DBNull.Value)
                        {
                            kaporaGoster(true);
                            txtKaporaTutari.Text = adayOgrenciRow["KaporaTutari"].ToString();
                            if (adayOgrenciRow["KaporaTarihi"] == DBNull.Value)
                            {
                                this.dtpKaporaTarihi.SelectedDate = null;
                            }
                            else
                            {
                                var kaporaTarih = Convert.ToDateTime(adayOgrenciRow["KaporaTarihi"]);
                                this.dtpKaporaTarihi.SelectedDate = kaporaTarih;
                            }
                        }

                        grdSozlesmeler.Visible = false;
                        grdSozlesmeler.Rebind();
                        pnlSozlesme.Enabled = false;
                        pnlSozlesmeIptali.Enabled = false;
                    }
                }
            }
            else if (adayOgrenciRow != null)
            {
                txtOgrenciAdiSoyadi.Text = adayOgrenciRow["Adi"].ToString() + " " + adayOgrenciRow["Soyadi"].ToString();
                txtTcKimlikNo.Text = adayOgrenciRow["TCKimlikNo"].ToString();

                AdayOgrenciOnayID = adayOgrenciRow["AdayOgrenciOnayID"].ToString();
                GelecekYilSinifID = adayOgrenciRow["GelecekYilSinifi"].ToString();
                txtOgrenciOkulu.Text = adayOgrenciRow["OkulAdi"].ToString();
                Fotograf1.EntityID = adayOgrenciRow.Table.Rows[0][5].ToString();
                Fotograf1.Enabled = true;
                Fotograf1.ShowPhoto();

                var yakinTur = adayOgrenciRow["YakinTuru"].ToString();
                this.cmbYakinTurleri.Items.Add(new RadComboBoxItem(
                    yakinTur + " - " + adayOgrenciRow["YakinAdi"].ToString() + " " + adayOgrenciRow["YakinSoyadi"].ToString(), Guid.NewGuid().ToString()));

                txtBorcluAdi.Text = adayOgrenciRow["YakinAdi"].ToString();
                txtBorcluSoyadi.Text = adayOgrenciRow["YakinSoyadi"].ToString();
                txtBorcluTcKimlikNo.Text = adayOgrenciRow["YakinTCKimlik"].ToString();
                txtBorcluEmailAdresi.Text = adayOgrenciRow["Yakinemail"].ToString();
                txtBorcluAdresi.Text = adayOgrenciRow["Adres"].ToString();
                txtBorcluCepTelefonu.Text = adayOgrenciRow["CepTel"].ToString();
                txtBorcluEvTelefonu.Text = adayOgrenciRow["EvTel"].ToString();
                txtBorcluIsTelefonu.Text = adayOgrenciRow["IsTel"].ToString();

                cmbMeslek.SelectedValue = adayOgrenciRow["MeslekId"].ToString();

                txtOkulno.Text = adayOgrenciRow["GelecekYilOgrenciNo"].ToString();
                txtSinifi.Text = adayOgrenciRow["SinifKodu"].ToString();

                if (adayOgrenciRow["OgrenciSeviyeID"] == DBNull.Value)
                {
                    kaporaGoster(true);
                    txtKaporaTutari.Text = adayOgrenciRow["KaporaTutari"].ToString();
                    if (adayOgrenciRow["KaporaTarihi"] == DBNull.Value)
                    {
                        this.dtpKaporaTarihi.SelectedDate = null;
                    }
                    else
                    {
                        var kaporaTarih = Convert.ToDateTime(adayOgrenciRow["KaporaTarihi"]);
                        this.dtpKaporaTarihi.SelectedDate = kaporaTarih;
                    }
                }

                grdSozlesmeler.Visible = false;
                grdSozlesmeler.Rebind();
                pnlSozlesme.Enabled = false;
                pnlSozlesmeIptali.Enabled = false;
            }
        }

        #region Event Handlers
        protected void cmbSozlesmeIndirim_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (cmbSozlesmeIndirim.SelectedIndex > 0)
            {
                if (cmbSozlesmeIndirim.SelectedValue == cmbSozlesmeIndirim2.SelectedValue)
                {
                    cmbSozlesmeIndirim.SelectedValue = IndirimID1;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.Warning, vldResult);
                    return;
                }
                else if (cmbSozlesmeIndirim.SelectedValue == cmbSozlesmeIndirim3.SelectedValue)
                {
                    cmbSozlesmeIndirim.SelectedValue = IndirimID1;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.Warning, vldResult);
                    return;
                }

                cmbSozlesmeIndirim2.Enabled = true;
                var ids = new Muh_IndirimlerDAL();
                var indirim = (Muh_Indirimler)ids.convertToEntity(ids.getByID(cmbSozlesmeIndirim.SelectedValue));
                if (indirim.Tek.Value)
                {
                    if (cmbSozlesmeIndirim2.SelectedIndex > 0)
                    {
                        cmbSozlesmeIndirim.SelectedValue = IndirimID1;
                        showResultMessage("Tek İndirim olarak seçilmiş bir indirimi 2. indirim olarak seçemezsiniz !", MesajTipleri.Warning, vldResult);
                        return;
                    }
                    else
                        cmbSozlesmeIndirim2.Enabled = false;
                }
                else
                {
                    cmbSozlesmeIndirim2.Enabled = true;
                }

                txtIndirimOrani.Value = indirim.Indirim;
                IndirimID1 = cmbSozlesmeIndirim.SelectedValue;
            }
            else
            {
                txtIndirimOrani.Text = string.Empty;
                cmbSozlesmeIndirim2.Enabled = false;
                cmbSozlesmeIndirim2.SelectedIndex = 0;
                IndirimID2 = cmbSozlesmeIndirim2.SelectedValue;
                txtIndirimOrani2.Text = "";
                cmbSozlesmeIndirim3.Enabled = false;
                cmbSozlesmeIndirim3.SelectedIndex = 0;
                IndirimID3 = cmbSozlesmeIndirim3.SelectedValue;
                txtIndirimOrani3.Text = "";

            }

            NetTutarHesapla();
        }

        protected void cmbIndirimDinamik_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {

            if (cmbIndirimDinamik.SelectedIndex > 0)
            {
                var indirimBilgi = new Muh_IndirimlerDAL();
                SelectedIndirim = (Muh_Indirimler)indirimBilgi.convertToEntity(indirimBilgi.getByID(cmbIndirimDinamik.SelectedValue));

                if (SelectedIndirim.Tek.Value && grdBorcluSozlesmesiIndirimleri.Items.Count > 0)
                {
                    cmbIndirimDinamik.SelectedIndex = 0;
                    txtIndirimOraniDinamik.Value = 0;

                    showResultMessage("Kayıtlı indirimler mevcut. Tek İndirim olarak seçilmiş bir indirimi seçemezsiniz !", MesajTipleri.Warning, vldResult);
                    return;
                }

                var indirimdal = new Muh_BorcluSozlesmesiIndirimleriDAL();
                 var ds = indirimdal.getBySorgu(" BSI.BorcluSozlesmeID ='" +
                        TirnakKacir(SelectedBorcluSozlesmesiID) + "' AND BSI.IndirimID='" + TirnakKacir(cmbIndirimDinamik.SelectedValue) + "'", "");

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    showResultMessage("Bu indirimi daha önce eklediniz! ", MesajTipleri.Warning, vldResult);
                }

                txtIndirimSerbestTutar.Visible = true;

                if (SelectedIndirim.IsSerbestTutar)
                {
                    txtIndirimOraniDinamik.ReadOnly = true;
                    txtIndirimSerbestTutar.Visible = true;
                    txtIndirimSerbestTutar.Value = 0;
                    txtIndirimSerbestTutar.ReadOnly = false;
                }
                else
                {
                    txtIndirimSerbestTutar.Visible = false;
                    txtIndirimOraniDinamik.Value = SelectedIndirim.Indirim;
                    txtIndirimOraniDinamik.ReadOnly = false;
                    txtIndirimSerbestTutar.Value = (SelectedIndirim.Indirim / 100) * this.indirimSonrasiTutarHesapla();
                    txtIndirimSerbestTutar.ReadOnly = true;
                }



            }
            else
            {
                txtIndirimOraniDinamik.Text = string.Empty;
            }
        }
        protected void cmbIndirimGrup_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (cmbIndirimGrup.SelectedIndex > 0)
            {
                cmbIndirimDinamik.Items.Clear();
                ds = new Muh_IndirimlerDAL().getBySorgu("I.IndirimGrupID = '" + TirnakKacir(cmbIndirimGrup.SelectedValue) + "'");
                if (ds.Tables[0].Rows.Count > 0)
                    cmbIndirimDinamik.Items.Add(new RadComboBoxItem("Seçiniz..", Guid.Empty.ToString()));
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    cmbIndirimDinamik.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));
                }

                ds.Dispose();
            }
            else
            {
                cmbIndirimDinamik.Items.Clear();
            }
        }

        protected void FillCmbIndirimDinamik(string indirimGrupId)
        {
            if (!string.IsNullOrEmpty(indirimGrupId))
            {
                cmbIndirimDinamik.Items.Clear();
                ds = new Muh_IndirimlerDAL().getBySorgu("I.IndirimGrupID = '" + TirnakKacir(indirimGrupId) + "'");
                if (ds.Tables[0].Rows.Count > 0)
                    cmbIndirimDinamik.Items.Add(new RadComboBoxItem("Seçiniz..", Guid.Empty.ToString()));
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    cmbIndirimDinamik.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));
                }

                ds.Dispose();
            }
            else
            {
                cmbIndirimDinamik.Items.Clear();
            }
        }

        protected void cmbSozlesmeIndirim2_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (cmbSozlesmeIndirim2.SelectedIndex > 0)
            {
                if (cmbSozlesmeIndirim2.SelectedValue == cmbSozlesmeIndirim.SelectedValue)
                {
                    cmbSozlesmeIndirim2.SelectedValue = IndirimID2;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.Warning, vldResult);
                    return;
                }
                else if (cmbSozlesmeIndirim2.SelectedValue == cmbSozlesmeIndirim3.SelectedValue)
                {
                    cmbSozlesmeIndirim2.SelectedValue = IndirimID2;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.Warning, vldResult);
                    return;
                }

                var indirimBilgi = new Muh_IndirimlerDAL();
                var indirim = (Muh_Indirimler)indirimBilgi.convertToEntity(indirimBilgi.getByID(cmbSozlesmeIndirim2.SelectedValue));

                if (indirim.Tek.Value)
                {
                    cmbSozlesmeIndirim2.SelectedValue = IndirimID2;
                    showResultMessage("Tek İndirim olarak seçilmiş bir indirimi 2. indirim olarak seçemezsiniz !", MesajTipleri.Warning, vldResult);
                    return;
                }

                txtIndirimOrani2.Value = indirim.Indirim;
                cmbSozlesmeIndirim3.Enabled = true;
                IndirimID2 = cmbSozlesmeIndirim2.SelectedValue;
            }
            else
            {
                txtIndirimOrani2.Text = string.Empty;
                cmbSozlesmeIndirim3.Enabled = false;
                cmbSozlesmeIndirim3.SelectedIndex = 0;
                IndirimID3 = cmbSozlesmeIndirim3.SelectedValue;
                txtIndirimOrani3.Text = "";
            }

            NetTutarHesapla();
        }

        protected void cmbSozlesmeIndirim3_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (cmbSozlesmeIndirim3.SelectedIndex > 0)
            {
                if (cmbSozlesmeIndirim3.SelectedValue == cmbSozlesmeIndirim.SelectedValue)
                {
                    cmbSozlesmeIndirim3.SelectedValue = IndirimID3;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.Warning, vldResult);
                    return;
                }
                else if (cmbSozlesmeIndirim3.SelectedValue == cmbSozlesmeIndirim2.SelectedValue)
                {
                    cmbSozlesmeIndirim3.SelectedValue = IndirimID3;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.Warning, vldResult);
                    return;
                }

                var indirimBilgi = new Muh_IndirimlerDAL();
                var indirim = (Muh_Indirimler)indirimBilgi.convertToEntity(indirimBilgi.getByID(cmbSozlesmeIndirim3.SelectedValue));


                if (indirim.Tek.Value)
                {
                    cmbSozlesmeIndirim3.SelectedValue = IndirimID3;
                    showResultMessage("Tek İndirim olarak seçilmiş bir indirimi 2. indirim olarak seçemezsiniz !", MesajTipleri.Warning, vldResult);
                    return;
                }

                txtIndirimOrani3.Value = indirim.Indirim;
                IndirimID3 = cmbSozlesmeIndirim3.SelectedValue;
            }
            else
            {
                txtIndirimOrani3.Text = string.Empty;
            }

            NetTutarHesapla();
        }

        /// <summary>
        /// Borç türü değiştirildiğinde ödeme planlarını doldurur
        /// </summary>
        protected void cmbBorcTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            OdemePlanlariniDoldur();
            NetTutarHesapla();

            if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
            {
                this.cmbBorcTuru.Enabled = false;
            }
        }

        protected void cmbKayitFormu_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (kayitFormuSartlandirma(CmbKayitFormu.SelectedValue))
            {
                KayitFormuScriptAyarla(true, isALRINIASozlesme);
            }
            else
            {
                KayitFormuScriptAyarla(false, isALRINIASozlesme);
            }
        }

        /*kayıt formu Opsiyon*/
        protected void CmdOpsiyon_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (kayitFormuSartlandirma(CmbKayitFormu.SelectedValue))
            {
                KayitFormuScriptAyarla(true, isALRINIASozlesme);
            }
            else
            {
                KayitFormuScriptAyarla(false, isALRINIASozlesme);
            }
        }

        protected void KayitFormuScriptAyarla(bool isKayitFormu, bool isAlriniaSozlesme)
        {
            string pom = "";
            if (isKayitFormu && !isAlriniaSozlesme)
            {
                if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
                {
                    pom = "function(s,e){" + string.Format("window.open('KayitFormuGoster.aspx?BorcluSozlesmeID={0}&P={1}&DersYiliID={2}&SinifKodu={3}&KayitFormuID={4}&OgrenciID={5}&type={6}','KayitFormuYazdir');"
                       , SelectedBorcluSozlesmesiID, 2, SelectedDersYiliID, txtSinifi.Text, CmbKayitFormu.SelectedValue, SelectedOgrenciID, CmdOpsiyon.SelectedValue) + "}";
                }
                else
                {
                    pom = "function(s,e){ " + new bMessageBox(this.Parent).getWarningMessage("Lütfen Kayıtlı Sözleşmelerden Birini Seçiniz ", "", WarningMessageType.Info) + ";}";
                }
            }
            else if (!isAlriniaSozlesme)
            {
                if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
                {
                    if (rdbDirectPrint.Checked)
                        pom = "function(s,e){" + string.Format("window.open('../_MUH/SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P={3}&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');"
                          , SelectedBorcluSozlesmesiID, SelectedDersYiliID, txtSinifi.Text, 1) + "}";
                    if (rdbPreview.Checked)
                        pom = "function(s,e){" + string.Format("window.open('../_MUH/SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P={3}&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');"
                       , SelectedBorcluSozlesmesiID, SelectedDersYiliID, txtSinifi.Text, 2) + "}";
                    if (rdbWordDocument.Checked)
                        pom = "function(s,e){" + string.Format("window.open('../_MUH/SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P={3}&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');"
                       , SelectedBorcluSozlesmesiID, SelectedDersYiliID, txtSinifi.Text, 3) + "}";
                }
                else
                {
                    pom = "function(s,e){ " + new bMessageBox(this.Parent).getWarningMessage("Lütfen Kayıtlı Sözleşmelerden Birini Seçiniz ", "", WarningMessageType.Info) + ";}";
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
                {
                    pom = "function(s,e){" + string.Format("window.open('../_MUH/KayitFormuGoster.aspx?BorcluSozlesmeID={0}&P={1}&DersYiliID={2}&SinifKodu={3}&KayitFormuID={4}&OgrenciID={5}&type={6}&isGelecekYil={7}','KayitFormuYazdir');"
                                            , SelectedBorcluSozlesmesiID, 2, SelectedDersYiliID, txtSinifi.Text, CmbKayitFormu.SelectedValue, SelectedOgrenciID, "all", isGelecekYil) + "}";
                }
                else
                {
                    pom = "function(s,e){ " + new bMessageBox(this.Parent).getWarningMessage("Lütfen Kayıtlı Sözleşmelerden Birini Seçiniz ", "", WarningMessageType.Info) + ";}";
                }
            }

            btnKayitFormu.OnClientClicked = pom;

        }


        /// <summary>
        /// Seçilen Borç Türüne Göre Ödeme Planlarını günceller
        /// </summary>
        protected void OdemePlanlariniDoldur()
        {
            cmbOdemePlani.Items.Clear();
            txtToplamTutar.Value = 0;
            ds = new Muh_OdemePlanlariDAL().findByBorcTurID(cmbBorcTuru.SelectedValue, null);
            if (ds.Tables[0].Rows.Count > 0) cmbOdemePlani.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (isOdemePlaniDegisti)
                {
                    if (dr["TaksitSayisi"].ToString() == "1")
                        cmbOdemePlani.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["OdemePlanID"].ToString()));
                }
                else
                    cmbOdemePlani.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["OdemePlanID"].ToString()));
            }

            ds.Dispose();
        }
        #endregion
    }
}
