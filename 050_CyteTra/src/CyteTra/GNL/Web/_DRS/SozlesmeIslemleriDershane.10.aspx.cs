using System;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using Telerik.Web.UI;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Entities;
using System.Linq.Expressions;
using System.Web.Configuration;

namespace CyteTra.GNL.Web._DRS
{
    public partial class SozlesmeIslemleriDershane : ReportMainPage
    {
        protected void cmbOdemePlani_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            SelectedOdemePlani = (Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(SelectedOdemePlaniDAL.getByID(e.Value));
            if (SelectedOdemePlani != null)
            {
                bool YurtCI;
                if (!String.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    if (Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]) == true)
                    {
                        DataSet _ds2 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT TaksitTutari FROM dbo.MUH_OdemePlaniDetay WHERE TaksitNo=1 AND OdemePlanID=@OdemePlanID", new SqlParameter("@OdemePlanID", cmbOdemePlani.SelectedValue));
                        if (_ds2 != null && _ds2.Tables.Count > 0 && _ds2.Tables[0].Rows.Count > 0)
                        {
                            txtToplamPesinatTutari.Value = Convert.ToDouble(_ds2.Tables[0].Rows[0]["TaksitTutari"].ToString());
                        }
                        cmbOdemePlani.Enabled = false;
                        isYeniBorcluPlani = true;
                    }
                }
                YurtCI = SelectedOdemePlani.Serbest.GetValueOrDefault();
                bool borclusozlesme = !String.IsNullOrEmpty(SelectedBorcluSozlesmesiID);
                if (!YurtCI)
                {
                    txtToplamTutar.Value = Convert.ToDouble(SelectedOdemePlani.ToplamTutar);
                    txtToplamTutar.ReadOnly = true;
                }
                else
                {
                    if (borclusozlesme && SelectedBorcluSozlesmesi != null)
                    {
                        txtToplamTutar.Value = Convert.ToDouble(SelectedBorcluSozlesmesi.ToplamTutar);
                    }
                    else
                    {
                        txtToplamTutar.Value = Convert.ToDouble(SelectedOdemePlani.ToplamTutar);
                    }
                    txtToplamTutar.ReadOnly = false;
                }
                txtTaksitSayisi.Text = SelectedOdemePlani.TaksitSayisi.ToString();
                txtTaksitSayisi.ReadOnly = !YurtCI;
                txtFaizOrani.Text = SelectedOdemePlani.FaizOrani.ToString();
                double NetTutar = 0;
                if (txtToplamTutar.Value.HasValue)
                {
                    NetTutar = Convert.ToDouble(txtToplamTutar.Value);
                }
                txtNetTutar.Value = NetTutar;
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

        private void YakinSecildi_Islemleri()
        {
            if (cmbBorcluSehir.Items.Count == 0)
            {
                IlDAL objIlDAL = new IlDAL();
                cmbBorcluSehir.Items.Clear();
                cmbBorcluSehir.DataSource = objIlDAL.find();
                cmbBorcluSehir.DataTextField = "IlAdi";
                cmbBorcluSehir.DataValueField = "IlID";
                cmbBorcluSehir.DataBind();
                cmbBorcluSehir.Items.Insert(0, new RadComboBoxItem("Belirtilmemiş", "0"));
            }
            Bilgileri_Kopyala();

        }

        protected void cmbYakinTurleri_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            YakinSecildi_Islemleri();
        }

        private void fillBorcluBilgileri()
        {
            if (SelectedBorcluBilgiID != "")
            {
                if (SelectedOgrenciBorcluBilgileri.OgrenciYakinID == "")
                {
                    if (SelectedOgrenciBorcluBilgileriDAL.isBorcluKendisi(SelectedOgrenciID) == true)
                        cmbYakinTurleri.SelectedValue = BORCLU_KENDISI;
                    else
                        cmbYakinTurleri.SelectedIndex = 0;
                }
                else
                {
                    cmbYakinTurleri.SelectedValue = SelectedOgrenciBorcluBilgileri.OgrenciYakinID;
                }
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
                if (!string.IsNullOrEmpty(SelectedOgrenciBorcluBilgileri.BankaID))
                    cmbBanka.SelectedValue = SelectedOgrenciBorcluBilgileri.BankaID.ToString();

                grdSozlesmeler.Visible = true;
                grdSozlesmeler.Rebind();
                pnlSozlesme.Enabled = true;
                pnlSozlesmeIptali.Enabled = true;

                if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    if (Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]) == true)
                    {
                        pnlBRALATIX.Visible = true;
                        try
                        {
                            DataSet _dsBursBasvurusu;
                            if ((int)CurrentUser.EgitimYili < 2019)
                            {
                                _dsBursBasvurusu = new BursBasvurusuDAL().find_BursDurumu_By_OgrenciID_And_EgitimYiliID(SelectedOgrenciBorcluBilgileri.OgrenciID, (int)CurrentUser.EgitimYili);
                                string _BursDuruBasvuru = ResourceManager.getEnumDescription(typeof(BursTipleri), (BursTipleri)Convert.ToInt32(_dsBursBasvurusu.Tables[0].Rows[0]["BursBasvuruTipi"].ToString()));
                                lblBRALATIXBursBasvuruTipi.Text = _BursDuruBasvuru;
                            }
                            else
                            {
                                _dsBursBasvurusu = new BursBasvurusuDAL().find_BursDurumu_By_OgrenciID_And_EgitimYiliID2019(SelectedOgrenciBorcluBilgileri.OgrenciID, (int)CurrentUser.EgitimYili);
                            }
                            txtBRALATIXEgitim.Text = _dsBursBasvurusu.Tables[0].Rows[0]["EgitimBursu"].ToString();
                            txtBRALATIXYemek.Text = _dsBursBasvurusu.Tables[0].Rows[0]["YemekBursu"].ToString();
                            txtBRALATIXServis.Text = _dsBursBasvurusu.Tables[0].Rows[0]["ServisBursu"].ToString();
                            if (string.IsNullOrEmpty(txtBRALATIXEgitim.Text))
                                txtBRALATIXEgitim.Text = "0";
                            if (string.IsNullOrEmpty(txtBRALATIXYemek.Text))
                                txtBRALATIXYemek.Text = "0";
                            if (string.IsNullOrEmpty(txtBRALATIXServis.Text))
                                txtBRALATIXServis.Text = "0";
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
                        pnlMuhasebeOnay.Visible = false;
                    }
                }
                else
                {
                    pnlMuhasebeOnay.Visible = false;
                }

                if (SelectedOgrenciSeviyeID != null)
                {
                    OgrenciSeviyeDAL _SeviyeDAL = new OgrenciSeviyeDAL();
                    OgrenciSeviye objOgrenciSeviye = new OgrenciSeviye();
                    OgrenciDetayDAL oDetayDAL = new OgrenciDetayDAL();

                    objOgrenciSeviye = (OgrenciSeviye)_SeviyeDAL.convertToEntity(_SeviyeDAL.getByID(SelectedOgrenciSeviyeID));
                    if (objOgrenciSeviye != null)
                    {
                        chkBurs.Checked = false;
                        if ((bool)objOgrenciSeviye.Burslu)
                        {
                            chkBurs.Checked = true;
                        }
                        txtBursOrani.Value = Convert.ToDouble(objOgrenciSeviye.BursOrani);
                        chkTesvik.Checked = false;
                        if ((bool)objOgrenciSeviye.Tesvikli)
                        {
                            chkTesvik.Checked = true;
                        }
                        txtTesvik.Value = Convert.ToDouble(objOgrenciSeviye.TesvikMiktari);
                        OgrenciDetay objOgrenciDetay = (OgrenciDetay)oDetayDAL.convertToEntity(oDetayDAL.getByID(objOgrenciSeviye.OgrenciID));
                        if (objOgrenciDetay != null)
                        {
                            chkServis.Checked = false;
                            if (objOgrenciDetay.UlasimSekli == UlasimSekilleri.Var)
                            {
                                chkServis.Checked = true;
                            }
                        }
                    }
                }

                fillOtherAddress(SelectedOgrenciBorcluBilgileri.OgrenciYakinID, 0);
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

        private void fillOgrenciBilgileri()
        {
            btnOgrenciCariFormu.Enabled = false;
            btnOdemeVeFatura.Enabled = false;
            if (SelectedOgrenciID != "")
            {
                try
                {
                    if (CheckAuthorization == true)
                    {
                        if (Authorization.IsCreate || Authorization.IsUpdate)
                            btnYeniYakin.OnClientClicked = "function(s,e){" + string.Format("WindowOpenUrl('wndYakinEkle', '../_GNL/OgrenciYakini_mn.aspx?ID=&OgrenciID={0}&OgrenciSeviyeID=&Master=Window&isMuhYakinEkle=y&AuthorizationPageUrl=_MUH/SozlesmeIslemleri.aspx');", ((Ogrenci)SelectedOgrenci).OgrenciID) + "}";
                        else
                        {
                            RadAjaxManager.GetCurrent(this.Page).ResponseScripts.Add(new bMessageBox(this.Parent).getInformationMessage("Authorization_Message"));
                            btnYeniYakin.OnClientClicked = "function(s,e){" + new bMessageBox(this.Parent).getInformationMessage("Authorization_Message") + "}";
                        }
                    }
                    else
                    {
                        btnYeniYakin.OnClientClicked = "function(s,e){" + string.Format("WindowOpenUrl('wndYakinEkle', '../_GNL/OgrenciYakini_mn.aspx?ID=&OgrenciID={0}&OgrenciSeviyeID=&Master=Window&isMuhYakinEkle=y&AuthorizationPageUrl=_MUH/SozlesmeIslemleri.aspx');", ((Ogrenci)SelectedOgrenci).OgrenciID) + "}";
                    }
                }
                catch
                {
                    btnYeniYakin.Visible = false;
                }

                OgrenciSeviyeDAL _SeviyeDAL = new OgrenciSeviyeDAL();
                ds = _SeviyeDAL.find_byOgrenciIDDersYiliID(SelectedOgrenciID, SelectedDersYiliID);

                string _okulID = "";
                _okulID = ds.Tables[0].Rows[0]["OkulID"].ToString();
                SelectedOgrenciSeviyeID = ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();

                SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(SelectedOgrenciID, _okulID).Tables[0].Rows[0]);

                txtTcKimlikNo.Text = SelectedOgrenci.TCKimlikNo.ToString();
                txtOgrenciAdiSoyadi.Text = string.Format("{0} {1}", SelectedOgrenci.Adi, SelectedOgrenci.Soyadi);
                txtOkulno.Text = SelectedOgrenci.Numarasi.ToString();
                if (ds.Tables[0].Rows.Count > 0)
                {
                    txtSinifi.Text = ds.Tables[0].Rows[0]["SinifKodu"].ToString();

                    DataRow dr2 = new OkulDAL().getByID(ds.Tables[0].Rows[0]["OkulID"].ToString());
                    txtOgrenciOkulu.Text = dr2["OkulAdi"].ToString();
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
                fillOgrenciYakinlari();
                fillBorcluBilgileri();
                fillOgrenciYakinlaribySozlesme();
                grdSozlesmeler.Rebind();
                grdKardesler.Rebind();
                btnOgrenciCariFormu.Enabled = true;
                btnOdemeVeFatura.Enabled = true;
                btnOgrenciCariFormu.OnClientClicked = "function(s,e){" + string.Format("WindowOpenUrl('wndFormSec', '../_MUH/OgrenciKayitVeOdemeSecimi.aspx?_OgrenciID={0}&_DersYiliID={1}');", SelectedOgrenciID, SelectedDersYiliID) + "}";
                fillKaraListeBilgileri();
            }
            else
            {
                showResultMessage("Öğrenci bulunamadı.", MesajTipleri.Warning, vldResultOgr);
            }
        }


        private void fillAdayOgrenciBilgileri()
        {
            if (SelectedOgrenciID != "")
            {
                txtTcKimlikNo.Text = SelectedOgrenci.TCKimlikNo.ToString();
                txtOgrenciAdiSoyadi.Text = string.Format("{0} {1}", SelectedOgrenci.Adi, SelectedOgrenci.Soyadi);
                txtOkulno.Text = SelectedOgrenci.Numarasi.ToString();
                ds = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(SelectedOgrenciID, CurrentUser.DersYiliID);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    txtSinifi.Text = ds.Tables[0].Rows[0]["SinifKodu"].ToString();

                    DataRow dr2 = new OkulDAL().getByID(ds.Tables[0].Rows[0]["OkulID"].ToString());
                    txtOgrenciOkulu.Text = dr2["OkulAdi"].ToString();
                }
                ds.Dispose();

                SelectedOgrenciBorcluBilgileri = (Muh_BorcluBilgileri)SelectedOgrenciBorcluBilgileriDAL.convertToEntity(SelectedOgrenciBorcluBilgileriDAL.getByOgrenciID(SelectedOgrenciID));
                if (SelectedOgrenciBorcluBilgileri != null)
                    SelectedBorcluBilgiID = SelectedOgrenciBorcluBilgileri.BorcluBilgiID;
                else
                    SelectedBorcluBilgiID = "";
                fillOgrenciYakinlari();
                fillBorcluBilgileri();
            }
            else
            {
                showResultMessage("Öğrenci bulunamadı.", MesajTipleri.Warning, vldResultOgr);
            }
        }

        private void showResultMessage(string mesaj, MesajTipleri hatatipi, CustomValidator vld)
        {
            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
        }


        protected void grdKardesler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string _OgrenciID = "";
            if (SelectedOgrenciID == "")
            {
                Guid guid = Guid.Empty;
                _OgrenciID = guid.ToString();
            }
            else
                _OgrenciID = SelectedOgrenciID;
            ds = new OgrenciYakiniDAL().findOgrencininKardesi(_OgrenciID);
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
            RadAjaxManager.GetCurrent(this.Page).ResponseScripts.Add("window.open ('" + this.Page.ResolveClientUrl("~/_MUH/OdemeVeFaturaIslemleri.aspx?_OgrenciSeviyeID=" + SelectedOgrenciSeviyeID) + "&Master=Window'); ");
        }

        private void Bilgileri_Kopyala()
        {
            try
            {
                if (cmbYakinTurleri.SelectedValue != "" && cmbYakinTurleri.SelectedValue != null)
                {
                    string _YakinID = "";
                    if (cmbYakinTurleri.SelectedValue == BORCLU_KENDISI)
                    {
                        _YakinID = SelectedOgrenciID;
                    }
                    else
                    {
                        DataSet dsYakin = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT YakinID FROM GNL_OgrenciYakinlari WHERE OgrenciYakinID=@OgrenciYakinID", new SqlParameter("@OgrenciYakinID", cmbYakinTurleri.SelectedValue));
                        if (dsYakin.Tables[0].Rows.Count > 0)
                        {
                            _YakinID = dsYakin.Tables[0].Rows[0]["YakinID"].ToString();
                        }
                        dsYakin.Dispose();
                    }
                    if (string.IsNullOrEmpty(_YakinID)) return;
                    DataRow dr = new KisiDAL().getByID(_YakinID);
                    if (dr == null)
                        return;

                    SelectedBorcluYakinID = _YakinID;

                    bool isSameName = false;
                    if (txtBorcluAdi.Text.ToString().Trim() == dr["Adi"].ToString().Trim() &&
                        txtBorcluSoyadi.Text.ToString().Trim() == dr["Soyadi"].ToString().Trim())
                    {
                        isSameName = true;
                    }

                    txtBorcluAdi.Text = dr["Adi"].ToString();
                    txtBorcluSoyadi.Text = dr["Soyadi"].ToString();
                    txtBorcluTcKimlikNo.Text = dr["TckimlikNo"].ToString();
                    txtBorcluEmailAdresi.Text = dr["EPosta"].ToString();
                    ds = new KisiAdresDAL().findIrtibat(dr["KisiID"].ToString());
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        txtBorcluAdresi.Text = ds.Tables[0].Rows[0]["Adres"].ToString();
                    }
                    ds.Dispose();
                    fillOtherAddress(string.Empty, 0);
                    DataSet dst = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT BankaID FROM MUH_BorcluBilgileri WHERE OgrenciYakinID=@OgrenciYakinID", new SqlParameter("@OgrenciYakinID", cmbYakinTurleri.SelectedValue));
                    if (dst.Tables.Count > 0)
                    {
                        if (dst.Tables[0].Rows.Count > 0)
                        {
                            cmbBanka.SelectedValue =dst.Tables[0].Rows[0]["BankaID"].ToString();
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

                    ds = new KisiTelefonDAL().find(dr["KisiID"].ToString());
                    foreach (DataRow _dr in ds.Tables[0].Rows)
                    {
                        if (Convert.ToInt32(_dr["KisiTelefonTuru"]) == Convert.ToInt32(KisiTelefonTuruTipleri.Mobil))
                        {
                            txtBorcluCepTelefonu.Text = _dr["AlanKodu"].ToString() + _dr["Telefon"].ToString();
                        }
                        if (Convert.ToInt32(_dr["KisiTelefonTuru"]) == Convert.ToInt32(KisiTelefonTuruTipleri.Ev))
                        {
                            txtBorcluEvTelefonu.Text = _dr["AlanKodu"].ToString() + _dr["Telefon"].ToString();
                        }
                        if (Convert.ToInt32(_dr["KisiTelefonTuru"]) == Convert.ToInt32(KisiTelefonTuruTipleri.Is))
                        {
                            txtBorcluIsTelefonu.Text = _dr["AlanKodu"].ToString() + _dr["Telefon"].ToString();
                        }
                        if (Convert.ToInt32(_dr["KisiTelefonTuru"]) == Convert.ToInt32(KisiTelefonTuruTipleri.Fax))
                        {
                            txtBorcluFaxNumarasi.Text = _dr["AlanKodu"].ToString() + _dr["Telefon"].ToString();
                        }
                    }

                    if (!isSameName)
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
            catch
            {
            }
        }
    }
}
