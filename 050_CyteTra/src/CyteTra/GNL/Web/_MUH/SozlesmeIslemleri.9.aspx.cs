using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Business;
using CyteTra.MUH.Data;
using Telerik.Web.UI;
using CyteTra.GNL.Report;
using System.Web.Configuration;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Security;
using CyteTra.KRM.Business;
using System.Web.Services;
using CyteTra.GNL.Business.EntityConvert;

namespace CyteTra.GNL.Web._MUH
{
    #region Class
    public partial class SozlesmeIslemleri : CyteTra.GNL.UI.Web.ReportMainPage
    {
        protected void cmbOdemePlani_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            SelectedOdemePlani = (Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(SelectedOdemePlaniDAL.getByID(e.Value));

            if (SelectedOdemePlani != null)
            {
                txtToplamTutar.Value = Convert.ToDouble(SelectedOdemePlani.ToplamTutar);

                if (!String.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"])
                    && Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    DataSet dsPesinat = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                        "SELECT TaksitTutari FROM dbo.MUH_OdemePlaniDetay WHERE TaksitNo=1 AND OdemePlanID='" + SqlEscape(cmbOdemePlani.SelectedValue) + "'");

                    txtToplamPesinatTutari.Value = Convert.ToDouble(dsPesinat.Tables[0].Rows[0]["TaksitTutari"].ToString());
                    cmbOdemePlani.Enabled = false;

                    this.isYeniBorcluPlani = true;
                }

                txtNetTutar.Value = Convert.ToDouble(SelectedOdemePlani.ToplamTutar);
                txtTaksitSayisi.Text = SelectedOdemePlani.TaksitSayisi.ToString();
                txtToplamTutar.ReadOnly = !SelectedOdemePlani.Serbest.Value;
                txtTaksitSayisi.ReadOnly = !SelectedOdemePlani.Serbest.Value;
                txtFaizOrani.Text = SelectedOdemePlani.FaizOrani.ToString();
            }
            else
            {
                txtNetTutar.Value = 0;
                txtToplamTutar.Value = 0;
                txtTaksitSayisi.Value = 0;
                txtFaizOrani.Text = "";
                txtTaksitSayisi.ReadOnly = true;
                txtToplamTutar.ReadOnly = true;
            }
            txtNetTutar.ReadOnly = true;
            NetTutarHesapla();
        }

        protected void cmbYakinTurleri_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            Bilgileri_Kopyala();
        }

        #region Methods

        void fillBorcluBilgileri()
        {
            if (SelectedBorcluBilgiID != "")
            {
                #region Ogenci Yakinlari
                if (SelectedOgrenciBorcluBilgileri.OgrenciYakinID == "")
                {
                    if (SelectedOgrenciBorcluBilgileriDAL.isBorcluKendisi(SelectedOgrenciID))
                    {
                        cmbYakinTurleri.SelectedValue = BORCLU_KENDISI;
                    }
                    else
                    {
                        cmbYakinTurleri.SelectedIndex = 0;
                    }
                }
                else
                {
                    cmbYakinTurleri.SelectedValue = SelectedOgrenciBorcluBilgileri.OgrenciYakinID;
                }
                #endregion

                txtBorcluAdi.Text = SelectedOgrenciBorcluBilgileri.Adi;
                txtBorcluSoyadi.Text = SelectedOgrenciBorcluBilgileri.Soyadi;
                txtBorcluTcKimlikNo.Text = SelectedOgrenciBorcluBilgileri.TCKimlikNo;
                txtBorcluCariKodu.Text = SelectedOgrenciBorcluBilgileri.CariKodu;
                txtBorcluEmailAdresi.Text = SelectedOgrenciBorcluBilgileri.Email;
                txtBorcluAdresi.Text = SelectedOgrenciBorcluBilgileri.Adresi;
                txtBorcluCepTelefonu.Text = SelectedOgrenciBorcluBilgileri.CepTelefonu;
                txtBorcluEvTelefonu.Text = SelectedOgrenciBorcluBilgileri.EvTelefonu;
                txtBorcluIsTelefonu.Text = SelectedOgrenciBorcluBilgileri.IsTelefonu;
                txtBorcluFaxNumarasi.Text = SelectedOgrenciBorcluBilgileri.Fax;

                txtBorcluAciklama.Text = SelectedOgrenciBorcluBilgileri.Aciklama;
                txtBankaHesapNo.Text = SelectedOgrenciBorcluBilgileri.BankaHesapNo;
                txtIBANNo.Text = SelectedOgrenciBorcluBilgileri.IBANNo;
                txtSirketUnvani.Text = SelectedOgrenciBorcluBilgileri.SirketUnvani;
                txtVergiDairesi.Text = SelectedOgrenciBorcluBilgileri.VergiDairesi;
                txtVergiNo.Text = SelectedOgrenciBorcluBilgileri.VergiNo;
                txtBorcluKrediKartNo.Text = SelectedOgrenciBorcluBilgileri.KrediKartNo;
                txtKrediKartiSKT.Text = SelectedOgrenciBorcluBilgileri.KrediKartiSKT;
                txtKrediKartiCVC2.Text = SelectedOgrenciBorcluBilgileri.KrediKartiCVC2;
                txtmaas.Value = SelectedOgrenciBorcluBilgileri.Maas;

                if (!String.IsNullOrEmpty(SelectedOgrenciBorcluBilgileri.BankaID))
                {
                    cmbBanka.SelectedValue = SelectedOgrenciBorcluBilgileri.BankaID.ToString();
                }

                grdSozlesmeler.Visible = true;
                grdSozlesmeler.Rebind();

                pnlSozlesme.Enabled = true;
                pnlSozlesmeIptali.Enabled = true;

                if (!String.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    if (Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        pnlBRALATIX.Visible = true;

                        try
                        {
                            DataSet ds;
                            if (Convert.ToInt32(CurrentUser.EgitimYili) < 2019)
                            {
                                BursBasvurusuDAL BursBasvurusuDAL = new BursBasvurusuDAL();
                                ds = BursBasvurusuDAL.find_BursDurumu_By_OgrenciID_And_EgitimYiliID(SelectedOgrenciBorcluBilgileri.OgrenciID, Convert.ToInt32(CurrentUser.EgitimYili));

                                string enumValue = ResourceManager.getEnumDescription(typeof(BursTipleri), (BursTipleri)Convert.ToInt32(ds.Tables[0].Rows[0]["BursBasvuruTipi"].ToString()));
                                lblBRALATIXBursBasvuruTipi.Text = enumValue;
                            }
                            else
                            {
                                BursBasvurusuDAL BursBasvurusuDAL = new BursBasvurusuDAL();
                                ds = BursBasvurusuDAL.find_BursDurumu_By_OgrenciID_And_EgitimYiliID2019(SelectedOgrenciBorcluBilgileri.OgrenciID, Convert.ToInt32(CurrentUser.EgitimYili));
                            }

                            txtBRALATIXEgitim.Text = ds.Tables[0].Rows[0]["EgitimBursu"].ToString();
                            txtBRALATIXYemek.Text = ds.Tables[0].Rows[0]["YemekBursu"].ToString();
                            txtBRALATIXServis.Text = ds.Tables[0].Rows[0]["ServisBursu"].ToString();

                            if (String.IsNullOrEmpty(txtBRALATIXEgitim.Text)) txtBRALATIXEgitim.Text = "0";
                            if (String.IsNullOrEmpty(txtBRALATIXYemek.Text)) txtBRALATIXYemek.Text = "0";
                            if (String.IsNullOrEmpty(txtBRALATIXServis.Text)) txtBRALATIXServis.Text = "0";
                        }
                        catch
                        {
                            lblBRALATIXBursBasvuruTipi.Text = "";
                            txtBRALATIXEgitim.Text = "0";
                            txtBRALATIXYemek.Text = "0";
                            txtBRALATIXServis.Text = "0";
                        }
                    }
                    else
                    {
                        pnlMuhasebeOnay.Visible = true;
                    }
                }
                else
                {
                    pnlMuhasebeOnay.Visible = true;
                }

                if (this.SelectedOgrenciSeviyeID != null)
                {
                    OgrenciSeviyeDAL seviyeDAL = new OgrenciSeviyeDAL();
                    OgrenciSeviye seviye = new OgrenciSeviye();
                    OgrenciDetayDAL detayDal = new OgrenciDetayDAL();

                    seviye = (OgrenciSeviye)seviyeDAL.convertToEntity(seviyeDAL.getByID(this.SelectedOgrenciSeviyeID));
                    if (seviye != null)
                    {
                        chkBurs.Checked = false;
                        if (seviye.Burslu)
                        {
                            chkBurs.Checked = true;
                        }
                        txtBursOrani.Value = Convert.ToDouble(seviye.BursOrani);

                        chkTesvik.Checked = false;
                        if (seviye.Tesvikli)
                        {
                            chkTesvik.Checked = true;
                        }
                        txtTesvik.Value = Convert.ToDouble(seviye.TesvikMiktari);

                        OgrenciDetay kendisi;
                        if (detayDal != null)
                        {
                            kendisi = (OgrenciDetay)detayDal.convertToEntity(detayDal.getByID(seviye.OgrenciID));
                            if (kendisi != null)
                            {
                                chkServis.Checked = false;
                                if (kendisi.UlasimSekli == UlasimSekilleri.Servis)
                                {
                                    chkServis.Checked = true;
                                }
                            }
                        }
                    }
                }
                #region borçlunun adres bilgileri
                fillOtherAddress(SelectedOgrenciBorcluBilgileri.OgrenciYakinID, 0);
                #endregion
                fillSozlesmeForm();
            }
            else
            {
                cmbBanka.SelectedIndex = 0;
                cmbYakinTurleri.SelectedIndex = 0;
                grdSozlesmeler.Visible = false;
                grdSozlesmeler.Rebind();
                pnlSozlesme.Enabled = false;
                pnlSozlesmeIptali.Enabled = false;
                pnlMuhasebeOnay.Visible = false;
                pnlBRALATIX.Visible = false;
            }

        }

        void fillOgrenciBilgileri()
        {
            btnOgrenciCariFormu.Enabled = false;
            btnOdemeVeFatura.Enabled = false;

            if (SelectedOgrenciID != "")
            {
                try
                {
                    if (this.CheckAuthorization)
                    {
                        if (this.Authorization.IsCreate || this.Authorization.IsUpdate)
                        {
                            btnYeniYakin.OnClientClicked = "function(s,e){" + String.Format("WindowOpenUrl('wndYakinEkle', '../_GNL/OgrenciYakini_mn.aspx?ID=&OgrenciID={0}&OgrenciSeviyeID=&Master=Window&isMuhYakinEkle=y&AuthorizationPageUrl=_MUH/SozlesmeIslemleri.aspx');", SelectedOgrenci.OgrenciID) + "}";
                        }
                        else
                        {
                            RadAjaxManager.GetCurrent(this.Page).ResponseScripts.Add(new bMessageBox(this.Parent).getInformationMessage("Authorization_Message"));
                            btnYeniYakin.OnClientClicked = "function(s,e){" + new bMessageBox(this.Parent).getInformationMessage("Authorization_Message") + "}";
                        }
                    }
                    else
                    {
                        btnYeniYakin.OnClientClicked = "function(s,e){" + String.Format("WindowOpenUrl('wndYakinEkle', '../_GNL/OgrenciYakini_mn.aspx?ID=&OgrenciID={0}&OgrenciSeviyeID=&Master=Window&isMuhYakinEkle=y&AuthorizationPageUrl=_MUH/SozlesmeIslemleri.aspx');", SelectedOgrenci.OgrenciID) + "}";
                    }
                }
                catch
                {
                    btnYeniYakin.Visible = false;
                }

                OgrenciSeviyeDAL seviyeDal = new OgrenciSeviyeDAL();
                ds = seviyeDal.find_byOgrenciIDDersYiliID(SelectedOgrenciID, SelectedDersYiliID);
                string okulID = "";
                okulID = ds.Tables[0].Rows[0]["OkulID"].ToString();
                SelectedOgrenciSeviyeID = ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();

                SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(SelectedOgrenciID, okulID).Tables[0].Rows[0]);

                txtTcKimlikNo.Text = SelectedOgrenci.TCKimlikNo.ToString();
                txtOgrenciAdiSoyadi.Text = string.Format("{0} {1}", SelectedOgrenci.Adi, SelectedOgrenci.Soyadi);


                txtOkulno.Text = SelectedOgrenci.Numarasi.ToString();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    txtSinifi.Text = ds.Tables[0].Rows[0]["SinifKodu"].ToString();

                    OkulDAL okulDal = new OkulDAL();
                    DataRow drOkul = okulDal.getByID(ds.Tables[0].Rows[0]["OkulID"].ToString());
                    txtOgrenciOkulu.Text = drOkul["OkulAdi"].ToString();
                }
                ds.Dispose();
                
                SelectedOgrenciBorcluBilgileri = (Muh_BorcluBilgileri)SelectedOgrenciBorcluBilgileriDAL.convertToEntity(SelectedOgrenciBorcluBilgileriDAL.getByOgrenciID(SelectedOgrenciID));
                if (SelectedOgrenciBorcluBilgileri != null)
                {
                    SelectedBorcluBilgiID = SelectedOgrenciBorcluBilgileri.BorcluBilgiID;
                }
                else
                {
                    SelectedBorcluBilgiID = "";
                }

                #region Yakınlar dolduruluyor..
                fillOgrenciYakinlari();
                #endregion

                //Seçilen öğrencinin verileri varsa borçlu bilgileri dolduruluyor..
                fillBorcluBilgileri();

                //Öğrenci Yakınları binding ediliyor...
                fillOgrenciYakinlaribySozlesme();

                //Sözleşme listeleniyor...
                grdSozlesmeler.Rebind();

                // Kardeşler listeleniyor..
                grdKardesler.Rebind();

                btnOgrenciCariFormu.Enabled = true;
                btnOdemeVeFatura.Enabled = true;

                btnOgrenciCariFormu.OnClientClicked = "function(s,e){" + String.Format("WindowOpenUrl('wndFormSec', 'OgrenciKayitVeOdemeSecimi.aspx?_OgrenciID={0}&_DersYiliID={1}');", this.SelectedOgrenciID, this.SelectedDersYiliID) + "}";

                // KARA LİSTE
                fillKaraListeBilgileri();
            }
            else
            {
                showResultMessage("Öğrenci bulunamadı.", MesajTipleri.EntryLabelWarning, vldResultOgr);
            }
        }

        void fillAdayOgrenciBilgileri()
        {
            if (SelectedOgrenciID != "")
            {
                txtTcKimlikNo.Text = SelectedOgrenci.TCKimlikNo.ToString();
                txtOgrenciAdiSoyadi.Text = string.Format("{0} {1}", SelectedOgrenci.Adi, SelectedOgrenci.Soyadi);


                txtOkulno.Text = SelectedOgrenci.Numarasi.ToString();

                OgrenciSeviyeDAL seviyeDal = new OgrenciSeviyeDAL();
                ds = seviyeDal.find_byOgrenciIDDersYiliID(SelectedOgrenciID, CurrentUser.DersYiliID);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    txtSinifi.Text = ds.Tables[0].Rows[0]["SinifKodu"].ToString();

                    OkulDAL okulDal = new OkulDAL();
                    DataRow drOkul = okulDal.getByID(ds.Tables[0].Rows[0]["OkulID"].ToString());
                    txtOgrenciOkulu.Text = drOkul["OkulAdi"].ToString();
                }
                ds.Dispose();

                SelectedOgrenciBorcluBilgileri = (Muh_BorcluBilgileri)SelectedOgrenciBorcluBilgileriDAL.convertToEntity(SelectedOgrenciBorcluBilgileriDAL.getByOgrenciID(SelectedOgrenciID));
                if (SelectedOgrenciBorcluBilgileri != null)
                {
                    SelectedBorcluBilgiID = SelectedOgrenciBorcluBilgileri.BorcluBilgiID;
                }
                else
                {
                    SelectedBorcluBilgiID = "";
                }

                #region Yakınlar dolduruluyor..
                fillOgrenciYakinlari();
                #endregion


                //Seçilen Adayın verileri varsa borçlu bilgileri dolduruluyor..
                fillBorcluBilgileri();
            }
            else
            {
                showResultMessage("Öğrenci bulunamadı.", MesajTipleri.EntryLabelWarning, vldResultOgr);
            }
        }

        void showResultMessage(string mesaj, MesajTipleri hatatipi, System.Web.UI.WebControls.CustomValidator vld)
        {
            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
        }

        static string SqlEscape(string deger)
        {
            return deger == null ? deger : deger.Replace("'", "''");
        }

        #endregion

        protected void grdKardesler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string ogrenciID = "";


            if (SelectedOgrenciID == "")
            {
                Guid gd = Guid.Empty;
                ogrenciID = gd.ToString();
            }
            else
            {
                ogrenciID = SelectedOgrenciID;
            }

            OgrenciYakiniDAL dal = new OgrenciYakiniDAL();
            ds = dal.findOgrencininKardesi(ogrenciID, null);

            grdKardesler.DataSource = ds;
        }

        protected void btnBilgiKopyala_Click(object sender, EventArgs e)
        {
            Bilgileri_Kopyala();
        }

        protected void btnOgrenciCariFormu_Click(object sender, EventArgs e)
        {
        }

        protected void btnOdemeVeFatura_Click(object sender, EventArgs e)
        {
            RadAjaxManager.GetCurrent(this.Page).ResponseScripts.Add("window.open ('" + Page.ResolveClientUrl("~/_MUH/OdemeVeFaturaIslemleri.aspx?_OgrenciSeviyeID=" + SelectedOgrenciSeviyeID) + "&Master=Window'); ");
        }

        private void Bilgileri_Kopyala()
        {
            try
            {
                if (cmbYakinTurleri.SelectedValue != "" && cmbYakinTurleri.SelectedValue != null)
                {
                    string yakinID = "";

                    if (cmbYakinTurleri.SelectedValue == BORCLU_KENDISI)
                    {
                        yakinID = SelectedOgrenciID;
                    }
                    else
                    {
                        DataSet dsy = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text,
                            "SELECT YakinID FROM GNL_OgrenciYakinlari WHERE OgrenciYakinID='" + SqlEscape(cmbYakinTurleri.SelectedValue) + "'");
                        if (dsy.Tables[0].Rows.Count > 0)
                        {
                            yakinID = dsy.Tables[0].Rows[0]["YakinID"].ToString();
                        }
                        dsy.Dispose();
                    }

                    if (String.IsNullOrEmpty(yakinID)) return;

                    KisiDAL kisiDAL = new KisiDAL();
                    DataRow drKisi = kisiDAL.getByID(yakinID);

                    if (drKisi == null) return;

                    SelectedBorcluYakinID = yakinID;

                    bool isBorclu = false;
                    if (txtBorcluAdi.Text.ToString().Trim() == drKisi["Adi"].ToString().Trim()
                        && txtBorcluSoyadi.Text.ToString().Trim() == drKisi["Soyadi"].ToString().Trim()) isBorclu = true;
                    
                    txtBorcluAdi.Text = drKisi["Adi"].ToString();
                    txtBorcluSoyadi.Text = drKisi["Soyadi"].ToString();
                    txtBorcluTcKimlikNo.Text = drKisi["TckimlikNo"].ToString();
                    txtBorcluEmailAdresi.Text = drKisi["EPosta"].ToString();

                    KisiAdresDAL kisiAdresDAL = new KisiAdresDAL();
                    ds = kisiAdresDAL.findIrtibat(drKisi["KisiID"].ToString());
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        txtBorcluAdresi.Text = ds.Tables[0].Rows[0]["Adres"].ToString();
                    }
                    ds.Dispose();

                    #region borçlunun adres bilgileri
                    fillOtherAddress(String.Empty, 0);
                    #endregion

                    DataSet dsb = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text,
                        "SELECT BankaID FROM MUH_BorcluBilgileri WHERE OgrenciYakinID='" + SqlEscape(cmbYakinTurleri.SelectedValue) + "'");

                    if (dsb.Tables.Count > 0) 
                    {
                        if (dsb.Tables[0].Rows.Count > 0)
                        {
                            cmbBanka.SelectedValue = dsb.Tables[0].Rows[0]["BankaID"].ToString();
                        }
                        else
                        {
                            cmbBanka.SelectedIndex = 0;
                        }
                    }


                    txtBorcluCepTelefonu.Text = "";
                    txtBorcluEvTelefonu.Text = "";
                    txtBorcluIsTelefonu.Text = "";
                    txtBorcluFaxNumarasi.Text = "";

                    ds = new KisiTelefonDAL().find(drKisi["KisiID"].ToString());

                    foreach (DataRow drTelefon in ds.Tables[0].Rows)
                    {
                        if (Convert.ToInt32(drTelefon["KisiTelefonTuru"]) == Convert.ToInt32(KisiTelefonTurleri.Cep))
                        {
                            txtBorcluCepTelefonu.Text = drTelefon["AlanKodu"].ToString() + drTelefon["Telefon"].ToString();
                        }
                        if (Convert.ToInt32(drTelefon["KisiTelefonTuru"]) == Convert.ToInt32(KisiTelefonTurleri.Ev))
                        {
                            txtBorcluEvTelefonu.Text = drTelefon["AlanKodu"].ToString() + drTelefon["Telefon"].ToString();
                        }
                        if (Convert.ToInt32(drTelefon["KisiTelefonTuru"]) == Convert.ToInt32(KisiTelefonTurleri.Is))
                        {
                            txtBorcluIsTelefonu.Text = drTelefon["AlanKodu"].ToString() + drTelefon["Telefon"].ToString();
                        }
                        if (Convert.ToInt32(drTelefon["KisiTelefonTuru"]) == Convert.ToInt32(KisiTelefonTurleri.Faks))
                        {
                            txtBorcluFaxNumarasi.Text = drTelefon["AlanKodu"].ToString() + drTelefon["Telefon"].ToString();
                        }
                    }


                    if (!isBorclu)
                    {
                        txtBorcluAciklama.Text = "";
                        txtBankaHesapNo.Text = "";
                        txtIBANNo.Text = "";
                        txtSirketUnvani.Text = "";
                        txtVergiDairesi.Text = "";
                        txtVergiNo.Text = "";
                        txtKrediKartiSKT.Text = "";
                        txtKrediKartiCVC2.Text = "";
                        txtmaas.Text = "";
                    }

                    SelectedBorcluSozlesmesiID = "";
                    Yeni_Kayit();
                    grdSozlesmeler.Rebind();
                    pnlSozlesme.Enabled = false;
                    pnlSozlesmeIptali.Enabled = false;
                }
            }
            catch { }
        }

        #endregion
    }
}
