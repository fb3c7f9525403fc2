/*
 * Runs the accounting screen for one selected student: contracts, installment plan, payments,
 * invoices, promissory notes, blacklist entry and call notes, read and written through DAL classes
 * and a few inline SQL commands. A student is resolved from a TC number, a query string or an AJAX
 * request. That sets SelectedOgrenciID and SelectedDersYiliID, and fillOgrenciBilgileri then
 * rebinds the contract grid, whose NeedDataSource picks SelectedBorcluSozlesmesiID and cascades to
 * the plan grid. Selection state lives in ViewState-backed properties, while the private entity
 * fields are rebuilt on every request and reloaded where a handler needs them. Payment saves and
 * deletes call OdenenTutarlariGuncelle for the contract and then rebind the grids. The print
 * buttons carry client-side URLs that MakbuzScriptHazirla and FaturaScriptHazirla must rebuild
 * whenever the selection changes.
 */
using System;
using System.Collections.Generic;
using Telerik.Web.UI;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Configuration;
using System.Web;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using Microsoft.Reporting.WebForms;
using System.Web.Security;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;

namespace CyteTra.GNL.Web._MUH
    {
    /// <summary>
    /// Page class built on MainPage, which supplies CurrentUser,
    /// CheckAuthorizationActionForMuhasebe, FromViewState and the page metadata methods overridden
    /// near the end.
    /// </summary>
    public class OdemeVeFaturaIslemleri : CyteTra.GNL.UI.Web.MainPage
        {        
        /// <summary>
        /// The member name doubles as a CSS class: showResultMessage writes hatatipi.ToString(),
        /// for example "EntryLabelWarning", into the validator's CssClass.
        /// </summary>
        public enum MesajTipleri { EntryLabelSuccess, EntryLabelError, EntryLabelWarning }

        /// <summary>
        /// Protected control fields are bound by Web Forms to the server controls with the same ID
        /// in the markup, so renaming one needs the matching change there.
        /// </summary>
        protected RadAjaxLoadingPanel Loading;
        protected bLabel BLabelKaydedildi;
        protected bLabel BLabelHata;
        protected bPanel pnlOgrenci;
        protected CustomValidator vldResultOgr;
        protected Component_Kisi_Foto Fotograf1;
        protected Label lblTckimlikNo;
        protected RadNumericTextBox txtTcKimlikNo;
        protected Label lblOkulu;
        protected RadTextBox txtOgrenciOkulu;
        protected Label Label22;
        protected RadTextBox txtBorcluAdi;
        protected Label lblOgrenciAdiSoyadi;
        protected RadTextBox txtOgrenciAdiSoyadi;
        protected Label lblOkulNumarasi;
        protected RadTextBox txtOkulno;
        protected Label lblSinifi;
        protected RadTextBox txtSinifi;
        protected Label Label20;
        protected RadComboBox dersyiliDdl;
        protected Label Label21;
        protected RadTextBox txtBorcluCep;
        protected bPanel pnlSozlesme;
        protected CustomValidator vldResult;
        protected RadGrid grdSozlesmeler;
        protected bPanel pnlOdemePlaniDetay;
        protected RadGrid grdOdemePlaniDetay;
        /// <summary>
        /// Tab order drives RTS_TabClick and the RTS.SelectedIndex switches: 0 shows payments, 1
        /// the invoice panel, 2 promissory notes and 3 call notes.
        /// </summary>
        protected RadTabStrip RTS;
        protected RadTab Tab1;
        protected RadTab Tab2;
        protected RadTab Tab3;
        protected RadTab Tab4;
        protected bPanel pnlYapilanOdemeler;
        protected CustomValidator vldYapilanOdemeler;
        protected Label label17;
        protected RadNumericTextBox txtpesinat;
        protected Label label18;
        protected RadDatePicker dtpPesinatTarihi;
        protected Label lblPesinatOdemeTipi;
        protected bRadButton btnYeni;
        protected bRadButton btnKaydet;
        protected RadButton btnKalanTaksitleriOde;
        protected RadButton btnBRALATIXSozlesme;
        protected RadButton btnSil;
        protected Label label1;
        protected Label Label2;
        protected Label Label3;
        protected Label lblKasa;
        protected Label Label4;
        protected Label Label5;
        protected Label Label6;
        protected Label Label7;
        protected RadDatePicker dtpOdemeTarihi;
        protected RadNumericTextBox txtOdemeTutari;
        protected RadComboBox cmbOdemeSekli;
        protected RadComboBox cmbKasa;
        protected RadTextBox txtAciklama;
        protected RadNumericTextBox txtFisNo;
        protected RadComboBox cmbBanka;
        protected RadDatePicker dtpVadeTarihi;
        protected bCheckBox chkVeliyeBildirimGonder;
        protected Label lblTaksitSayisi;
        protected bRadGrid grdYapilanOdemeler;
        protected RadioButton rdbDirectPrint;
        protected RadioButton rdbPreview;
        protected RadioButton rdbWordDocument;
        protected Label Label8;
        protected RadComboBox cmbMakbuz;
        protected RadButton btnMakbuzYazdir;
        protected RadButton btnOgrenciCariHesapHareketListesi;
        protected HtmlGenericControl div_KaraListeyeGonder;
        protected bLabel BLabel_KaraListeBilgileri;
        protected RadComboBox RadComboBox_KaraListeSebepleri;
        protected bButton bButton_KaraListeyeEkle;
        protected bPanel BPanel_Fatura;
        protected CustomValidator vldFatura;
        protected bRadButton btnFaturaYeni;
        protected bRadButton btnFaturaKaydet;
        protected RadButton btnFaturaSil;
        protected RadButton btnFaturaCikis;
        protected Panel pnlElleFaturaGiris;
        protected bCheckBox chkElleFaturaGiris;
        protected bLegendLabel lblElleGirisAciklama;
        protected Label label10;
        protected Label label12;
        protected Label label14;
        protected Label label11;
        protected Label label15;
        protected Label label16;
        protected Label label13;
        protected RadDatePicker dtpFaturaTarihi;
        protected RadTextBox txtFaturaSeri;
        protected RadNumericTextBox txtFaturaNo;
        protected RadNumericTextBox txtFaturaTutar;
        protected RadNumericTextBox txtFaturaKDV;
        protected RadNumericTextBox txtFaturaToplamTutar;
        protected RadTextBox txtFaturaAciklama;
        protected bRadGrid grdFaturaBaslik;
        protected RadButton btnFaturaOlusturTaksit;
        protected RadButton btnFaturaOlusturSozlesme;
        protected RadButton btnFaturaDetaySil;
        protected RadGrid grdFaturaDetay;
        protected RadioButton RdbFaturaYazici;
        protected RadioButton RdbFaturaOnizle;
        protected RadioButton RdbFaturaWord;
        protected Label Label9;
        protected RadComboBox cmbFatura;
        protected RadButton btnFaturaYazdir;
        protected bPanel pnlSenetIslemleri;
        protected CustomValidator vldSenetIslemleri;
        protected bRadButton btnSenetSaveAll;
        protected Label Label19;
        protected RadComboBox cmbSenetDizaynlari;
        protected RadButton btnPrintSenet;
        protected bRadButton btnSenetSil;
        protected RadGrid grdOdemePlaniSenetBasimi;
        protected bPanel pnlGorusmeKayitlari;
        protected bLabel lblSuccess;
        protected bLabel lblError;
        protected Label label24;
        protected RadDatePicker dtpGorusmeTarihi;
        protected Label label23;
        protected RadTextBox txtGorusme;
        protected RadButton btnYeniGorusme;
        protected RadButton btnGorusmeKaydet;
        protected RadButton btnGorusmeSil;
        protected RadGrid grd_GorusmeKayitlari;
        protected RadWindowManager RAW;
        protected RadWindow wndOgrenciSec;
        protected RadWindow wndFaturaOlustur;
        protected RadWindow wndFaturaOlusturTaksit;
        protected RadAjaxManager RAM;
        protected RadCodeBlock RCB;

        /// <summary>
        /// These plain fields are recreated on every request and do not survive a postback. Only
        /// the ViewState properties below carry the selection, so a handler that needs a loaded
        /// entity must reload it, as YapilanOdemeKaydet does for an existing payment by ID.
        /// </summary>
        private OgrenciOkulBilgileri SelectedOgrenci = new OgrenciOkulBilgileri();
        private OgrenciOkulBilgileriDAL SelectedOgrenciDAL = new OgrenciOkulBilgileriDAL();

        private Muh_BorcluBilgileri SelectedOgrenciBorcluBilgileri = new Muh_BorcluBilgileri();
        private Muh_BorcluBilgileriDAL SelectedOgrenciBorcluBilgileriDAL = new Muh_BorcluBilgileriDAL();
        private Muh_BorcluSozlesmeleriDAL SelectedBorcluSozlesmesiDAL = new Muh_BorcluSozlesmeleriDAL();
        private Muh_BorcluOdemePlani SelectedBorcluOdemePlani = new Muh_BorcluOdemePlani();
        private Muh_BorcluOdemePlaniDAL SelectedBorcluOdemePlaniDAL = new Muh_BorcluOdemePlaniDAL();

        private MUH_YapilanOdemeler SelectedYapilanOdeme = new MUH_YapilanOdemeler();
        private Muh_YapilanOdemelerDAL SelectedYapilanOdemeDAL = new Muh_YapilanOdemelerDAL();

        private Muh_FaturaBaslikDAL SelectedFaturaBaslikDAL = new Muh_FaturaBaslikDAL();
        private Muh_FaturaDetayDAL SelectedFaturaDetayDAL = new Muh_FaturaDetayDAL();
        private Muh_Parametreler SelectedParametreler = new Muh_Parametreler();
        private MUH_ParametrelerDAL SelectedParametrelerDAL = new MUH_ParametrelerDAL();

        /// <summary>
        /// The whole contract entity is kept in ViewState so FaturaKaydet can compare against its
        /// ToplamTutar and btnSenetSaveAll_Click can read its DersYiliID on later postbacks. Being
        /// stored in ViewState, the type has to be serializable.
        /// </summary>
        public Muh_BorcluSozlesmeleri SelectedBorcluSozlesmesi
            {
            get
                {
                return FromViewState<Muh_BorcluSozlesmeleri>("SelectedBorcluSozlesmesi", new Muh_BorcluSozlesmeleri()); 
                }
            set
                {
                ViewState["SelectedBorcluSozlesmesi"] = value;
                }
            }

        /// <summary>
        /// Current invoice header. A FaturaBaslikID whose ToString() is empty, meaning a null
        /// nullable Guid, marks a header that has not been saved yet. FaturaKaydet,
        /// fillFaturaBaslikForm and the delete case all branch on that.
        /// </summary>
        public Muh_FaturaBaslik SelectedFaturaBaslik 
            {
            get
                {
                return FromViewState<Muh_FaturaBaslik>("SelectedFaturaBaslik", new Muh_FaturaBaslik());
                }
            set
                {
                ViewState["SelectedFaturaBaslik"] = value;
                }
            }
        /// <summary>
        /// Detail line of a manually entered invoice. It is filled by grdFaturaDetayDataBind when
        /// such an invoice has exactly one line, and saved together with the header in
        /// FaturaKaydet.
        /// </summary>
        public Muh_FaturaDetay SelectedFaturaDetay
            {
            get
                {
                return FromViewState<Muh_FaturaDetay>("SelectedFaturaDetay", new Muh_FaturaDetay());
                }
            set
                {
                ViewState["SelectedFaturaDetay"] = value;
                }
            }
        
        /// <summary>
        /// ID of the parameters row loaded on first load. grdSozlesmeler_NeedDataSource reloads the
        /// row from it and falls back to a fresh Muh_Parametreler when it is empty.
        /// </summary>
        public string SelectedParametreID
            {
            get
                {
                return FromViewState<string>("SelectedParametreID", "");
                }
            set
                {
                ViewState["SelectedParametreID"] = value;
                }
            }

        public string IndirimID1
            {
            get
                {
                return FromViewState<string>("IndirimID1", "");
                }
            set
                {
                ViewState["IndirimID1"] = value;
                }
            }

        /// <summary>
        /// ID of the call note picked in grd_GorusmeKayitlari. btnYeniGorusme_Click and
        /// btnGorusmeSil_Click replace it with a new random GUID.
        /// </summary>
        public string GorusmeKayitID
            {
            get
                {
                return FromViewState<string>("GorusmeKayitID", "");
                }
            set
                {
                ViewState["GorusmeKayitID"] = value;
                }
            }
        public string IndirimID2
            {
            get
                {
                return FromViewState<string>("IndirimID2", "");
                }
            set
                {
                ViewState["IndirimID2"] = value;
                }
            }

        public string IndirimID3
            {
            get
                {
                return FromViewState<string>("IndirimID3", "");
                }
            set
                {
                ViewState["IndirimID3"] = value;
                }
            }

        /// <summary>
        /// Empty string means no student. Every filter and save guard tests for "" rather than
        /// null.
        /// </summary>
        public string SelectedOgrenciID
            {
            get
                {
                return FromViewState<string>("SelectedOgrenciID", "");
                }
            set
                {
                ViewState["SelectedOgrenciID"] = value;
                }
            }

        /// <summary>
        /// Class year of the student. It is empty until resolved, and GuidDegeri turns that empty
        /// value into '' inside the SQL filters, so they match nothing.
        /// </summary>
        public string SelectedDersYiliID
            {
            get
                {
                return FromViewState<string>("SelectedDersYiliID", "");
                }
            set
                {
                ViewState["SelectedDersYiliID"] = value;
                }
            }

        /// <summary>
        /// Holds the education year as number text. btnSenetSil_Click converts it to the
        /// EgitimYillari enum, so it must stay numeric.
        /// </summary>
        public string SelectedEgitimYili
            {
            get
                {
                return FromViewState<string>("SelectedEgitimYili", "");
                }
            set
                {
                ViewState["SelectedEgitimYili"] = value;
                }
            }

        /// <summary>
        /// Debtor-info ID set by fillOgrenciBilgileri. FaturaKaydet parses it with new Guid before
        /// its try block, so saving an invoice requires a debtor record.
        /// </summary>
        public string SelectedBorcluBilgiID
            {
            get
                {
                return FromViewState<string>("SelectedBorcluBilgiID", "");
                }
            set
                {
                ViewState["SelectedBorcluBilgiID"] = value;
                }
            }

        /// <summary>
        /// Installment count of the chosen bank, defaulting to 1. A value above 1 sends a new
        /// payment of type 2 into the installment save path and lets it be deleted as a group.
        /// </summary>
        public int SelectedTaksitSayisi
            {
            get
                {
                return FromViewState<int>("SelectedTaksitSayisi", 1);
                }
            set
                {
                ViewState["SelectedTaksitSayisi"] = value;
                }
            }
        
        public string SelectedBorcluSozlesmesiID 
            {
            get
                {
                return FromViewState<string>("SelectedBorcluSozlesmesiID","");
                }
            set
                {
                ViewState["SelectedBorcluSozlesmesiID"] = value;    
                }
            }

        /// <summary>
        /// An empty value means the entry form is for a new payment. YapilanOdemeKaydet, the delete
        /// cases and MakbuzScriptHazirla all use it as the current payment's key.
        /// </summary>
        public string SelectedYapilanOdemeID
            {
            get
                {
                return FromViewState<string>("SelectedYapilanOdemeID", "");
                }
            set
                {
                ViewState["SelectedYapilanOdemeID"] = value;
                }
            }

        /// <summary>
        /// OdemeGrubu of the selected payment. KKOdemeSil passes it to SilKrediKartTumTaksitleri so
        /// that every row of the group is removed together.
        /// </summary>
        public string SelectedOdemeGrubu
            {
            get
                {
                return FromViewState<string>("SelectedOdemeGrubu", "");
                }
            set
                {
                ViewState["SelectedOdemeGrubu"] = value;
                }
            }

        protected void btnCikis_Click(object sender, EventArgs e)
            {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
            }

        protected void btnFaturaCikis_Click(object sender, EventArgs e)
            {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
            }

        /// <summary>
        /// The receipt window itself is opened by the client handler set on btnMakbuzYazdir. This
        /// postback only rebinds the payments and reruns the selection handler, which, with nothing
        /// selected, falls back to the last grid row and rebuilds that handler.
        /// </summary>
        protected void btnMakbuzYazdir_Click(object sender, EventArgs e)
            {
            grdYapilanOdemeler.Rebind();
            grdYapilanOdemeler_SelectedIndexChanged(grdYapilanOdemeler, e);
            }
        
        /// <summary>
        /// Telerik raises NeedDataSource on Rebind. Clearing SelectedIndexes keeps an old row index
        /// from pointing at a different installment once the data changes.
        /// </summary>
        protected void grdOdemePlaniDetay_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
            {
            try
                {
                grdOdemePlaniDetay.DataSource = SelectedBorcluOdemePlaniDAL.getOdemePlaniByBorcluSozlesmeId(SelectedBorcluSozlesmesiID);
                grdOdemePlaniDetay.SelectedIndexes.Clear();
                }
            catch (Exception ex)
                {
                showResultMessage("Ödeme planı bilgi yükleme hatası. Olay : grdOdemePlaniDetay_NeedDataSource Hata: " + ex.Message, MesajTipleri.EntryLabelError, vldResult);
                }
            }

        /// <summary>
        /// Passing default(bool?) sends null as the second filter argument, so no value is fixed
        /// for it.
        /// </summary>
        protected void grdOdemePlaniSenetBasimi_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
            {
            try
                {
                grdOdemePlaniSenetBasimi.DataSource = new MuhBorcluSenetleriDAL().GetBorcluOdemePlaniSenetBilgileriFindByBorcluSozlesmeID(SelectedBorcluSozlesmesiID, default(bool?));
                grdOdemePlaniSenetBasimi.SelectedIndexes.Clear();
                }
            catch (Exception ex)
                {
                showResultMessage("Senet basımı bilgi yükleme hatası. Olay : grdOdemePlaniSenetBasimi_NeedDataSource Hata: " + ex.Message, MesajTipleri.EntryLabelError, vldSenetIslemleri);
                }
            }

        protected void cmbSozlesmeler_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
            {
            grdOdemePlaniDetay.Rebind();
            }

        protected void cmbOdemeSekli_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
            {
            }

        /// <summary>
        /// The receipt URL embeds cmbMakbuz.SelectedValue, so the print handler must be rebuilt
        /// after each change.
        /// </summary>
        protected void cmbMakbuz_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
            {
            MakbuzScriptHazirla();
            }

        protected void cmbFatura_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
            {
            FaturaScriptHazirla();
            }

        /// <summary>
        /// Payment types "1" and "2" get a receipt number and enabled receipt controls; every other
        /// type clears and disables them. A new payment takes getMaxFisNo. An existing one keeps
        /// its own FisNo and falls back to getMaxFisNo when that is empty. SelectedYapilanOdeme is
        /// only the loaded payment if it was read earlier in the same request.
        /// </summary>
        protected void OdemeSekliDuzenle()
            {
                string odemeSekli = cmbOdemeSekli.SelectedValue.ToString();

                if (odemeSekli == "1" || odemeSekli == "2")
                {
                    txtFisNo.Value = null;

                    if (SelectedYapilanOdemeID == "")
                        txtFisNo.Value = Convert.ToDouble(SelectedYapilanOdemeDAL.getMaxFisNo());
                    else if (SelectedYapilanOdeme.FisNo.ToString() != "")
                        txtFisNo.Value = Convert.ToDouble(SelectedYapilanOdeme.FisNo.ToString());
                    else
                        txtFisNo.Value = Convert.ToDouble(SelectedYapilanOdemeDAL.getMaxFisNo());

                    txtFisNo.Enabled = true;
                    cmbMakbuz.Enabled = true;
                    btnMakbuzYazdir.Enabled = true;
                }
                else
                {
                    txtFisNo.Value = null;
                    txtFisNo.Enabled = false;
                    cmbMakbuz.Enabled = false;
                    btnMakbuzYazdir.Enabled = false;
                }

            }

        /// <summary>
        /// On every request, Page_Load first locks the manual-invoice panel; Web Forms runs it
        /// before the control event handlers, which unlock it when needed. Only the first load
        /// fills the combos, loads or creates the parameters row and resolves a student from the
        /// query string. Both "Tc" and "_OgrenciSeviyeID" can be present, and the latter is handled
        /// last.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
            {
            pnlElleFaturaGiris.Enabled = false;
            // The locked state is rendered as a disabled attribute on the checkbox input. The AJAX
            // "ElleFatura" case, btnFaturaYeni_Click and FaturaKaydet remove it again.
            chkElleFaturaGiris.InputAttributes.Add("disabled", "disabled");
            string okuluID = "";
            if (!Page.IsPostBack)
                {
                SelectedTaksitSayisi = 1;

                string ogrenciSeviyeId = "";
                BindDersYillari(ogrenciSeviyeId);
                

                // The TC number is written into the box, read back as a long and then kept in a
                // local, because bilgiBosalt clears the box. Only the first matching student row
                // is used.
                if (Request.QueryString["Tc"] != null && Request.QueryString["Tc"] != "")
                    {
                        //Gönderilen Tc'ye istinaden adı soyadı ve öğrenci no getirilerek Filtrelenen öğrenci bulunur
                    txtTcKimlikNo.Value = (long)Convert.ToDouble(Request.QueryString["Tc"]);                      

                    long tc = (long)Convert.ToDouble(txtTcKimlikNo.Text.ToString());
                    bilgiBosalt();
                    DataSet ds = new OgrenciSeviyeDAL().find_byTCKimlikNo(tc);
                    if (ds.Tables[0].Rows.Count == 0)
                        showResultMessage("Aradığınız öğrenci bulunamadı.", MesajTipleri.EntryLabelWarning, vldResultOgr);
                    else
                        {
                        SelectedOgrenciID = ds.Tables[0].Rows[0]["KisiID"].ToString();
                        SelectedDersYiliID = "";
                        Database db = new DAL().DALDatabase;
                        // Finds the student's class year within the user's current education year.
                        // The EgitimYilID is concatenated as an integer, and the student ID goes
                        // in as a parameter. If no row matches, okuluID stays empty and the school
                        // check below decides.
                        DbCommand cmdDersYili = db.GetSqlStringCommand(" SELECT GNL_DersYillari.DersYiliID,GNL_DersYillari.OkulID " +
                            " FROM GNL_OgrenciSeviyeleri,GNL_Siniflar,GNL_DersYillari " +
                            " WHERE " +
                            "GNL_OgrenciSeviyeleri.SinifID = GNL_Siniflar.SinifID AND " +
                            "GNL_Siniflar.DersYiliID = GNL_DersYillari.DersYiliID AND " +
                            " GNL_OgrenciSeviyeleri.OgrenciID=@OgrenciID AND " +
                            " GNL_DersYillari.EgitimYilID = " + Convert.ToInt32(CurrentUser.EgitimYili));
                        db.AddInParameter(cmdDersYili, "@OgrenciID", DbType.String, SelectedOgrenciID);
                        DataSet ds2 = db.ExecuteDataSet(cmdDersYili);
                        if (ds2.Tables[0].Rows.Count > 0)
                            {
                            SelectedDersYiliID = ds2.Tables[0].Rows[0]["DersYiliID"].ToString();
                            okuluID = ds2.Tables[0].Rows[0]["OkulID"].ToString();
                            }
                        ds2.Dispose();

                        // On failure OkulYetkisiniDogrula has already cleared the form and shown
                        // the warning, so the student is not loaded and the first-load setup goes on.
                        if (OkulYetkisiniDogrula(okuluID))
                            {
                            SelectedOgrenci = SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(SelectedOgrenciID, okuluID).Tables[0].Rows[0]) as OgrenciOkulBilgileri;
                            fillOgrenciBilgileri();
                            }
                        }
                    ds.Dispose();
                    txtTcKimlikNo.Focus();
                    }


                // Only the first parameters row is used. When none exists, a row with fixed
                // defaults (two rounding digits, every flag off) is saved, so later loads find
                // one.
                DataSet ds6 = SelectedParametrelerDAL.findAllRows();
                if (ds6.Tables[0].Rows.Count > 0)
                    {
                    SelectedParametreler = SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds6.Tables[0].Rows[0]["ParametreID"].ToString())) as Muh_Parametreler;
                    SelectedParametreID = SelectedParametreler.ParametreID;
                    }
                else
                    {
                    SelectedParametreler = new Muh_Parametreler();
                    SelectedParametreler.ParametreID = Guid.NewGuid().ToString();
                    SelectedParametreler.BorcluCariKodu = false;
                    SelectedParametreler.Yuvarlama = false;
                    SelectedParametreler.YuvarlamaBasamakSayisi = 2;
                    SelectedParametreler.IndirimTurleriDinamik = false;
                    SelectedParametreler.FaturaTutarlariBrut = false;
                    SelectedParametreler.AyniOdemeTipiSozlesmeBirlestir = false;
                    string ID = SelectedParametrelerDAL.save(SelectedParametreler);
                    SelectedParametreler.ParametreID = ID;
                    }
                ds6.Dispose();
                
                rdbPreview.Checked = true;
                RdbFaturaOnizle.Checked = true;

                // The BRALATIX contract button appears only when the isBRALATIX app setting is present and
                // parses as true. A value that is not a boolean makes Convert.ToBoolean throw.
                if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(ConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                    btnBRALATIXSozlesme.Visible = true;                    
                }

                // The "Seçiniz.." placeholder is added only when rows exist. fillYapilanOdemeForm
                // and YapilanOdemeKaydet rely on index 0 being that placeholder.
                cmbOdemeSekli.Items.Clear();
                DataSet ds2OdemeSekilleri = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT OdemeSekliID , Aciklama FROM MUH_OdemeSekilleri");
                if (ds2OdemeSekilleri.Tables[0].Rows.Count > 0)
                    cmbOdemeSekli.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
                
                foreach (DataRow dr in ds2OdemeSekilleri.Tables[0].Rows)
                    cmbOdemeSekli.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["OdemeSekliID"].ToString()));
                ds2OdemeSekilleri.Dispose();
                
                cmbMakbuz.Items.Clear();
                Muh_MakbuzlarDAL MakbuzDAL = new Muh_MakbuzlarDAL();
                DataSet dsMakbuzlar = MakbuzDAL.findAllRows();
                if (dsMakbuzlar.Tables[0].Rows.Count > 0)
                    cmbMakbuz.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
                foreach (DataRow dr in dsMakbuzlar.Tables[0].Rows)
                    cmbMakbuz.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["MakbuzID"].ToString()));
                // A count of exactly 2 means one real receipt design besides the placeholder, so
                // it is preselected. With two or more designs the user must choose.
                if (cmbMakbuz.Items.Count == 2)
                    {
                    cmbMakbuz.SelectedIndex = 1;
                    }
                dsMakbuzlar.Dispose();

                cmbFatura.Items.Clear();
                Muh_FaturalarDAL FaturaDAL = new Muh_FaturalarDAL();
                DataSet dsFaturalar = FaturaDAL.findAllRows();
                if (dsFaturalar.Tables[0].Rows.Count > 0)
                    cmbFatura.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
                foreach (DataRow dr in dsFaturalar.Tables[0].Rows)
                    cmbFatura.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["FaturaID"].ToString()));
                if (cmbFatura.Items.Count == 2)
                    {
                    cmbFatura.SelectedIndex = 1;
                    }
                dsFaturalar.Dispose();
                
                cmbBanka.Items.Clear();
                MUH_BankalarDAL BankaDAL = new MUH_BankalarDAL();
                DataSet dsBankalar = BankaDAL.findAllRows();
                if (dsBankalar.Tables[0].Rows.Count > 0)
                    cmbBanka.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
                foreach (DataRow dr in dsBankalar.Tables[0].Rows)
                    cmbBanka.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["BankaID"].ToString()));
                dsBankalar.Dispose();

                // The cash-box list is filtered by MuhasebeOkulYetkisi.KasaListesiniSuz on the
                // OkulID column, so a payment's box can be missing from the combo.
                // fillYapilanOdemeForm handles that case.
                cmbKasa.Items.Clear();
                DataSet ds3 = new MUH_KasalarDAL().findAllRows();
                DataSet dsKasalar = MuhasebeOkulYetkisi.KasaListesiniSuz(CurrentUser, ds3, "OkulID");

                if (dsKasalar.Tables[0].Rows.Count > 0)
                    cmbKasa.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
                foreach (DataRow dr in dsKasalar.Tables[0].Rows)
                    cmbKasa.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["KasaID"].ToString()));
                dsKasalar.Dispose();

                //Öğrenci seçili ise öğrenciyeden plan ve ödemeleri için sayfaya gönderme 
                if (SelectedOgrenciID != "")
                    fillYapilanOdemeForm();

                // Yeni_Kayit runs after the combos are filled because it selects index 0 in them.
                // The last three payment grid columns start hidden.
                Yeni_Kayit();
                grdYapilanOdemeler.Columns[grdYapilanOdemeler.Columns.Count - 3].Visible = false;
                grdYapilanOdemeler.Columns[grdYapilanOdemeler.Columns.Count - 2].Visible = false;
                grdYapilanOdemeler.Columns[grdYapilanOdemeler.Columns.Count - 1].Visible = false;
                
                //Öğrenci Seviye Olarak Yapılanı Ekrana Îzinleme
                if (Request.QueryString["_OgrenciSeviyeID"] != null && Request.QueryString["_OgrenciSeviyeID"] != "")
                    {
                    bilgiBosalt();
                    Guid ogrenciSeviyeID = new Guid(Request.QueryString["_OgrenciSeviyeID"]);

                    DataRow drOgrenciSeviye = new OgrenciSeviyeDAL().getByID(ogrenciSeviyeID.ToString());
                    DataRow drSinif = new SinifDAL().getByID(drOgrenciSeviye["SinifID"].ToString());
                    SelectedDersYiliID = drSinif["DersYiliID"].ToString();

                    okuluID = drSinif["OkulID"].ToString();

                    if (!OkulYetkisiniDogrula(okuluID))
                        return;

                    SelectedOgrenci = SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(drOgrenciSeviye["OgrenciID"].ToString(), okuluID).Tables[0].Rows[0]) as OgrenciOkulBilgileri;
                    SelectedOgrenciID = SelectedOgrenci.ID;
                    Fotograf1.EntityID = SelectedOgrenciID;
                    // Photo editing is turned off when the page is opened with
                    // FromSozlesmeListesi=1.
                    Fotograf1.Enabled = Request.QueryString["FromSozlesmeListesi"] != "1";
                    Fotograf1.ShowPhoto();
                    fillOgrenciBilgileri();
                    grdFaturaBaslikDataBind();

                    grdYapilanOdemeler.Rebind();
                    fillYapilanOdemeForm();
                    }

                // With OtoTutarveKDV on, FaturaKaydet derives the VAT from the gross amount, so
                // the VAT box is disabled here.
                if (SelectedParametreler.OtoTutarveKDV)
                    txtFaturaKDV.Enabled = false;


                }

            // For this school type, two labels get wording different from the markup defaults.
            // This runs on every request.
            if (CurrentUser.OkulTuru == KurumTurleri.Motorluyapimenstitusu) // was OkulTuru.Motorluyapimenstitusu
                {
                lblOkulu.Text = "Kurumu";
                lblOkulNumarasi.Text = "Öğrenci No";
                }

            // These headers tell browsers and proxies not to store or reuse the page, so every
            // visit fetches it again.
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetNoServerCaching();
            Response.Cache.SetNoStore();
            Response.AppendHeader("Pragma", "no-cache");
            Response.Expires = -1;
            Response.CacheControl = "no-cache";
            }
        /// <summary>
        /// A new invoice number is suggested only while the header is unsaved, so changing the
        /// series of an existing invoice keeps its number.
        /// </summary>
        protected void OnFaturaSeriChanged(object sender, EventArgs e)
            {
            if (string.IsNullOrEmpty(SelectedFaturaBaslik.FaturaBaslikID.ToString()))
                txtFaturaNo.Text = SelectedFaturaBaslikDAL.getMaxFaturaNoByFaturaSeri(txtFaturaSeri.Text);
            }
        /// <summary>
        /// The client sends "command|argument". eventArgs[0] selects the case; eventArgs[1], where
        /// a case uses it, is a flag, a GUID or ignored. A case that needs eventArgs[1] throws
        /// IndexOutOfRangeException when the bar part is missing.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
            {
            string[] eventArgs = e.Argument.Split(new char[] { '|' });
            string okulId = "";

            switch (eventArgs[0])
                {
                #region case "ElleFatura"
                case "ElleFatura":
                    pnlElleFaturaGiris.Enabled = true;
                    chkElleFaturaGiris.InputAttributes.Remove("disabled");
                    fillFaturaBaslikForm();
                    // An argument of "0" locks the amount and VAT boxes and leaves the manual
                    // checkbox unchecked; any other value unlocks them and checks it. Both boxes
                    // are emptied either way.
                    txtFaturaTutar.ReadOnly = txtFaturaKDV.ReadOnly = (eventArgs[1].ToString() == "0" ? true : false);
                    txtFaturaTutar.Text = txtFaturaKDV.Text = string.Empty;
                    chkElleFaturaGiris.Checked = !(eventArgs[1].ToString() == "0");
                    break;
                #endregion

                #region case "faturadetay"
                case "faturadetay":
                    grdFaturaBaslikDataBind();
                    break;
                #endregion

                #region case "Ogrenci"
                // eventArgs[1] must be a student-level GUID. The school check happens before the
                // student is loaded, so an unauthorized choice leaves the form cleared.
                case "Ogrenci":
                    bilgiBosalt();

                    Guid ogrenciSeviyeID = new Guid(eventArgs[1]);
                    DataRow drOgrenciSeviye = new OgrenciSeviyeDAL().getByID(ogrenciSeviyeID.ToString());
                    DataRow drSinif = new SinifDAL().getByID(drOgrenciSeviye["SinifID"].ToString());
                    SelectedDersYiliID = drSinif["DersYiliID"].ToString();
                    
                    okulId = drSinif["OkulID"].ToString();

                    if (!OkulYetkisiniDogrula(okulId))
                        return;

                    SelectedOgrenci = SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(drOgrenciSeviye["OgrenciID"].ToString(), okulId).Tables[0].Rows[0]) as OgrenciOkulBilgileri;
                    SelectedOgrenciID = SelectedOgrenci.ID;
                    Fotograf1.EntityID = SelectedOgrenciID;
                    Fotograf1.Enabled = true;
                    Fotograf1.ShowPhoto();
                    fillOgrenciBilgileri();
                    grdYapilanOdemeler.Rebind();
                    fillYapilanOdemeForm();
                    // The class-year combo is rebuilt for this student level, and the current
                    // tab's handler is rerun so the visible panel shows the new student's data.
                    BindDersYillari(ogrenciSeviyeID.ToString());
                    RTS_TabClick(sender, new RadTabStripEventArgs(RTS.SelectedTab));
                    break;
                #endregion

                #region case "TCK"
                case "TCK":

                    if (txtTcKimlikNo.Text.ToString().Trim() == "")
                        return;

                    long tc2 = (long)Convert.ToDouble(txtTcKimlikNo.Text.ToString());
                    bilgiBosalt();
                    
                    // bilgiBosalt cleared the box, so the parsed number is written back for the
                    // user to see.
                    txtTcKimlikNo.Text = tc2.ToString();

                    DataSet dsOgr = new DataSet();
                    DataSet ds2OgrListe;


                    ds2OgrListe = new OgrenciSeviyeDAL().find_byTCKimlikNo(tc2);                    
                    if (ds2OgrListe.Tables[0].Rows.Count == 0)
                        {
                        showResultMessage("Aradığınız öğrenci bulunamadı.", MesajTipleri.EntryLabelWarning, vldResultOgr);
                        txtTcKimlikNo.Focus();
                        }
                    else
                        {
                        SelectedOgrenciID = ds2OgrListe.Tables[0].Rows[0]["KisiID"].ToString();
                        SelectedDersYiliID = "";
                        Database db = new DAL().DALDatabase;
                        DbCommand cmdDersYili = db.GetSqlStringCommand(" SELECT GNL_DersYillari.DersYiliID,GNL_DersYillari.OkulID " +
                            " FROM GNL_OgrenciSeviyeleri,GNL_Siniflar,GNL_DersYillari " +
                            " WHERE " +
                            "GNL_OgrenciSeviyeleri.SinifID = GNL_Siniflar.SinifID AND " +
                            "GNL_Siniflar.DersYiliID = GNL_DersYillari.DersYiliID AND " +
                            " GNL_OgrenciSeviyeleri.OgrenciID=@OgrenciID AND " +
                            " GNL_DersYillari.EgitimYilID = " + Convert.ToInt32(CurrentUser.EgitimYili));
                        db.AddInParameter(cmdDersYili, "@OgrenciID", DbType.String, SelectedOgrenciID);
                        dsOgr = db.ExecuteDataSet(cmdDersYili);
                        if (dsOgr.Tables[0].Rows.Count > 0)
                            {
                            SelectedDersYiliID = dsOgr.Tables[0].Rows[0]["DersYiliID"].ToString();
                            okulId = dsOgr.Tables[0].Rows[0]["OkulID"].ToString();
                            }

                        dsOgr.Dispose();
                        if (!OkulYetkisiniDogrula(okulId))
                            {
                            ds2OgrListe.Dispose();
                            return;
                            }
                        SelectedOgrenci = SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(SelectedOgrenciID, okulId).Tables[0].Rows[0]) as OgrenciOkulBilgileri;
                        fillOgrenciBilgileri();
                        grdFaturaBaslikDataBind();
                        }
                    ds2OgrListe.Dispose();
                    break;
                #endregion

                #region case "OdemeSil"
                // Delete requires the Delete action right. The loop only inspects selected rows: a
                // selected row whose FaturaNo cell renders as "&nbsp;" (empty) breaks out and
                // allows the delete, while an invoiced one stops it. With no selected row the
                // delete goes ahead using SelectedYapilanOdemeID.
                case "OdemeSil":
                    try
                        {
                        if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete))
                            return;

                        foreach (GridDataItem item in grdYapilanOdemeler.MasterTableView.Items)
                            {
                            if (item.Selected == true)
                                {
                                if (item["FaturaNo"].Text.ToString() == "&nbsp;")
                                    break;
                                showResultMessage("Seçtiğiniz ödeme kaydı için fatura oluşturulmuş ! Kayıt silinemez.", MesajTipleri.EntryLabelWarning, vldYapilanOdemeler);
                                return;
                                }
                            }

                        // The cash movements linked to the payment are removed first, then the
                        // payment row itself. Both calls use SelectedYapilanOdemeID before it is
                        // reset below.
                        new MUH_KasalarDAL().Gelir_Gider_Hareketleri_DeleteForYapilanOdemeIDSozlesmePesinatID(SelectedYapilanOdemeID, "");
                        new Muh_YapilanOdemelerDAL().delete(SelectedYapilanOdemeID);
                        
                        SelectedYapilanOdeme = new MUH_YapilanOdemeler();
                        SelectedYapilanOdemeID = "";

                        SelectedYapilanOdeme.OdemeSekliID = Convert.ToInt32(cmbOdemeSekli.SelectedValue);
                        // OdenenTutarlariGuncelle runs for the contract with the date from the
                        // payment date picker. The grids are rebound after it so their figures
                        // come from the updated rows.
                        new Muh_BorcluOdemePlaniDAL().OdenenTutarlariGuncelle(SelectedBorcluSozlesmesiID, dtpOdemeTarihi.SelectedDate.Value);
                        grdSozlesmeler.Rebind();
                        fillYapilanOdemeForm();
                        grdOdemePlaniDetay.Rebind();
                        grdYapilanOdemeler.Rebind();
                        MakbuzScriptHazirla();
                        cmbOdemeSekli.Enabled = ((cmbBanka.Enabled = (cmbKasa.Enabled = true)));
                        showResultMessage("Seçtiğiniz ödeme kaydı silindi.", MesajTipleri.EntryLabelSuccess, vldYapilanOdemeler);
                        }
                    catch (Exception exRBD)
                        {
                        showResultMessage("Seçtiğiniz ödeme kaydı silinemedi. \r\n" + exRBD.Message, MesajTipleri.EntryLabelError, vldYapilanOdemeler);
                        }
                    break;
                #endregion

                #region case "KKOdemeSil"
                // This is the grouped variant of OdemeSil, with the same invoice check.
                // SilKrediKartTumTaksitleri receives the contract, the date picker value and
                // SelectedOdemeGrubu, so all rows of the group go together, and the installment
                // label is cleared afterwards.
                case "KKOdemeSil":
                    try
                        {
                        if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete))
                            return;

                        foreach (GridDataItem item in grdYapilanOdemeler.MasterTableView.Items)
                            {
                            if (item.Selected == true)
                                {
                                if (item["FaturaNo"].Text.ToString() == "&nbsp;")
                                    break;
                                showResultMessage("Seçtiğiniz ödeme kaydı için fatura oluşturulmuş ! Kayıt silinemez.", MesajTipleri.EntryLabelWarning, vldYapilanOdemeler);
                                return;
                                }
                            }

                        new Muh_YapilanOdemelerDAL().SilKrediKartTumTaksitleri(SelectedBorcluSozlesmesiID, dtpOdemeTarihi.SelectedDate.Value, SelectedOdemeGrubu);
                        SelectedYapilanOdeme = new MUH_YapilanOdemeler();
                        SelectedYapilanOdemeID = "";
                        SelectedOdemeGrubu = "";
                        new Muh_BorcluOdemePlaniDAL().OdenenTutarlariGuncelle(SelectedBorcluSozlesmesiID, dtpOdemeTarihi.SelectedDate.Value);
                        grdSozlesmeler.Rebind();
                        fillYapilanOdemeForm();
                        grdOdemePlaniDetay.Rebind();
                        grdYapilanOdemeler.Rebind();
                        MakbuzScriptHazirla();
                        cmbOdemeSekli.Enabled = ((cmbBanka.Enabled = (cmbKasa.Enabled = true)));
                        lblTaksitSayisi.Text = "";
                        showResultMessage("Seçtiğiniz ödeme kaydı silindi.", MesajTipleri.EntryLabelSuccess, vldYapilanOdemeler);
                        }
                    catch (Exception exRBD)
                        {
                        showResultMessage("Seçtiğiniz ödeme kaydı silinemedi. \r\n" + exRBD.Message, MesajTipleri.EntryLabelError, vldYapilanOdemeler);
                        }
                    break;
                #endregion

                #region case "FaturaSil"
                // This needs a saved header: an unsaved one, whose ID text is empty, ends
                // silently. After the delete the header state is reset and the invoice grid
                // rebound. The payment grid is rebound too because it shows invoice numbers.
                case "FaturaSil":
                    try
                        {
                        if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete))
                            return;

                        if (string.IsNullOrEmpty(SelectedFaturaBaslik.FaturaBaslikID.ToString()))
                            return;

                        new Muh_FaturaBaslikDAL().delete(SelectedFaturaBaslik.FaturaBaslikID.ToString());
                        Yeni_KayitFatura();
                        grdFaturaBaslikDataBind();
                        if (SelectedBorcluSozlesmesiID != "")
                            grdYapilanOdemeler.Rebind();
                        showResultMessage("Seçtiğiniz fatura silindi.", MesajTipleri.EntryLabelSuccess, vldYapilanOdemeler);
                        }
                    catch (Exception exRBD)
                        {
                        showResultMessage("Seçtiğiniz fatura satırı silinemedi. \r\n" + exRBD.Message, MesajTipleri.EntryLabelError, vldYapilanOdemeler);
                        }
                    break;
                #endregion

                #region case "TumTaksitleriOde"

                // An edit action right and a chosen payment type are required. The stored
                // procedure receives the contract and the type as parameters. Everything after it
                // is the same refresh sequence that the delete cases use.
                case "TumTaksitleriOde":
                    try
                        {
                        if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Edit))
                            return;

                        if (cmbOdemeSekli.SelectedValue == "")
                            {
                            showResultMessage("Lütfen ödeme şekli seçiniz. \r\n", MesajTipleri.EntryLabelError, vldYapilanOdemeler);
                            return;
                            }

                        Database db = new DAL().DALDatabase;

                        DbCommand cmdKalanTaksitler = db.GetSqlStringCommand("EXEC dbo.PRC_MUH_KalanTaksitleriOde @BorclusozlesmeID = @SozlesmeID, @OdemeSekliID = @OdemeSekli");
                        db.AddInParameter(cmdKalanTaksitler, "@SozlesmeID", DbType.String, SelectedBorcluSozlesmesiID);
                        db.AddInParameter(cmdKalanTaksitler, "@OdemeSekli", DbType.Int32, Convert.ToInt32(cmbOdemeSekli.SelectedValue));
                        db.ExecuteDataSet(cmdKalanTaksitler);

                        grdSozlesmeler.Rebind();
                        fillYapilanOdemeForm();
                        grdOdemePlaniDetay.Rebind();
                        grdYapilanOdemeler.Rebind();
                        MakbuzScriptHazirla();
                        cmbOdemeSekli.Enabled = ((cmbBanka.Enabled = (cmbKasa.Enabled = true)));

                        showResultMessage("Ödeme tamamlandı ve ödeme planı yeniden oluşturuldu.", MesajTipleri.EntryLabelSuccess, vldYapilanOdemeler);
                        }
                    catch (Exception ex)
                        {
                        showResultMessage("Hata. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldYapilanOdemeler);
                        }

                    break;

                #endregion

                #region case "BRALATIXSozlesme"
                case "BRALATIXSozlesme":

                    try
                        {                        
                        int egitimYili = (Int32)CurrentUser.EgitimYili;
                        string Egitimyilid = egitimYili.ToString();

                        ReportParameters rptParameters = new ReportParameters();
                        // The report path depends on the education year: years before 2019 use
                        // BRALATIX_Sozlesme, later ones BRALATIX_Sozlesme2019. The connection string goes to
                        // the report as a parameter.
                        if ((Int32)CurrentUser.EgitimYili < 2019)
                            rptParameters.ReportPath = "/CyteTra.MUH.Reports/BRALATIX_Sozlesme";
                        else
                            rptParameters.ReportPath = "/CyteTra.MUH.Reports/BRALATIX_Sozlesme2019";
                        rptParameters.RptParameters = new ReportParameter[] {
                        new ReportParameter ("OgrenciID"    , SelectedOgrenciID),
                        new ReportParameter ("EgitimYilID"  , Egitimyilid),
                        new ReportParameter ("DersYiliID"   , SelectedDersYiliID),
                        new ReportParameter ("ConnectionString" , CyteTra.GNL.Data.DALGlobalVariables.connectionstring)};
                        ReportManager rptManager = new ReportManager(this.Page, rptParameters);
                        rptManager.ExecuteRAM();
                        }
                    catch (Exception)
                        {
                        }

                    break;
                #endregion

                #region case "SatirSil"
                // Detail lines are deleted when their chkSeciliMi box is checked, not by grid
                // selection.
                case "SatirSil":
                    try
                    {
                        if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete))
                            return;
                        int sil = 0;
                        foreach (GridDataItem dataItem in grdFaturaDetay.MasterTableView.Items)
                            {
                            if (((CheckBox)(dataItem["SeciliMi"].FindControl("chkSeciliMi") as bCheckBox)).Checked == true)
                                {
                                sil += 1;
                                // The detail ID is cut from the KeyValues string at a fixed offset
                                // of 16, taking 36 characters, the length of a hyphenated GUID.
                                // Any change to that key text shifts the cut.
                                string keyValue = ((GridEditableItem)(dataItem)).KeyValues.Substring(16, 36);
                                new Muh_FaturaDetayDAL().delete(keyValue);
                                }
                            }
                        // Header totals are recomputed with TutarlariGuncelle and the grids
                        // refreshed only when at least one line was deleted. With nothing checked
                        // the case does nothing and shows no message.
                        if (sil > 0)
                            {
                            new Muh_FaturaBaslikDAL().TutarlariGuncelle(SelectedFaturaBaslik.FaturaBaslikID.Value);
                            grdFaturaBaslikDataBind();
                            if (SelectedBorcluSozlesmesiID != "")
                                grdYapilanOdemeler.Rebind();
                            showResultMessage("Seçtiğiniz fatura satırı silindi.", MesajTipleri.EntryLabelSuccess, vldYapilanOdemeler);
                            }
                    }
                    catch (Exception exRBD)
                        {
                        showResultMessage("Seçtiğiniz fatura satırı silinemedi. \r\n" + exRBD.Message, MesajTipleri.EntryLabelError, vldYapilanOdemeler);
                        }
                    break;
                    #endregion
                }
            }

        public string ConfirmMessage
            {
            get
                {
                return "";
                }
            }

        /// <summary>
        /// The contract is reloaded from the database rather than from the grid row, and stored
        /// whole in ViewState. After the plan grid is rebound, only the active tab is refreshed:
        /// payments get a fresh entry form, a non-manual invoice is reset, and the notes tab
        /// reloads its grid and designs.
        /// </summary>
        protected void grdSozlesmeler_SelectedIndexChanged(object sender, EventArgs e)
            {
            string bsId = ((RadGrid)sender).SelectedValue.ToString();
            DataSet ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.BorcluSozlesmeID ='" + GuidDegeri(bsId) + "'" , "" , "");
            SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
            SelectedBorcluSozlesmesiID = bsId;
            ds.Dispose();
            txtpesinat.Value = SelectedBorcluSozlesmesi.Pesinat;
            dtpPesinatTarihi.SelectedDate = null;
            dtpPesinatTarihi.SelectedDate = SelectedBorcluSozlesmesi.PesinatOdemeTarihi;
            // The payment-type text is shown only when there is a down payment. OdemeSekliID.Value
            // is cast to MuhOdemeSekilleri and its enum description displayed.
            lblPesinatOdemeTipi.Text = SelectedBorcluSozlesmesi.Pesinat > 0 ? "Ödeme Şekli: " + ResourceManager.getEnumDescription(typeof(MuhOdemeSekilleri), (MuhOdemeSekilleri)SelectedBorcluSozlesmesi.OdemeSekliID.Value) : "";
            
            grdOdemePlaniDetay.Rebind();

            switch (RTS.SelectedIndex)
                {
                case 0: grdYapilanOdemeler.Rebind();
                    Yeni_Kayit();
                    break;
                case 1:
                    if (!SelectedFaturaBaslik.IsElleGiris)
                        Yeni_KayitFatura();
                    break;
                case 2: grdOdemePlaniSenetBasimi.Rebind();
                    bindSenetDizaynlari();
                    break;
                default: break;
                }
            } 

        /// <summary>
        /// Clicking an installment prefills the matching form. On the invoice tab it puts
        /// TaksitTutari into the invoice amount; otherwise it starts a new payment with that amount
        /// and a description such as "3.taksit ödemesi" for TaksitNo 3.
        /// </summary>
        protected void grdOdemePlaniDetay_SelectedIndexChanged(object sender, EventArgs e)
            {
            string id = ((RadGrid)sender).SelectedValue.ToString();
            SelectedBorcluOdemePlani = (Muh_BorcluOdemePlani)SelectedBorcluOdemePlaniDAL.convertToEntity(SelectedBorcluOdemePlaniDAL.getByID(id));
            if (RTS.SelectedIndex == 1)
            {
                Yeni_KayitFatura();
                txtFaturaTutar.Value = SelectedBorcluOdemePlani.TaksitTutari;
                return;
            }
            Yeni_Kayit();
            txtOdemeTutari.Value = SelectedBorcluOdemePlani.TaksitTutari;
            txtAciklama.Text = (SelectedBorcluOdemePlani.TaksitNo.ToString() + ".taksit ödemesi");
            }

        /// <summary>
        /// Loads the payment to edit. With no row selected, which is the case when called from
        /// btnMakbuzYazdir_Click, it takes the last grid row; the grid is ordered by OdemeTarihi,
        /// so that is the latest payment.
        /// </summary>
        protected void grdYapilanOdemeler_SelectedIndexChanged(object sender, EventArgs e)
            {
            String id = "";
            if (grdYapilanOdemeler.SelectedItems.Count == 0)
                {
                if (grdYapilanOdemeler.Items.Count == 0)
                    return;
                // The code expects KeyValues text shaped like {Name:"id"}. Splitting on ':' gives
                // "id"}; Substring(1) drops the opening quote, and removing the last two
                // characters drops the closing quote and brace.
                id = ((GridEditableItem)grdYapilanOdemeler.Items[grdYapilanOdemeler.Items.Count - 1]).KeyValues.ToString().Split(":".ToCharArray())[1].Substring(1);

                id = id.Substring(0, id.Length - 2);
                }
            else
                {
                id = ((RadGrid)sender).SelectedValue.ToString();
                }
            DataSet ds = SelectedYapilanOdemeDAL.getYapilanOdemelerBySorgu("MUH_YapilanOdemeler.YapilanOdemeID ='" + GuidDegeri(id) + "'" , null );


            SelectedYapilanOdeme = (MUH_YapilanOdemeler)SelectedYapilanOdemeDAL.convertToEntity(ds.Tables[0].Rows[0]);
            SelectedYapilanOdemeID = id;
            SelectedOdemeGrubu = SelectedYapilanOdeme.OdemeGrubu.ToString();

            ds.Dispose();

            // getMuhBanka returns a bank only while the payment-type combo reads "2"; otherwise
            // the installment count drops back to 1.
            cmbOdemeSekli.SelectedValue = SelectedYapilanOdeme.OdemeSekliID.ToString();
            Muh_Bankalar objMB = getMuhBanka(SelectedYapilanOdeme.BankaID.ToString());

            if (objMB != null)
                SelectedTaksitSayisi = objMB.TaksitSayisi;
            else
                SelectedTaksitSayisi = 1;

            // A type-2 payment with more than one installment gets the ConfirmKrediKartiOdemeSil
            // client confirm. Its type, bank and cash box are also locked, since the whole group
            // was saved with them. Other payments get the single-delete confirm and unlocked
            // combos.
            switch (SelectedYapilanOdeme.OdemeSekliID)
                {
                case 2:
                    if (SelectedTaksitSayisi > 1)
                        {
                        btnSil.OnClientClicked = "ConfirmKrediKartiOdemeSil";
                        cmbOdemeSekli.Enabled = ((cmbBanka.Enabled = (cmbKasa.Enabled = false)));
                        }
                    else
                        {
                        btnSil.OnClientClicked = "ConfirmOdemeSil";
                        cmbOdemeSekli.Enabled = ((cmbBanka.Enabled = (cmbKasa.Enabled = true)));
                        lblTaksitSayisi.Text = "";
                        }
                    break;

                default:
                    btnSil.OnClientClicked = "ConfirmOdemeSil";
                    cmbOdemeSekli.Enabled = ((cmbBanka.Enabled = (cmbKasa.Enabled = true)));
                    lblTaksitSayisi.Text = "";
                    break;

                }


            fillYapilanOdemeForm();
            }

        protected void Print_CheckedChanged(object sender, EventArgs e)
            {
            MakbuzScriptHazirla();
            }

        /// <summary>
        /// This select-all handler sets every row's chkSeciliMi to the header checkbox state, which
        /// is what btnPrintSenet_Click and btnSenetSil_Click read.
        /// </summary>
        protected void chkSelectAllSenet_CheckedChanged(object sender, EventArgs e)
            {
            foreach (GridDataItem dataItem in grdOdemePlaniSenetBasimi.Items)
                {
                ((CheckBox)(dataItem["SeciliMi"].FindControl("chkSeciliMi"))).Checked = ((CheckBox)sender).Checked;
                }
            }

        /// <summary>
        /// A design must be chosen first. Each checked row's TN attribute holds "contract@noteNo":
        /// part [1] is collected, and part [0] gives the contract ID. Because count stays 0, the
        /// contract ID is reassigned for every checked row and ends as the last one's.
        /// </summary>
        protected void btnPrintSenet_Click(object sender, EventArgs e)
            {
            string senetNos = string.Empty, borcluSozlesmeId = string.Empty;
            int count = 0, secilenSayisi = 0;

            //senet dizaynı seçilmemişse uyarı gösteriliyor
            if (cmbSenetDizaynlari.SelectedItem == null)
                {
                RAM.Alert("Lütfen senet dizaynı seçin!");
                return;
                }

            foreach (GridDataItem item in grdOdemePlaniSenetBasimi.Items)
                {
                CheckBox chkSeciliMi = (CheckBox)(item["SeciliMi"].FindControl("chkSeciliMi"));

                if (chkSeciliMi.Checked)
                    {
                    secilenSayisi += 1;
                    senetNos += chkSeciliMi.Attributes["TN"].ToString().Split(new char[] { '@' })[1] + ",";
                    if (count == 0)
                        borcluSozlesmeId = chkSeciliMi.Attributes["TN"].ToString().Split(new char[] { '@' })[0];
                    }
                }

            if (secilenSayisi == 0)
                {
                RadAjaxManager.GetCurrent(this.Page).ResponseScripts.Add(
                    new bMessageBox(this.Page).getInformationMessage(ResourceManager.getResourceValue("OdemeVeFaturaIslemleri_SenetBasimiSecimYapilmadiMsg")));
                return; 
                }

            // This drops the trailing comma, so rows with notes 12 and 13 give "12,13" for the
            // SenetNo parameter.
            senetNos = senetNos.Substring(0, senetNos.Length - 1);

            RAM.ResponseScripts.Add(
                    string.Format("window.open('SenetGoster.aspx?BorcluSozlesmeId={0}&SenetDizaynID={1}&SenetNo={2}');", borcluSozlesmeId, cmbSenetDizaynlari.SelectedValue, senetNos)
                    );
            }

        /// <summary>
        /// The client click handler opens MakbuzGoster.aspx in the named window "MakbuzYazdir". P
        /// is 1 for direct print, 2 for preview and 3 for a Word document. If none of the three is
        /// checked, the handler is set to an empty string. The URL freezes the current payment,
        /// class, student and receipt design, so any of them changing requires calling this again.
        /// </summary>
        protected void MakbuzScriptHazirla()
            {
            string str = "";
            if (rdbDirectPrint.Checked == true)
                {
                    str = "function(s,e){" + string.Format("window.open('MakbuzGoster.aspx?YapilanOdemeId={0}&P=1&DersYiliID={1}&SinifKodu={2}&OgrenciID={3}&MakbuzId={4}&Tip={5}','MakbuzYazdir');", SelectedYapilanOdemeID, SelectedDersYiliID, txtSinifi.Text, SelectedOgrenciID, cmbMakbuz.SelectedValue, "t") + "}";
                }
            if (rdbPreview.Checked == true)
                {
                    str = "function(s,e){" + string.Format("window.open('MakbuzGoster.aspx?YapilanOdemeId={0}&P=2&DersYiliID={1}&SinifKodu={2}&OgrenciID={3}&MakbuzId={4}&Tip={5}','MakbuzYazdir');", SelectedYapilanOdemeID, SelectedDersYiliID, txtSinifi.Text, SelectedOgrenciID, cmbMakbuz.SelectedValue, "t") + "}";
                }
            if (rdbWordDocument.Checked == true)
                {
                    str = "function(s,e){" + string.Format("window.open('MakbuzGoster.aspx?YapilanOdemeId={0}&P=3&DersYiliID={1}&SinifKodu={2}&OgrenciID={3}&MakbuzId={4}&Tip={5}','MakbuzYazdir');", SelectedYapilanOdemeID, SelectedDersYiliID, txtSinifi.Text, SelectedOgrenciID, cmbMakbuz.SelectedValue, "t") + "}";
                }
            btnMakbuzYazdir.OnClientClicked = str;
            }

        protected void Print_CheckedChanged_Fatura(object sender, EventArgs e)
            {
            FaturaScriptHazirla();
            }

        /// <summary>
        /// For an unsaved header the form gets today's date, an empty series with its next number,
        /// empty amounts, and the create and print buttons disabled. For a saved header, a manual
        /// invoice has editable amounts with two decimals, "," grouping and disabled create
        /// buttons. Other invoices have read-only amounts and create buttons that open the
        /// installment or contract pop-up for this header.
        /// </summary>
        private void fillFaturaBaslikForm()
            {            
            if (string.IsNullOrEmpty(SelectedFaturaBaslik.FaturaBaslikID.ToString()))
                {
                dtpFaturaTarihi.SelectedDate = (DateTime?)DateTime.Now;
                txtFaturaSeri.Text = "";
                txtFaturaNo.Text = SelectedFaturaBaslikDAL.getMaxFaturaNoByFaturaSeri(txtFaturaSeri.Text);
                txtFaturaTutar.Value = null;
                txtFaturaKDV.Value = null;
                txtFaturaToplamTutar.Value = null;
                txtFaturaAciklama.Text = "";
                btnFaturaYazdir.Enabled = false;
                btnFaturaOlusturTaksit.Enabled = false;
                btnFaturaOlusturSozlesme.Enabled = false;
                chkElleFaturaGiris.Checked = SelectedFaturaBaslik.IsElleGiris;
                txtFaturaTutar.ReadOnly = txtFaturaKDV.ReadOnly = true;
                }
            else
                {
                btnFaturaYazdir.Enabled = true;
                if (SelectedFaturaBaslik.IsElleGiris)
                    {
                    btnFaturaOlusturTaksit.Enabled = btnFaturaOlusturSozlesme.Enabled = txtFaturaTutar.ReadOnly = txtFaturaKDV.ReadOnly = false;

                    txtFaturaTutar.NumberFormat.DecimalDigits = txtFaturaKDV.NumberFormat.DecimalDigits = 2;
                    txtFaturaTutar.NumberFormat.GroupSeparator = txtFaturaKDV.NumberFormat.GroupSeparator = ",";
                    }
                else
                    {
                    btnFaturaOlusturTaksit.Enabled = btnFaturaOlusturSozlesme.Enabled = txtFaturaTutar.ReadOnly = txtFaturaKDV.ReadOnly = true;
                    btnFaturaOlusturTaksit.OnClientClicked = "function(s,e){" + string.Format("WindowOpenUrl('wndFaturaOlusturTaksit', 'FaturaOlusturTaksit.aspx?OgrenciID={0}&FaturaBaslikID={1}&DersYiliID={2}&AuthorizationPageUrl=_MUH/OdemeVeFaturaIslemleri.aspx');", SelectedOgrenciID, SelectedFaturaBaslik.FaturaBaslikID.ToString(), SelectedDersYiliID) + "}";
                    btnFaturaOlusturSozlesme.OnClientClicked = "function(s,e){" + string.Format("WindowOpenUrl('wndFaturaOlusturTaksit', 'FaturaOlusturSozlesme.aspx?OgrenciID={0}&FaturaBaslikID={1}&DersYiliID={2}&AuthorizationPageUrl=_MUH/OdemeVeFaturaIslemleri.aspx');", SelectedOgrenciID, SelectedFaturaBaslik.FaturaBaslikID.ToString(), SelectedDersYiliID) + "}";
                    }
                dtpFaturaTarihi.SelectedDate = SelectedFaturaBaslik.Tarih;
                txtFaturaSeri.Text = SelectedFaturaBaslik.FaturaSeri;
                txtFaturaNo.Value = SelectedFaturaBaslik.FaturaNo == null ? (double?)null : (double)(SelectedFaturaBaslik.FaturaNo);
                txtFaturaTutar.Value = SelectedFaturaBaslik.Tutar == null ? (double?)null : (double)(SelectedFaturaBaslik.Tutar);
                txtFaturaKDV.Value = SelectedFaturaBaslik.KDV == null ? (double?)null : (double)(SelectedFaturaBaslik.KDV);
                txtFaturaToplamTutar.Value = SelectedFaturaBaslik.ToplamTutar == null ? (double?)null : (double)(SelectedFaturaBaslik.ToplamTutar);
                txtFaturaAciklama.Text = SelectedFaturaBaslik.Aciklama;
                chkElleFaturaGiris.Checked = SelectedFaturaBaslik.IsElleGiris;
                FaturaScriptHazirla();
                }
            BPanel_Fatura.Enabled = true;
            }

        /// <summary>
        /// The ID goes through GuidDegeri before it is placed in the filter. The first matching row
        /// becomes SelectedFaturaBaslik, and a missing row throws.
        /// </summary>
        private void bindFaturaBaslik(string faturaBaslikId)
            {
            DataSet ds = SelectedFaturaBaslikDAL.getFaturaBaslikBySorgu("FB.FaturaBaslikID ='" + GuidDegeri(faturaBaslikId) + "'");
            SelectedFaturaBaslik = (Muh_FaturaBaslik)SelectedFaturaBaslikDAL.convertToEntity(ds.Tables[0].Rows[0]);
            }

      
        /// <summary>
        /// After the form is filled, a manual invoice keeps its amount boxes editable, but the
        /// manual-entry panel and checkbox are locked, since the type of a saved invoice is not
        /// switched here.
        /// </summary>
        protected void grdFaturaBaslik_SelectedIndexChanged(object sender, EventArgs e)
            {
            bindFaturaBaslik(((RadGrid)sender).SelectedValue.ToString());
            fillFaturaBaslikForm();
            if (SelectedFaturaBaslik.IsElleGiris)
                {
                txtFaturaTutar.ReadOnly = txtFaturaKDV.ReadOnly = false;
                pnlElleFaturaGiris.Enabled = false;
                chkElleFaturaGiris.InputAttributes.Add("disabled", "disabled");
                }
            grdFaturaDetayDataBind();
            }

        /// <summary>
        /// SelectedIndex is set explicitly because the method is also called from code (the
        /// "Ogrenci" AJAX case) and not just from a click. Each case shows one panel, hides the
        /// other three and refreshes that panel's data.
        /// </summary>
        protected void RTS_TabClick(object sender, RadTabStripEventArgs e)
            {
            RTS.SelectedIndex = e.Tab.Index;
            switch (e.Tab.Index)
                {
                case 0:
                    pnlYapilanOdemeler.Visible = true;
                    BPanel_Fatura.Visible = (pnlGorusmeKayitlari.Visible = (pnlSenetIslemleri.Visible = false));
                    grdYapilanOdemeler.Rebind();
                    Yeni_Kayit();
                    break;
                case 1: 
                    BPanel_Fatura.Visible = true;
                    pnlYapilanOdemeler.Visible = (pnlGorusmeKayitlari.Visible = (pnlSenetIslemleri.Visible = false));
                    grdFaturaBaslikDataBind();
                    if (!SelectedFaturaBaslik.IsElleGiris)
                        Yeni_KayitFatura();
                    break;
                case 2:
                    pnlSenetIslemleri.Visible = true;
                    pnlYapilanOdemeler.Visible = (BPanel_Fatura.Visible = (pnlGorusmeKayitlari.Visible = false));
                    grdOdemePlaniSenetBasimi.Rebind();
                    bindSenetDizaynlari();
                    break;
                case 3:
                    pnlGorusmeKayitlari.Visible = true;
                    pnlSenetIslemleri.Visible = (pnlYapilanOdemeler.Visible = (BPanel_Fatura.Visible = false));
                    grd_GorusmeKayitlari.Rebind();
                    break;
                default:
                    break;
                }

            }

        /// <summary>
        /// Rebuilds the promissory-note design list from MuhSenetlerDAL. A null table leaves the
        /// list empty, and btnPrintSenet_Click then refuses to print.
        /// </summary>
        private void bindSenetDizaynlari()
            {
            cmbSenetDizaynlari.Items.Clear();

            var senetler = new MuhSenetlerDAL().FindAllRows();
            if (senetler == null)
                return;

            foreach (DataRow dr in senetler.Rows)
                cmbSenetDizaynlari.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["SenetID"].ToString()));
            }

        /// <summary>
        /// Empty input gives "". Anything else must parse as a GUID or new Guid throws
        /// FormatException, and the result comes back in the lower-case hyphenated form, so
        /// "{0A1B2C3D-0000-0000-0000-00000000ABCD}" becomes "0a1b2c3d-0000-0000-0000-00000000abcd".
        /// </summary>
        private static string GuidDegeri(string deger)
            {
            if (string.IsNullOrEmpty(deger))
                return "";
            return new Guid(deger).ToString();
            }

        /// <summary>
        /// On refusal the form, the student and the class year are cleared and a warning shown.
        /// Callers must return right after a false result.
        /// </summary>
        private bool OkulYetkisiniDogrula(string okulID)
            {
            if (MuhasebeOkulYetkisi.OkulaErisebilir(CurrentUser, okulID))
                return true;

            bilgiBosalt();

            SelectedOgrenciID = "";
            SelectedDersYiliID = "";
            showResultMessage("Bu öğrenci görevli olduğunuz okullarda bulunmadığı için görüntülenemez.", MesajTipleri.EntryLabelWarning, vldResultOgr);
            return false;
            }


        /// <summary>
        /// Clears the student fields and the student, contract and payment selection. It then
        /// resets the entry form of the active tab, the invoice form when tab 1 is open and the
        /// payment form otherwise.
        /// </summary>
        private void bilgiBosalt()
            {
            txtOgrenciAdiSoyadi.Text = string.Empty;
            txtTcKimlikNo.Text = string.Empty;
            txtOgrenciOkulu.Text = string.Empty;
            txtOkulno.Text = string.Empty;
            txtSinifi.Text = string.Empty;
            SelectedOgrenciID = "";
            SelectedBorcluSozlesmesiID = "";
            SelectedYapilanOdemeID = "";

            txtpesinat.Value = 0;
            dtpPesinatTarihi.SelectedDate = null;

            if (RTS.SelectedIndex == 1)
                Yeni_KayitFatura();
            else
                Yeni_Kayit();
            }
        /// <summary>
        /// Works like MakbuzScriptHazirla but for FaturaGoster.aspx. The header ID is passed both
        /// as YapilanOdemeId and FaturaBaslikId, with cmbFatura's design as FaturaId.
        /// </summary>
        private void FaturaScriptHazirla()
            {
            string str = "";
            if (RdbFaturaYazici.Checked == true)
                {
                str = "function(s,e){" + string.Format("window.open('FaturaGoster.aspx?YapilanOdemeId={0}&P=1&DersYiliID={1}&SinifKodu={2}&FaturaBaslikId={3}&FaturaId={4}','MakbuzYazdir');",
                                                        SelectedFaturaBaslik.FaturaBaslikID.ToString(), SelectedDersYiliID, txtSinifi.Text, SelectedFaturaBaslik.FaturaBaslikID.ToString(), cmbFatura.SelectedValue) + "}";
                }
            if (RdbFaturaOnizle.Checked == true)
                {
                str = "function(s,e){" + string.Format("window.open('FaturaGoster.aspx?YapilanOdemeId={0}&P=2&DersYiliID={1}&SinifKodu={2}&FaturaBaslikId={3}&FaturaId={4}','MakbuzYazdir');",
                                                        SelectedFaturaBaslik.FaturaBaslikID.ToString(), SelectedDersYiliID, txtSinifi.Text, SelectedFaturaBaslik.FaturaBaslikID.ToString(), cmbFatura.SelectedValue) + "}";
                }
            if (RdbFaturaWord.Checked == true)
                {
                str = "function(s,e){" + string.Format("window.open('FaturaGoster.aspx?YapilanOdemeId={0}&P=3&DersYiliID={1}&SinifKodu={2}&FaturaBaslikId={3}&FaturaId={4}','MakbuzYazdir');",
                                                        SelectedFaturaBaslik.FaturaBaslikID.ToString(), SelectedDersYiliID, txtSinifi.Text, SelectedFaturaBaslik.FaturaBaslikID.ToString(), cmbFatura.SelectedValue) + "}";
                }
            btnFaturaYazdir.OnClientClicked = str;
            }



        /// <summary>
        /// With no payment selected, the form gets defaults: today's date, an empty amount and the
        /// placeholders selected. Otherwise it shows the stored payment and rebuilds the receipt
        /// handler. Either way the contract panel is enabled.
        /// </summary>
        private void fillYapilanOdemeForm()
            {
            if (SelectedYapilanOdemeID == "")
                {
                dtpOdemeTarihi.SelectedDate = (DateTime?)DateTime.Now;
                txtOdemeTutari.Value = null;
                txtOdemeTutari.Enabled = true;
                cmbOdemeSekli.SelectedIndex = 0;
                if (cmbKasa.Items.Count > 0)
                    cmbKasa.SelectedIndex = 0;
                txtAciklama.Text = "";
                txtFisNo.Value = null;
                cmbBanka.SelectedIndex = 0;
                dtpVadeTarihi.SelectedDate = null;
                }
            else
                {
                btnMakbuzYazdir.Enabled = true;
                dtpOdemeTarihi.SelectedDate = SelectedYapilanOdeme.OdemeTarihi;
                txtOdemeTutari.Value = SelectedYapilanOdeme.OdemeTutari;
                cmbOdemeSekli.SelectedValue = SelectedYapilanOdeme.OdemeSekliID.ToString();
                txtAciklama.Text = SelectedYapilanOdeme.Aciklama;
                txtFisNo.Text = SelectedYapilanOdeme.FisNo.ToString();
                cmbBanka.SelectedValue = SelectedYapilanOdeme.BankaID.ToString();

                // If the stored cash box is not in the user's filtered list, the first entry is
                // selected instead, so a save from here would write the placeholder's empty value.
                RadComboBoxItem item = this.cmbKasa.FindItemByValue(SelectedYapilanOdeme.KasaID.ToString());
                if (item != null)
                    item.Selected=true;
                else
                    if (cmbKasa.Items.Count > 0)
                        cmbKasa.SelectedIndex = 0;

                // A DateTime.MinValue due date counts as no date, just like null.
                if (SelectedYapilanOdeme.VadeTarihi != null && SelectedYapilanOdeme.VadeTarihi != DateTime.MinValue)
                	dtpVadeTarihi.SelectedDate = SelectedYapilanOdeme.VadeTarihi;
                else
                    dtpVadeTarihi.SelectedDate = null;

                MakbuzScriptHazirla();
                }
            pnlSozlesme.Enabled = true;
            }

        protected void grdFaturaDetay_SelectedIndexChanged(object sender, EventArgs e)
            {
            SelectedFaturaDetay = (Muh_FaturaDetay)SelectedFaturaDetayDAL.convertToEntity(SelectedFaturaDetayDAL.getByID(((RadGrid)sender).SelectedValue.ToString()));
            }

        /// <summary>
        /// Without a student the filter asks for Guid.Empty and the grid shows nothing. With no
        /// rows a fresh header is started and manual entry unlocked; exactly one row is
        /// auto-selected; with several, the previous SelectedFaturaBaslik stays.
        /// </summary>
        private void grdFaturaBaslikDataBind()
            {
            try
                {
                string rowFilter = "";
                if (SelectedOgrenciID != "")
                    rowFilter = "FB.OgrenciID = '" + GuidDegeri(SelectedOgrenciID) + "' AND FB.DersYiliID = '" + GuidDegeri(SelectedDersYiliID) + "'";
                else
                    rowFilter = "FB.OgrenciID = '" + Guid.Empty.ToString() + "'";

                DataSet ds = SelectedFaturaBaslikDAL.getFaturaBaslikBySorgu(rowFilter);
                grdFaturaBaslik.DataSource = ds;
                grdFaturaBaslik.DataBind();
                if (ds.Tables[0].Rows.Count == 0)
                    {
                    SelectedFaturaBaslik = new Muh_FaturaBaslik();
                    pnlElleFaturaGiris.Enabled = true;
                    chkElleFaturaGiris.InputAttributes.Remove("disabled");
                    chkElleFaturaGiris.Enabled = true;
                    }
                else if (ds.Tables[0].Rows.Count == 1)
                    SelectedFaturaBaslik = (Muh_FaturaBaslik)SelectedFaturaBaslikDAL.convertToEntity(ds.Tables[0].Rows[0]);
                fillFaturaBaslikForm();
                grdFaturaDetayDataBind();
                }
            catch (Exception ex)
                {
                showResultMessage("Fatura bilgi yükleme hatası. Olay : grdFaturaBaslikDataBind Hata: " + ex.Message, MesajTipleri.EntryLabelError, vldFatura);
                }
            }

        /// <summary>
        /// Without a saved header, the filter uses Guid.Empty. A manual invoice with exactly one
        /// line also loads that line and switches the current contract to the one it references, so
        /// a later save writes to that contract.
        /// </summary>
        private void grdFaturaDetayDataBind()
            {
            try
                {
                FaturaScriptHazirla();
                string rowFilter = "";
                if (string.IsNullOrEmpty(SelectedFaturaBaslik.FaturaBaslikID.ToString()))
                    rowFilter += "FD.FaturaBaslikID = '" + Guid.Empty.ToString() + "'";
                else
                    rowFilter += "FD.FaturaBaslikID = '" + SelectedFaturaBaslik.FaturaBaslikID.ToString() + "'";

                DataSet ds = SelectedFaturaDetayDAL.getFaturaDetayBySorgu(rowFilter);
                if (SelectedFaturaBaslik.IsElleGiris && ds.Tables[0].Rows.Count == 1)
                    {
                    SelectedFaturaDetay = (Muh_FaturaDetay)SelectedFaturaDetayDAL.convertToEntity(SelectedFaturaDetayDAL.getByID(ds.Tables[0].Rows[0]["FaturaDetayID"].ToString()));
                    SelectedBorcluSozlesmesiID = SelectedFaturaDetay.BorcluSozlesmeID.ToString();
                    DataSet dsToplamTutarlar = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.BorcluSozlesmeID ='" + SelectedBorcluSozlesmesiID + "'", "", "");
                    SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(dsToplamTutarlar.Tables[0].Rows[0]);
                    }

                grdFaturaDetay.DataSource = ds;
                grdFaturaDetay.DataBind();
                }
            catch (Exception ex)
                {
                string messa = ex.Message;
                }
            }
        
        /// <summary>
        /// Rows are ordered by OdemeTarihi, which grdYapilanOdemeler_SelectedIndexChanged relies on
        /// when it picks the last row as the latest payment. Without a contract the filter is
        /// Guid.Empty.
        /// </summary>
        protected void grdYapilanOdemeler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
            {
            try
                {
                string rowFilter = "";
                if (SelectedBorcluSozlesmesiID != "")
                    rowFilter = " MUH_YapilanOdemeler.BorclusozlesmeID = '" + GuidDegeri(SelectedBorcluSozlesmesiID) + "'";
                else
                    rowFilter = " MUH_YapilanOdemeler.BorclusozlesmeID = '" + Guid.Empty.ToString() + "'";

                DataSet ds = SelectedYapilanOdemeDAL.getYapilanOdemelerBySorgu(rowFilter , "MUH_YapilanOdemeler.OdemeTarihi");
                grdYapilanOdemeler.DataSource = ds;
                }
            catch (Exception ex)
                {
                showResultMessage("Ödeme bilgi yükleme hatası. Olay : grdYapilanOdemeler_NeedDataSource Hata: " + ex.Message, MesajTipleri.EntryLabelError, vldYapilanOdemeler);
                }
            }

        /// <summary>
        /// The footer shows the contract's total paid. Each installment row compares three values:
        /// toplamOdeme, the scheduled total up to and including its date; toplamIslenen, the total
        /// paid; and toplamOdenen, its own amount. Fully covered rows turn green, and the row where
        /// the paid money runs out shows the covered part in khaki.
        /// </summary>
        protected void grdOdemePlaniDetay_ItemDataBound(object sender, GridItemEventArgs e)
            {
            if (e.Item is GridFooterItem)
                {
                double total = 0;

                if (SelectedBorcluSozlesmesiID != "")
                    {
                    Database db = new DAL().DALDatabase;
                    DbCommand cmdToplam = db.GetSqlStringCommand("SELECT ISNULL(SUM(OdemeTutari),0) ToplamOdenen FROM MUH_YapilanOdemeler WHERE BorcluSozlesmeID=@BorcluSozlesmeID");
                    db.AddInParameter(cmdToplam, "@BorcluSozlesmeID", DbType.String, SelectedBorcluSozlesmesiID);
                    DataSet ds = db.ExecuteDataSet(cmdToplam);
                    if (ds.Tables[0].Rows.Count > 0)
                        {
                        total = (double)ds.Tables[0].Rows[0]["ToplamOdenen"];
                        }
                    }
                ((GridFooterItem)e.Item)["OT"].Text = string.Format("{0:#,##0.00}", Math.Round(total, 2, MidpointRounding.AwayFromZero));
                }

            if (e.Item is GridDataItem)
                {
                GridDataItem item = e.Item as GridDataItem;

                try
                    {
                    double toplamOdeme = 0;
                    double toplamIslenen = 0;
                    double toplamOdenen = 0;

                    // ConvertValidDate falls back to the last day of the month when the day does
                    // not exist. The value is not read again further down.
                    DateTime odemeTarihi = ConvertValidDate(Convert.ToDateTime(item["OdemeTarihi"].Text).Day,
                        Convert.ToDateTime(item["OdemeTarihi"].Text).Month,
                        Convert.ToDateTime(item["OdemeTarihi"].Text).Year);

                    toplamOdenen = Convert.ToDouble(item["TaksitTutari"].Text);

                    // This scheduled total includes every installment dated on or before this
                    // row's date, each rounded to two places away from zero.
                    DataSet dsYapilanOdeme = new Muh_BorcluOdemePlaniDAL().getBorcluOdemePlaniBySorgu("BOP.BorcluSozlesmeID='" + GuidDegeri(SelectedBorcluSozlesmesiID) + "' AND BOP.OdemeTarihi<=CONVERT(DATETIME, '" + Convert.ToDateTime(item["OdemeTarihi"].Text).Year.ToString() + "-" + Convert.ToDateTime(item["OdemeTarihi"].Text).Month.ToString() + "-" + Convert.ToDateTime(item["OdemeTarihi"].Text).Day.ToString() + " 00:00:00', 102)" , "");

                    if (dsYapilanOdeme.Tables[0].Rows.Count > 0)
                        {
                        foreach (DataRow dr in dsYapilanOdeme.Tables[0].Rows)
                            {
                            toplamOdeme += Math.Round((Double)dr["TaksitTutari"], 2, MidpointRounding.AwayFromZero);
                            }
                        }
                    dsYapilanOdeme.Dispose();

                    Database db = new DAL().DALDatabase;
                    DbCommand cmdToplam = db.GetSqlStringCommand("SELECT ISNULL(SUM(OdemeTutari),0) ToplamOdenen FROM MUH_YapilanOdemeler WHERE BorcluSozlesmeID=@BorcluSozlesmeID");
                    db.AddInParameter(cmdToplam, "@BorcluSozlesmeID", DbType.String, SelectedBorcluSozlesmesiID);
                    DataSet ds = db.ExecuteDataSet(cmdToplam);
                    if (ds.Tables[0].Rows.Count > 0)
                        {
                        toplamIslenen = (double)ds.Tables[0].Rows[0]["ToplamOdenen"];
                        }
                    // Take installments of 1000 due January to March with 1500 paid. January:
                    // 1500-1000 >= 0, so it shows 1000 in green. February: the shortfall is 500 <=
                    // 1000, so it shows 1500-2000+1000 = 500 in khaki. March: the shortfall is
                    // 1500 > 1000, so it shows 0.
                    if (toplamIslenen - toplamOdeme >= 0)
                        {
                        item["OT"].Text = string.Format("{0:#,##0.00}", Math.Round(toplamOdenen, 2, MidpointRounding.AwayFromZero));
                        e.Item.CssClass = "rgRow yesilTd";
                        }

                    else if ((toplamOdeme - toplamIslenen) <= toplamOdenen)
                        {
                        // When the shortfall equals the installment exactly, as with 1000 paid in
                        // February, the covered part is 0 and the row shows 0 on white.
                        if (Math.Round((toplamIslenen - toplamOdeme + toplamOdenen), 2, MidpointRounding.AwayFromZero) > 0)
                            {
                            item["OT"].Text = string.Format("{0:#,##0.00}", Math.Round((toplamIslenen - toplamOdeme + toplamOdenen), 2, MidpointRounding.AwayFromZero));
                            e.Item.BackColor = System.Drawing.Color.Khaki;
                            e.Item.CssClass = "rgRow khakiTd";
                            }
                        else
                            {
                            item["OT"].Text = string.Format("{0:#,##0.00}", 0);
                            e.Item.BackColor = System.Drawing.Color.White;
                            }
                         }
                    else
                        {
                        item["OT"].Text = string.Format("{0:#,##0.00}", 0);
                        e.Item.BackColor = System.Drawing.Color.White;
                        }

                    ds.Dispose(); ;

                    }
                catch (Exception exc)
                    {
                    string ex = exc.Message;
                    }
                }
            }

        /// <summary>
        /// A FaturaNo cell that renders as something other than "&amp;nbsp;" marks an invoiced
        /// payment, which the delete cases refuse to remove.
        /// </summary>
        protected void grdYapilanOdemeler_ItemDataBound(object sender, GridItemEventArgs e)
            {
            if (e.Item is GridDataItem)
                {
                GridDataItem item = e.Item as GridDataItem;

                try
                    {
                    if (item["FaturaNo"].Text.ToString() != "&nbsp;")
                        {
                        e.Item.BackColor = System.Drawing.Color.LightBlue;
                        }
                    }
                catch (Exception exc)
                    {
                    string ex = exc.Message;
                    }
                
                }
            }
        
        /// <summary>
        /// The parameters are reloaded on each bind, so a change to IndirimTurleriDinamik takes
        /// effect on the next rebind. Rows come sorted by X.NetTutar descending.
        /// </summary>
        protected void grdSozlesmeler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
            {
            string rowFilter = "";
            if (SelectedOgrenciID != "")
                rowFilter = "BS.OgrenciID ='" + GuidDegeri(SelectedOgrenciID) + "' AND BS.DersYiliID='" + GuidDegeri(SelectedDersYiliID) + "'";
            else
                rowFilter = "BS.OgrenciID IS NULL";
            
            if (SelectedParametreID != "" )
                SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(SelectedParametreID));
            else
                SelectedParametreler = new Muh_Parametreler();

            DataSet ds = null;
            if (!SelectedParametreler.IndirimTurleriDinamik)
                ds = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu(rowFilter , "X.NetTutar DESC" , "");
            else
                ds = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorguDinamik(rowFilter , "X.NetTutar DESC" );
            grdSozlesmeler.DataSource = ds;
            
            if (ds.Tables[0].Rows.Count > 0)
                {
                string select = "";
                // The previous contract stays selected if it is still in the result, compared
                // case-insensitively. Otherwise the first row, the one with the highest net total,
                // is chosen. An empty result leaves SelectedBorcluSozlesmesiID as it was.
                if (SelectedBorcluSozlesmesiID != "")
                    {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                        if (String.Equals(dr["BorcluSozlesmeID"].ToString(), SelectedBorcluSozlesmesiID, StringComparison.OrdinalIgnoreCase))
                            {
                            select = SelectedBorcluSozlesmesiID;
                            break;
                            }
                        }
                    }
                if (select != "")
                    SelectedBorcluSozlesmesiID = select;
                else
                    SelectedBorcluSozlesmesiID = ds.Tables[0].Rows[0]["BorcluSozlesmeID"].ToString();

                // The plan grid and the ViewState contract entity are refreshed for the chosen
                // contract. This is how choosing a student cascades into the plan and later saves.
                grdOdemePlaniDetay.Rebind();
                DataSet dsToplamTutarlar = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.BorcluSozlesmeID ='" + GuidDegeri(SelectedBorcluSozlesmesiID) + "'", "", "");
                SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(dsToplamTutarlar.Tables[0].Rows[0]);
                }
            }

        /// <summary>
        /// This only toggles the read-only state of the amount and VAT boxes. FaturaKaydet reads
        /// the checkbox to decide whether a detail line is written.
        /// </summary>
        protected void chkElleFaturaGiris_CheckedChanged(object sender, EventArgs e)
            {
            txtFaturaTutar.ReadOnly = txtFaturaKDV.ReadOnly = !chkElleFaturaGiris.Checked;
            }

        protected void btnFaturaYeni_Click(object sender, EventArgs e)
            {
            pnlElleFaturaGiris.Enabled = true;
            chkElleFaturaGiris.InputAttributes.Remove("disabled");
            Yeni_KayitFatura();
            fillFaturaBaslikForm();
            }

        /// <summary>
        /// A new header has an empty ID, which the "unsaved" checks test for. The suggested number
        /// comes from the series currently in the box.
        /// </summary>
        protected void Yeni_KayitFatura()
            {
            dtpFaturaTarihi.SelectedDate = (DateTime?)DateTime.Now;
            SelectedFaturaBaslik = new Muh_FaturaBaslik();
            SelectedFaturaDetay = new Muh_FaturaDetay();
            txtFaturaNo.Text = SelectedFaturaBaslikDAL.getMaxFaturaNoByFaturaSeri(txtFaturaSeri.Text);
            }

        protected void btnYeni_Click(object sender, EventArgs e)
            {
            Yeni_Kayit();
            }

        /// <summary>
        /// SelectedYapilanOdemeID is emptied so that YapilanOdemeKaydet inserts. The combos are
        /// unlocked again after a grouped payment locked them.
        /// </summary>
        protected void Yeni_Kayit()
            {
            dtpOdemeTarihi.SelectedDate = (DateTime?)DateTime.Now;
            cmbOdemeSekli.Enabled = ((cmbBanka.Enabled = (cmbKasa.Enabled = true)));
            SelectedYapilanOdeme = new MUH_YapilanOdemeler();
            SelectedYapilanOdeme.YapilanOdemeID = Guid.Empty;
            SelectedYapilanOdemeID = "";
            
            fillYapilanOdemeForm();
            
            grdYapilanOdemeler.SelectedIndexes.Clear();
            }
        protected void btnFaturaKaydet_Click(object sender, EventArgs e)
            {
            FaturaKaydet();
            }
        protected void btnKaydet_Click(object sender, EventArgs e)
            {
            YapilanOdemeKaydet();
            }

        /// <summary>
        /// Each grid row becomes one Muh_BorcluSenetleri. Cells that are blank after HTML decoding,
        /// such as "&amp;nbsp;", leave that property unset; rows with no note ID are presumably new
        /// ones. The education year comes from the class year of the ViewState contract.
        /// </summary>
        protected void btnSenetSaveAll_Click(object sender, EventArgs e)
            {
            try
            {
                DersYiliDAL dersYiliDAL = new DersYiliDAL();
                DersYili dersYili = (DersYili)dersYiliDAL.convertToEntity(dersYiliDAL.getByID(SelectedBorcluSozlesmesi.DersYiliID.ToString()));
                List<Muh_BorcluSenetleri> items = new List<Muh_BorcluSenetleri>();
                foreach (GridDataItem item in grdOdemePlaniSenetBasimi.Items)
                    {
                    Muh_BorcluSenetleri muhBorcluSenetleri = new Muh_BorcluSenetleri();
                    if (!string.IsNullOrEmpty(Server.HtmlDecode(((GridEditableItem)item)["BorcluSenetID"].Text).Trim()))
                        muhBorcluSenetleri.BorcluSenetId = new Guid(((GridEditableItem)item)["BorcluSenetID"].Text);

                    muhBorcluSenetleri.BorcluOdemePlaniId = new Guid(item.GetDataKeyValue("BorcluOdemePlaniID").ToString());

                    if (!string.IsNullOrEmpty(Server.HtmlDecode(((GridEditableItem)item)["BorcluSenetNo"].Text).Trim()))
                        muhBorcluSenetleri.BorcluSenetNo = Convert.ToInt32(((GridEditableItem)item)["BorcluSenetNo"].Text);

                    if (!string.IsNullOrEmpty(Server.HtmlDecode(((GridEditableItem)item)["BorcluSenetSiraNo"].Text).Trim()))
                        muhBorcluSenetleri.BorcluSenetSiraNo = ((GridEditableItem)item)["BorcluSenetSiraNo"].Text;

                    muhBorcluSenetleri.EgitimYilID = dersYili.EgitimYili;
                    if (!string.IsNullOrEmpty(Server.HtmlDecode(((GridEditableItem)item)["isYazdirildi"].Text).Trim()))
                        muhBorcluSenetleri.isYazdirildi = Convert.ToBoolean(((GridEditableItem)item)["isYazdirildi"].Text);

                    items.Add(muhBorcluSenetleri);
                    }

                new MuhBorcluSenetleriDAL().SaveAll(items, dersYili.EgitimYili);
                grdOdemePlaniSenetBasimi.Rebind();

                showResultMessage("Kayıt işlemi başarıyla tamamlandı.", MesajTipleri.EntryLabelSuccess, vldSenetIslemleri);
            }

            catch (Exception ex)
                {
                showResultMessage("Taksitler İçin Senet Oluşturma hatası.. Olay : btnSenetSaveAll_Click Hata: " + ex.Message, MesajTipleri.EntryLabelError, vldSenetIslemleri);
                }
            }

        [System.Web.Services.WebMethod, System.Web.Script.Services.ScriptMethod()]
        public void MyFaturaKaydet()
            {            
            FaturaKaydet();
            }

        [System.Web.Services.WebMethod, System.Web.Script.Services.ScriptMethod()]
        public void MyYapilanOdemeKaydet()
            {
            YapilanOdemeKaydet();
            }

        /// <summary>
        /// Checks run in order: student, contract, date, a missing or zero amount, and the
        /// placeholder payment type. Each failure shows a warning and stops. For an edit, the
        /// payment is reloaded by ID first, because the SelectedYapilanOdeme field does not survive
        /// the postback.
        /// </summary>
        private bool YapilanOdemeKaydet()
            {
            bool sonucBasarili = false;
            if (SelectedOgrenciID == "")
                {
                showResultMessage("Ödeme kaydetmek için öğrenci seçmelisiniz...", MesajTipleri.EntryLabelWarning, vldYapilanOdemeler);
                return sonucBasarili;
                }
            if (SelectedBorcluSozlesmesiID == "")
                {
                showResultMessage("Ödeme Kaydetmek için Ödeme Planı seçmelisiniz...", MesajTipleri.EntryLabelWarning, vldYapilanOdemeler);
                return sonucBasarili;
                }

            if (dtpOdemeTarihi.SelectedDate == null)
                {
                showResultMessage("Ödeme Tarihi Seçiniz...", MesajTipleri.EntryLabelWarning, vldYapilanOdemeler);
                dtpOdemeTarihi.Focus();
                return sonucBasarili;
                }

            if (txtOdemeTutari.Value == null || txtOdemeTutari.Value == 0)
                {
                showResultMessage("Ödeme Tutarı girilmedi !", MesajTipleri.EntryLabelWarning, vldYapilanOdemeler);
                txtOdemeTutari.Focus();
                return sonucBasarili;
                }

            if (cmbOdemeSekli.SelectedIndex == 0)
                {
                showResultMessage("Ödeme Şekli Seçiniz...", MesajTipleri.EntryLabelWarning, vldYapilanOdemeler);
                cmbOdemeSekli.Focus();
                return sonucBasarili;
                }

            // These values are captured before the save and the rebinds, because
            // grdSozlesmeler.Rebind can change SelectedBorcluSozlesmesiID and the form is
            // refilled. The parent notification uses them.
            bool isInsert = (SelectedYapilanOdemeID == "");
            decimal odenen = Convert.ToDecimal(txtOdemeTutari.Value);
            DateTime odemeTarihi = dtpOdemeTarihi.SelectedDate.Value;
            string sozlesmeId = this.SelectedBorcluSozlesmesiID;
            string ogrenciId = SelectedBorcluSozlesmesi == null ? "" : SelectedBorcluSozlesmesi.BorcluKisiID;

            if (SelectedYapilanOdemeID != "")
                SelectedYapilanOdeme = (MUH_YapilanOdemeler)SelectedYapilanOdemeDAL.convertToEntity(SelectedYapilanOdemeDAL.getByID(SelectedYapilanOdemeID));

            SelectedYapilanOdeme.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);

            SelectedYapilanOdeme.OdemeTarihi = dtpOdemeTarihi.SelectedDate;
            SelectedYapilanOdeme.OdemeTutari = (float)Convert.ToDouble(txtOdemeTutari.Value);
            SelectedYapilanOdeme.OdemeSekliID = Convert.ToInt32(cmbOdemeSekli.SelectedValue);
            SelectedYapilanOdeme.Aciklama = txtAciklama.Text;

            // A receipt number of 0 or less, or an empty one, is stored as null.
            if (txtFisNo.Value > 0)
                SelectedYapilanOdeme.FisNo = Convert.ToInt32(txtFisNo.Value);
            else
                SelectedYapilanOdeme.FisNo = null;

            if (cmbBanka.SelectedIndex > 0)
                SelectedYapilanOdeme.BankaID = new Guid(cmbBanka.SelectedValue);
            else
                SelectedYapilanOdeme.BankaID = null;

            // The cash box is taken from the combo. The placeholder's empty value stores null, and
            // the same kasaId later goes to the cash-movement record.
            string kasaId = cmbKasa.SelectedValue;
            if (!string.IsNullOrEmpty(kasaId))
                SelectedYapilanOdeme.KasaID = new Guid(kasaId);
            else
                SelectedYapilanOdeme.KasaID = null;


            if (dtpVadeTarihi.SelectedDate != null)
                SelectedYapilanOdeme.VadeTarihi = dtpVadeTarihi.SelectedDate.Value;
            else
                SelectedYapilanOdeme.VadeTarihi = null;

            try
                {
                // getMuhBanka returns a bank only when the type combo reads "2". A new payment of
                // that type whose bank has more than one installment is written as a group, unless
                // the bank's isVadeSonuTumuTahsil is set. The group gets a fresh GUID and requires
                // a due date, since .Value is read. In the group branch SelectedYapilanOdemeID is
                // not assigned.
                Muh_Bankalar objMB = getMuhBanka(cmbBanka.SelectedValue);

                if (objMB != null)
                    {
                    if (SelectedYapilanOdemeID == "" && SelectedTaksitSayisi > 1)
                        {
                        if(objMB.isVadeSonuTumuTahsil)
                            SelectedYapilanOdemeID = SelectedYapilanOdemeDAL.save(SelectedYapilanOdeme);
                        else
                            new Muh_YapilanOdemelerDAL().YapilanOdemeByKrediKarti_Save(SelectedYapilanOdeme.BorcluSozlesmeID.ToString(), SelectedTaksitSayisi, dtpOdemeTarihi.SelectedDate.Value, dtpVadeTarihi.SelectedDate.Value, objMB.VadeGunSayisi, SelectedYapilanOdeme.BankaID.ToString(), Convert.ToDecimal(SelectedYapilanOdeme.OdemeTutari), SelectedYapilanOdeme.Aciklama, SelectedYapilanOdeme.OdemeSekliID, Guid.NewGuid().ToString());
                        }
                    else
                        SelectedYapilanOdemeID = SelectedYapilanOdemeDAL.save(SelectedYapilanOdeme);
                    }
                else
                    SelectedYapilanOdemeID = SelectedYapilanOdemeDAL.save(SelectedYapilanOdeme);

                // OdenenTutarlariGuncelle runs before the rebinds so the plan grid's colouring and
                // totals read the new figures.
                new Muh_BorcluOdemePlaniDAL().OdenenTutarlariGuncelle(SelectedBorcluSozlesmesiID, dtpOdemeTarihi.SelectedDate.Value);
                string BSID = SelectedBorcluSozlesmesiID;
                grdSozlesmeler.Rebind();
                grdOdemePlaniDetay.Rebind();
                grdYapilanOdemeler.Rebind();
                // This success text comes before the cash-movement write. An exception from that
                // write lands in the catch, whose message replaces it, because showResultMessage
                // overwrites the validator text.
                showResultMessage("Ödeme kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess, vldYapilanOdemeler);

                //MuhasebelestirmeIslemleri degilde direkt kasa hareketlerini tutuyoruz.
                new MUH_KasalarDAL().Gelir_Gider_Hareketleri_SaveForOdeme(CurrentUser.Kullanici.ID, BSID, dtpOdemeTarihi.SelectedDate.Value.ToString(), txtOdemeTutari.Text, 1, 0, Convert.ToInt32(cmbOdemeSekli.SelectedValue), SelectedYapilanOdemeID, "", kasaId);
                fillYapilanOdemeForm();

                // The parent is notified only for new payments with the box checked. The resulting
                // message replaces the success text and is styled as a warning when sending
                // failed.
                if (chkVeliyeBildirimGonder.Checked && isInsert)
                    {
                    bool gonderildi;
                    string msg = VeliyeOdemeBildirimiGonder(ogrenciId, sozlesmeId, odenen, odemeTarihi, out gonderildi);
                    showResultMessage("Ödeme kaydetme işlemi tamamlandı. " + msg, gonderildi ? MesajTipleri.EntryLabelSuccess : MesajTipleri.EntryLabelWarning, vldYapilanOdemeler);
                    }
                }
            catch (Exception exRBD)
                {
                showResultMessage("Ödeme kaydetme işlemi yapılamadı. \r\n" + exRBD.Message, MesajTipleri.EntryLabelError, vldYapilanOdemeler);
                }

            return sonucBasarili;
            }

        /// <summary>
        /// Pushes a notification tagged with the debtor's person ID and reports the outcome as text
        /// plus the gonderildi flag. An empty or Guid.Empty ID, an empty reply or any exception
        /// counts as not sent.
        /// </summary>
        private string VeliyeOdemeBildirimiGonder(string borcluKisiID, string borcluSozlesmeID, decimal odemeTutari, DateTime odemeTarihi, out bool gonderildi)
            {
            gonderildi = false;
            try
                {
                if (string.IsNullOrEmpty(borcluKisiID) || borcluKisiID == Guid.Empty.ToString())
                    return "Veliye mobil bildirim gönderilemedi: sözleşmede borçlu kişi kaydı yok.";

                string mesaj = OdemeBildirimMesajiOlustur(borcluSozlesmeID, odemeTutari, odemeTarihi);

                testOneSignal.OneSignal onesignal = new testOneSignal.OneSignal();
                string sonuc = onesignal.SendNotificationWithTagResult(borcluKisiID, mesaj);

                if (string.IsNullOrEmpty(sonuc))
                    return "Veliye mobil bildirim gönderilemedi.";

                // Spaces are removed before matching, so both "recipients": 0 and "recipients":0
                // count as no subscribed device. Replies starting with ERR: or WEBERR:, or
                // containing an "errors" key, count as failures and show at most 200 characters of
                // the reply.
                string sonucNoSpace = sonuc.Replace(" ", "");
                if (sonucNoSpace.Contains("\"recipients\":0") || sonuc.Contains("not subscribed"))
                    return "Veliye mobil bildirim gönderilemedi: veli mobil uygulamaya kayıtlı değil.";
                if (sonucNoSpace.StartsWith("WEBERR:") || sonucNoSpace.StartsWith("ERR:") || sonucNoSpace.Contains("\"errors\""))
                    return "Veliye mobil bildirim gönderilemedi. (" + (sonuc.Length > 200 ? sonuc.Substring(0, 200) : sonuc) + ")";

                gonderildi = true;
                return "Veliye mobil bildirim gönderildi.";
                }
            catch
                {
                return "Veliye mobil bildirim gönderilemedi.";
                }
            }

        /// <summary>
        /// Amounts use tr-TR formatting, so 1234.5 becomes "1.234,50". The dots in "dd.MM.yyyy" are
        /// literal, so 5 March 2024 prints as 05.03.2024. The remaining-debt sentence is added only
        /// when the contract grid gives a value.
        /// </summary>
        private string OdemeBildirimMesajiOlustur(string borcluSozlesmeID, decimal odemeTutari, DateTime odemeTarihi)
            {
            System.Globalization.CultureInfo trCulture = new System.Globalization.CultureInfo("tr-TR");
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("ÖDEME BİLDİRİMİ - ");
            sb.Append(txtOgrenciAdiSoyadi.Text.Trim());
            sb.Append(" adına ");
            sb.Append(odemeTarihi.ToString("dd.MM.yyyy"));
            sb.Append(" tarihinde ");
            sb.Append(odemeTutari.ToString("#,##0.00", trCulture));
            sb.Append(" TL ödeme alınmıştır.");

            string kalan = getKalanTutarText(borcluSozlesmeID);
            if (kalan != "")
                {
                sb.Append(" Kalan borç: ");
                sb.Append(kalan);
                sb.Append(" TL.");
                }

            return sb.ToString();
            }

        /// <summary>
        /// Reads the KalanTutar cell of the contract's row in the grid already bound on the page,
        /// matching the data key case-insensitively. A missing row or any error gives "".
        /// </summary>
        private string getKalanTutarText(string borcluSozlesmeID)
            {
            try
                {
                if (borcluSozlesmeID == "")
                    return "";

                foreach (GridDataItem item in grdSozlesmeler.MasterTableView.Items)
                    {
                    object val = item.GetDataKeyValue("BorcluSozlesmeId");
                    if (val != null && String.Equals(val.ToString(), borcluSozlesmeID, StringComparison.OrdinalIgnoreCase))
                        return Server.HtmlDecode(((GridEditableItem)item)["KalanTutar"].Text).Trim();
                    }
                }
            catch { }

            return "";
            }

        /// <summary>
        /// Loads the bank only while the payment-type combo reads "2"; in every other case it
        /// returns null. An empty or invalid bankaId under type 2 goes straight to getByID and
        /// convertToEntity.
        /// </summary>
        private Muh_Bankalar getMuhBanka(string bankaId)
            {
            MUH_BankalarDAL daloB = new MUH_BankalarDAL();
            Muh_Bankalar objMB = new Muh_Bankalar();
            objMB = null;

            if (cmbOdemeSekli.SelectedValue == "2")
                {
                DataRow dr = daloB.getByID(bankaId);
                objMB = (Muh_Bankalar)daloB.convertToEntity(dr);
                }

            return objMB;
            }

        /// <summary>
        /// The header must have a student, a date, a non-zero number and a contract. A new header's
        /// series and number pair must also be unused. For a manual invoice, amount plus VAT may
        /// not exceed the contract's ToplamTutar. Header and manual detail are saved in one
        /// transaction.
        /// </summary>
        private bool FaturaKaydet()
            {
            if (string.IsNullOrEmpty(SelectedFaturaBaslik.FaturaBaslikID.ToString()))
                {
                pnlElleFaturaGiris.Enabled = true;
                chkElleFaturaGiris.InputAttributes.Remove("disabled");
                }

            bool sonucBasarili = false;
            if (SelectedOgrenciID == "")
                {
                showResultMessage("Fatura oluşturabilmek için öğrenci seçmelisiniz...", MesajTipleri.EntryLabelWarning, vldFatura);
                return sonucBasarili;
                }
            if (dtpFaturaTarihi.SelectedDate == null)
                {
                showResultMessage("Fatura Tarihi belirlenmedi...", MesajTipleri.EntryLabelWarning, vldFatura);
                return sonucBasarili;
                }
            if (txtFaturaNo.Text != "")
                {
                if ((int)txtFaturaNo.Value == 0)
                    {
                    showResultMessage("Fatura No belirlenmedi...", MesajTipleri.EntryLabelWarning, vldFatura);
                    return sonucBasarili;
                    }
                }
            else
                {
                showResultMessage("Fatura No belirlenmedi...", MesajTipleri.EntryLabelWarning, vldFatura);
                return sonucBasarili;
                }
            if (string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
                {
                showResultMessage("Sözleşme seçmeden fatura kaydedemezsiniz...", MesajTipleri.EntryLabelWarning, vldFatura);
                return sonucBasarili;
                }
            // The duplicate check applies only to unsaved headers, so editing an existing invoice
            // keeps its number without a collision.
            if (string.IsNullOrEmpty(SelectedFaturaBaslik.FaturaBaslikID.ToString())
                && new Muh_FaturaBaslikDAL().CheckFaturaSeriFaturaNoKullanilmisMi(txtFaturaSeri.Text.Trim(), txtFaturaNo.Text.Trim()))
                {
                showResultMessage("Fatura No (" + txtFaturaNo.Text.Trim() + ") kullanılmıştır..", MesajTipleri.EntryLabelWarning, vldFatura);
                return sonucBasarili;
                }
            float tutar = 0;
            // The parameters row is read fresh here; its OtoTutarveKDV flag (sadeceBrutFatura)
            // switches to deriving net and VAT from a gross amount.
            DataSet dsParametreler = SelectedParametrelerDAL.findAllRows();
            SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(dsParametreler.Tables[0].Rows[0]["ParametreID"].ToString()));
            bool sadeceBrutFatura = SelectedParametreler.OtoTutarveKDV;
            try
                {
                // Casting a null double? to float throws InvalidOperationException. The empty
                // catch then leaves tutar at 0.
                tutar = (float)txtFaturaTutar.Value;
                }
            catch { }
            if (chkElleFaturaGiris.Checked)
                {
                if (txtFaturaKDV.Value != null)
                    tutar = tutar + (float)txtFaturaKDV.Value;
                if (SelectedBorcluSozlesmesi.ToplamTutar < tutar)
                    {
                    showResultMessage("Elle giriş yapılan faturanın toplam tutarı seçili sözleşmenin toplam tutarını geçemez...", MesajTipleri.EntryLabelWarning, vldFatura);
                    return sonucBasarili;
                    }
                SelectedFaturaBaslik.ToplamTutar = tutar;
                }
            else
                SelectedFaturaBaslik.ToplamTutar = (txtFaturaToplamTutar.Value == null ? 0f : (float)txtFaturaToplamTutar.Value);

            SelectedFaturaBaslik.OgrenciID = new Guid(SelectedOgrenciID);
            SelectedFaturaBaslik.BorcluBilgiID = new Guid(SelectedBorcluBilgiID.ToString());
            SelectedFaturaBaslik.DersYiliID = new Guid(SelectedDersYiliID);
            SelectedFaturaBaslik.Tarih = dtpFaturaTarihi.SelectedDate == null ? DateTime.Today : dtpFaturaTarihi.SelectedDate.Value.Date;
            SelectedFaturaBaslik.FaturaSeri = txtFaturaSeri.Text;
            SelectedFaturaBaslik.FaturaNo = (txtFaturaNo.Value == null ? 0 : (long)txtFaturaNo.Value);
            if (!sadeceBrutFatura)
                {
                SelectedFaturaBaslik.Tutar = (txtFaturaTutar.Value == null ? 0f : (float)txtFaturaTutar.Value);
                SelectedFaturaBaslik.KDV = (txtFaturaKDV.Value == null ? 0f : (float)txtFaturaKDV.Value);
                }
            else
                {
                // In gross mode the VAT rate comes from the contract's payment plan. With 1180
                // entered and a rate of 18, the net is 1180 / 1.18 = 1000 and the VAT 180. Header
                // and detail get the same split.
                if (txtFaturaTutar.Value != null)
                    {
                    Database dbParam = new DAL().DALDatabase;
                    DbCommand cmdParam = dbParam.GetSqlStringCommand("SELECT KDVOrani FROM dbo.MUH_OdemePlanlari WHERE OdemePlanID=@OdemePlanID");
                    dbParam.AddInParameter(cmdParam, "@OdemePlanID", DbType.String, SelectedBorcluSozlesmesi.OdemePlanID.ToString());
                    DataSet dsParam = dbParam.ExecuteDataSet(cmdParam);
                    SelectedFaturaDetay.KDVOrani = Convert.ToInt32(dsParam.Tables[0].Rows[0]["KDVOrani"]);
                    SelectedFaturaBaslik.Tutar = tutar / (((float)SelectedFaturaDetay.KDVOrani.Value / 100) + 1);
                    SelectedFaturaBaslik.KDV = tutar - (float)SelectedFaturaBaslik.Tutar;
                    SelectedFaturaBaslik.ToplamTutar = tutar;

                    SelectedFaturaDetay.Tutar = SelectedFaturaBaslik.Tutar;
                    SelectedFaturaDetay.KDV = SelectedFaturaBaslik.KDV;
                    SelectedFaturaDetay.ToplamTutar = tutar;
                    }
                }

            SelectedFaturaBaslik.IsElleGiris = chkElleFaturaGiris.Checked;
            SelectedFaturaBaslik.Aciklama = txtFaturaAciklama.Text;
            DbTransaction transaction = null;
            try
                {
                // The header and, for a manual invoice, its single detail line share the
                // transaction. The detail needs the header ID returned by the first save.
                transaction = new Muh_FaturaBaslikDAL().getTransaction();
                string FaturaBaslikId = SelectedFaturaBaslikDAL.save(SelectedFaturaBaslik , transaction);
                
                if (chkElleFaturaGiris.Checked)
                    {
                    SelectedFaturaDetay.FaturaBaslikID = new Guid(FaturaBaslikId);
                    if (!sadeceBrutFatura)
                        {
                        SelectedFaturaDetay.Tutar = txtFaturaTutar.Value == null ? 0f : (float)txtFaturaTutar.Value;
                        SelectedFaturaDetay.KDV = txtFaturaKDV.Value == null ? 0f : (float)txtFaturaKDV.Value;
                        SelectedFaturaDetay.ToplamTutar = SelectedFaturaDetay.Tutar + SelectedFaturaDetay.KDV;
                        // Outside gross mode the rate is derived back from the amounts: 1000 net
                        // and 180 VAT give 180*100/1000 = 18. The int cast truncates, so 18.9
                        // becomes 18.
                        SelectedFaturaDetay.KDVOrani = (int)(SelectedFaturaDetay.KDV * 100 / SelectedFaturaDetay.Tutar);
                        }
                    SelectedFaturaDetay.Aciklama = txtFaturaAciklama.Text;
                    SelectedFaturaDetay.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);
                    string FaturaDetayId = (new Guid(new Muh_FaturaDetayDAL().save(SelectedFaturaDetay, transaction))).ToString();
                    pnlElleFaturaGiris.Enabled = false;
                    chkElleFaturaGiris.InputAttributes.Add("disabled", "disabled");
                    SelectedFaturaDetay.FaturaDetayID = new Guid(FaturaDetayId);
                    }
                transaction.Commit();
                grdFaturaBaslikDataBind();
                showResultMessage("Fatura kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess, vldFatura);
                }
            catch (Exception ex)
                {
                if (transaction != null)
                    transaction.Rollback();
                if (string.IsNullOrEmpty(SelectedFaturaBaslik.FaturaBaslikID.ToString()))
                    {
                    pnlElleFaturaGiris.Enabled = true;
                    chkElleFaturaGiris.InputAttributes.Remove("disabled");
                    }
                showResultMessage("Fatura kaydetme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldFatura);
                }
            return sonucBasarili;
            }
        /// <summary>
        /// Parses "day.month.year" with the current culture. If that day does not exist in the
        /// month, it uses the month's last day instead: 31, 2, 2023 gives 28.2.2023.
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
            {
            try
                {
                return DateTime.Parse(Day + "." + Month + "." + Year);
                }
            catch
                {
                return DateTime.Parse(DateTime.DaysInMonth(Year, Month) + "." + Month + "." + Year);
                }
            }

        public bool IsWeekend(DateTime value)
            {
            return (value.DayOfWeek == DayOfWeek.Sunday || value.DayOfWeek == DayOfWeek.Saturday);
            }

        /// <summary>
        /// The school comes from the student-level row for the selected class year and is used to
        /// load the student. Debtor info fills the debtor fields and SelectedBorcluBilgiID, which
        /// stays "" without a record. The contract grid rebind then selects a contract, and the
        /// blacklist block is refreshed.
        /// </summary>
        private void fillOgrenciBilgileri()
            {
            if (SelectedOgrenciID != "")
                {
                OgrenciSeviyeDAL daloS = new OgrenciSeviyeDAL();
                DataSet ds = daloS.find_byOgrenciIDDersYiliID(SelectedOgrenciID, SelectedDersYiliID);
                string okuluId = ds.Tables[0].Rows[0]["OkulID"].ToString();
                SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(SelectedOgrenciID, okuluId).Tables[0].Rows[0]);

                OgrenciOkulBilgileri ogrenci = SelectedOgrenci as OgrenciOkulBilgileri;

                txtTcKimlikNo.Text = ogrenci.TCKimlikNo.ToString();
                txtOgrenciAdiSoyadi.Text = string.Format("{0} {1}", ogrenci.Adi, ogrenci.Soyadi);
                txtOkulno.Text = SelectedOgrenci.Numarasi.ToString();
                if (ds.Tables[0].Rows.Count > 0)
                    {
                    txtSinifi.Text = ds.Tables[0].Rows[0]["SinifAdi"].ToString();
                    //Okul Adını Ekleme
                    OkulDAL daloO = new OkulDAL();
                    DataRow dr =daloO.getByID(ds.Tables[0].Rows[0]["OkulID"].ToString());
                    txtOgrenciOkulu.Text = dr["OkulAdi"].ToString();
                    }
                ds.Dispose();

                // A debtor record with missing name or phone parts is tolerated by the empty
                // catch. The ID is still copied from it.
                SelectedOgrenciBorcluBilgileri = (Muh_BorcluBilgileri)SelectedOgrenciBorcluBilgileriDAL.convertToEntity(SelectedOgrenciBorcluBilgileriDAL.getByOgrenciID(SelectedOgrenciID));
                if (SelectedOgrenciBorcluBilgileri != null)
                    {
                    try
                        {
                        txtBorcluAdi.Text = SelectedOgrenciBorcluBilgileri.Adi + " " + SelectedOgrenciBorcluBilgileri.Soyadi;
                        txtBorcluCep.Text = SelectedOgrenciBorcluBilgileri.CepTelefonu;
                        }
                    catch { }
                    SelectedBorcluBilgiID = SelectedOgrenciBorcluBilgileri.BorcluBilgiID;
                    }
                else
                    SelectedBorcluBilgiID = "";
                    
                grdSozlesmeler.Rebind();
                grdOdemePlaniDetay.Rebind();

                fillKaraListeBilgisi();
                }
            else
                {
                showResultMessage("Öğrenci bulunamadı.", MesajTipleri.EntryLabelWarning, vldResultOgr);
                }
           
            }

        /// <summary>
        /// The reason list gets a blank first item so that index 0 means no reason. For a
        /// blacklisted student the stored reason is preselected. Any exception hides the whole
        /// blacklist block.
        /// </summary>
        private void fillKaraListeBilgisi()
            {
            try
                {
                div_KaraListeyeGonder.Visible = true;
                RadComboBox_KaraListeSebepleri.Items.Clear();
                DataSet dsSebep = new KaraListeSebepleriDAL().GetAll();
                RadComboBox_KaraListeSebepleri.DataTextField = "SebepAciklama";
                RadComboBox_KaraListeSebepleri.DataValueField = "SebepID";
                RadComboBox_KaraListeSebepleri.DataSource = dsSebep;
                RadComboBox_KaraListeSebepleri.DataBind();
                RadComboBox_KaraListeSebepleri.Items.Insert(0, new RadComboBoxItem("", ""));
                RadComboBox_KaraListeSebepleri.SelectedIndex = 0;

                DataSet dsKaraListe = new KaraListeDAL().Get_By_OgrenciID(SelectedOgrenciID);
                if (dsKaraListe.Tables[0].Rows.Count > 0) //Eğer öğrenci karalisteye gönderilmişse..
                    {
                    for (int i = 0; i < RadComboBox_KaraListeSebepleri.Items.Count; i++)
                        {
                        if (RadComboBox_KaraListeSebepleri.Items[i].Value == dsKaraListe.Tables[0].Rows[0]["SebepID"].ToString())
                            {
                            RadComboBox_KaraListeSebepleri.Items[i].Selected = true;
                            RadComboBox_KaraListeSebepleri.Enabled = true;
                            bButton_KaraListeyeEkle.Visible = true;
                            break;
                            }
                        }
                    }
                else
                    {
                    RadComboBox_KaraListeSebepleri.Enabled = true;
                    bButton_KaraListeyeEkle.Visible = true;
                    }
                }

            catch 
                {
                div_KaraListeyeGonder.Visible = false;
                }
            }


        /// <summary>
        /// Fills the header fields from the SelectedOgrenci already loaded, looking up class and
        /// school by the user's own DersYiliID rather than SelectedDersYiliID. A student without
        /// debtor info makes the BorcluBilgiID read throw.
        /// </summary>
        private void fillAdayOgrenciBilgileri()
            {
            if (SelectedOgrenciID != "")
                {
                txtTcKimlikNo.Text = SelectedOgrenci.TCKimlikNo.ToString();
                txtOgrenciAdiSoyadi.Text = string.Format("{0} {1}", SelectedOgrenci.Adi, SelectedOgrenci.Soyadi);
                txtOkulno.Text = SelectedOgrenci.Numarasi.ToString();
                OgrenciSeviyeDAL DalO = new OgrenciSeviyeDAL();
                DataSet ds = DalO.find_byOgrenciIDDersYiliID(SelectedOgrenciID, CurrentUser.DersYiliID);
                if (ds.Tables[0].Rows.Count > 0)
                    {
                    txtSinifi.Text = ds.Tables[0].Rows[0]["SinifAdi"].ToString();

                    //Okul Adını Ekleme
                    OkulDAL daloO = new OkulDAL();
                    DataRow dr = daloO.getByID(ds.Tables[0].Rows[0]["OkulID"].ToString());
                    txtOgrenciOkulu.Text = dr["OkulAdi"].ToString();
                    }
                ds.Dispose();

                SelectedOgrenciBorcluBilgileri = (Muh_BorcluBilgileri)SelectedOgrenciBorcluBilgileriDAL.convertToEntity(SelectedOgrenciBorcluBilgileriDAL.getByOgrenciID(SelectedOgrenciID));
                SelectedBorcluBilgiID = SelectedOgrenciBorcluBilgileri.BorcluBilgiID;
                }
            else
                {
                showResultMessage("Öğrenci bulunamadı.", MesajTipleri.EntryLabelWarning, vldResultOgr);
                }
            }

        /// <summary>
        /// Setting IsValid to false is what makes the validator render its text. A later call in
        /// the same request overwrites both text and style, so the last message wins.
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi, CustomValidator vld)
            {
            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
            }

        public override int PageID()
            {
            return 99018;
            }

        public override string PageTitle()
            {
            return "MUH_OdemeVeFaturaIslemleri_PageTitle";
            }

        public override string PageDescription()
            {
            return "MUH_OdemeVeFaturaIslemleri_PageDescription";
            }


        /// <summary>
        /// With no student selected, nothing happens. The report gets both the IDs and a ready-made
        /// "Sart" filter on MUH_FaturaBaslik built from the GUID-normalized IDs.
        /// </summary>
        protected void btnOgrenciCariHesapHareketListesi_Click(object sender, EventArgs e)
            {
            if (SelectedOgrenciID == "")
                {
                return;
                }
            ReportParameters rptParameters = new ReportParameters();
            rptParameters.ReportPath = "/CyteTra.MUH.Reports/OgrenciCariHesapHareketListesi";
            string rowFilter = "MUH_FaturaBaslik.OgrenciID='" + GuidDegeri(SelectedOgrenciID) + "' AND MUH_FaturaBaslik.DersYiliID='" + GuidDegeri(SelectedDersYiliID) + "'";
            rptParameters.RptParameters = new ReportParameter[] {
                        new ReportParameter ("OgrenciID"    , SelectedOgrenciID),
                        new ReportParameter ("DersYiliID"   , SelectedDersYiliID),
                        new ReportParameter ("ReportTitle"  , ResourceManager.getResourceValue("rptOgrenciCariHesapHareketListesi_Title")),
                        new ReportParameter ("Sart"  , rowFilter),
                        new ReportParameter ("ConnectionString" , CyteTra.GNL.Data.DALGlobalVariables.connectionstring)};
            ReportManager rptManager = new ReportManager(this.Page, rptParameters);
            rptManager.ExecuteRAM();
            }

        /// <summary>
        /// A "_OgrenciSeviyeID" query value takes precedence over the argument. The combo lists the
        /// class years for that student level and preselects the user's own DersYiliID, and
        /// SelectedEgitimYili is set from the user, not from the combo.
        /// </summary>
        private void BindDersYillari(string OgrenciSeviyeID)
           {
            dersyiliDdl.Items.Clear();
            string tempOgrenciSeviyeID = "";
            if (Request.QueryString["_OgrenciSeviyeID"] != null)
                {
                tempOgrenciSeviyeID = Request.QueryString["_OgrenciSeviyeID"].ToString();
                }
            else
                {
                tempOgrenciSeviyeID = OgrenciSeviyeID;
                }
            DataSet ds = new DersYiliDAL().find_byOgrenciSeviyeID(tempOgrenciSeviyeID);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                dersyiliDdl.Items.Add(new RadComboBoxItem(ds.Tables[0].Rows[i]["EgitimYili"].ToString(), ds.Tables[0].Rows[i]["DersYiliID"].ToString()));
                }

            dersyiliDdl.SelectedValue = base.CurrentUser.DersYiliID;
            dersyiliDdl.SelectedIndex = dersyiliDdl.Items.IndexOf(dersyiliDdl.Items.FindItemByValue(base.CurrentUser.DersYiliID));
            SelectedEgitimYili = ((int)CurrentUser.EgitimYili).ToString();
            }

        /// <summary>
        /// Switching class year drops the contract selection and resets both entry forms before
        /// rebinding. The order matters because grdSozlesmeler_NeedDataSource then picks a contract
        /// within the new year.
        /// </summary>
        protected void dersyiliDdl_SelectedIndexChanged(object sender, EventArgs e)
            {
            SelectedDersYiliID = dersyiliDdl.SelectedValue;
            // The year is taken as the first four characters of the item text. A text like
            // "2023-2024" gives "2023", which btnSenetSil_Click later turns into an EgitimYillari
            // value.
            SelectedEgitimYili = ((RadComboBoxItem)dersyiliDdl.SelectedItem).Text.Substring(0, 4);
            SelectedBorcluSozlesmesiID = "";
            Yeni_Kayit();

            grdSozlesmeler.Rebind();
            grdOdemePlaniDetay.Rebind();

            Yeni_KayitFatura();
            fillFaturaBaslikForm();

            grdFaturaBaslik.Rebind();
            grdFaturaDetay.Rebind();
            }

        /// <summary>
        /// Selected note numbers are collected from the TN attributes as in printing. Notes that
        /// belong to merged plans are refused with a warning. With nothing checked, the Substring
        /// call throws and the catch shows the generic failure warning.
        /// </summary>
        protected void btnSenetSil_Click(object sender, EventArgs e)
            {
            try
                {
                int sayi = 0;
                string senetNos = "";

                foreach (GridDataItem item in grdOdemePlaniSenetBasimi.MasterTableView.Items)
                    {
                    CheckBox chkSeciliMi = (CheckBox)(item["SeciliMi"].FindControl("chkSeciliMi"));

                    if (chkSeciliMi.Checked)
                        {
                        sayi += 1;
                        senetNos = senetNos + chkSeciliMi.Attributes["TN"].ToString().Split(new char[] { '@' })[1] + ",";
                        }
                    }
                senetNos = senetNos.Substring(0, senetNos.Length - 1);
                EgitimYillari egitimYili = (EgitimYillari)Convert.ToInt32(SelectedEgitimYili);

                DataTable birlestirilmisSenetler = new MuhBorcluSenetleriDAL().FindBirlestirilmisOdemePlanlariByBorcluSenetNo(senetNos, egitimYili);

                if (birlestirilmisSenetler != null && birlestirilmisSenetler.Rows.Count > 0)
                    {
                    showResultMessage("Seçtiğiniz senetler birleştirilmiş ödeme planlarına ait. Senetleri Birleştirme sayfasından silmeniz gerekmektedir.",
                                       MesajTipleri.EntryLabelWarning,
                                       vldSenetIslemleri);
                    }
                else
                    {
                    new MuhBorcluSenetleriDAL().DeleteSenetByBorcluSenetNo(senetNos, egitimYili);
                    showResultMessage("Seçtiğiniz senetler başarıyla silindi.", MesajTipleri.EntryLabelSuccess, vldSenetIslemleri);
                    grdOdemePlaniSenetBasimi.Rebind();
                    }
                }

            catch (Exception)
                {
                showResultMessage("Senet Silme işleminde hata oluştu.", MesajTipleri.EntryLabelWarning, vldSenetIslemleri);
                }
            }

        /// <summary>
        /// For a bank under payment type "2", the due date becomes payment date plus VadeGunSayisi:
        /// 1 March plus 30 gives 31 March. The payment date must be set, since .Value is read. A
        /// stored installment count of 0 counts as 1, and the label appears only above 1.
        /// </summary>
        protected void cmbBanka_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
            {
            Muh_Bankalar objMB = getMuhBanka(cmbBanka.SelectedValue);

            if (objMB != null)
                {
                dtpVadeTarihi.SelectedDate = dtpOdemeTarihi.SelectedDate.Value.AddDays(objMB.VadeGunSayisi);
                SelectedTaksitSayisi = objMB.TaksitSayisi == 0 ? 1 : objMB.TaksitSayisi;
                if (SelectedTaksitSayisi > 1)
                    lblTaksitSayisi.Text = "Tanımlı Taksit Sayısı: " + SelectedTaksitSayisi.ToString();
                else
                    lblTaksitSayisi.Text = "";
                }
            }

        /// <summary>
        /// A chosen reason adds a new active blacklist entry, sent by the current user, and locks
        /// the controls. The blank item removes every entry for the student instead.
        /// </summary>
        protected void bButton_KaraListeyeEkle_Click(object sender, EventArgs e)
            {

            BLabelKaydedildi.Visible = false;
            BLabelHata.Visible = false;

            try
                {
                if (RadComboBox_KaraListeSebepleri.SelectedIndex > 0)
                    {
                    KaraListe kayit = new KaraListe();
                    kayit.KaraListeID = Guid.NewGuid().ToString();
                    kayit.OgrenciID = SelectedOgrenciID;
                    kayit.GonderenID = CurrentUser.Kullanici.ID;
                    kayit.SebepID = RadComboBox_KaraListeSebepleri.SelectedValue;
                    kayit.Tarih = DateTime.Now;
                    kayit.Durumu = true;
                    kayit.EkNotlar = "";
                    new KaraListeDAL().save(kayit);
                    BLabelKaydedildi.Visible = true;
                    BLabelHata.Visible = false;
                    RadComboBox_KaraListeSebepleri.Enabled = false;
                    bButton_KaraListeyeEkle.Visible = false;
                    }
                else
                    {
                    new KaraListeDAL().Delete_By_OgrenciID(SelectedOgrenciID);
                    BLabelKaydedildi.Visible = true;
                    BLabelHata.Visible = false;
                    }
                }
            catch
                {
                BLabelHata.Visible = true;
                BLabelKaydedildi.Visible = false;
                }
            }

        /// <summary>
        /// Binding also clears the note entry fields. Without a student the data source is left
        /// unset.
        /// </summary>
        protected void grd_GorusmeKayitlari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
            {
            if (!string.IsNullOrEmpty(SelectedOgrenciID))
                {
                txtGorusme.Text = ""; dtpGorusmeTarihi.SelectedDate = DateTime.Now;
                Database db = new DAL().DALDatabase;
                DbCommand cmdGorusmeler = db.GetSqlStringCommand("exec PRC_MUH_GorusmeKayitlari_GetByOgrenciID @OgrenciID=@OgrenciID");
                db.AddInParameter(cmdGorusmeler, "@OgrenciID", DbType.String, SelectedOgrenciID);
                grd_GorusmeKayitlari.DataSource = db.ExecuteDataSet(cmdGorusmeler);
                grd_GorusmeKayitlari.SelectedIndexes.Clear();
                }
            }
        /// <summary>
        /// This loads the chosen note into the entry fields, reading Tarih with DateTime.Parse in
        /// the current culture.
        /// </summary>
        protected void grd_GorusmeKayitlari_SelectedIndexChanged(object sender, EventArgs e)
            {
            string id = ((RadGrid)sender).SelectedValue.ToString();
            GorusmeKayitID = id;
            Database db = new DAL().DALDatabase;
            DbCommand cmdGorusmeKaydi = db.GetSqlStringCommand("exec PRC_MUH_GorusmeKayitlari_GetByGorusmeKayitID @GorusmeKayitID=@GorusmeKayitID");
            db.AddInParameter(cmdGorusmeKaydi, "@GorusmeKayitID", DbType.String, GorusmeKayitID);
            DataSet ds = db.ExecuteDataSet(cmdGorusmeKaydi);
            dtpGorusmeTarihi.SelectedDate = DateTime.Parse(ds.Tables[0].Rows[0]["Tarih"].ToString());
            txtGorusme.Text = ds.Tables[0].Rows[0]["Gorusme"].ToString();
            }
        /// <summary>
        /// Each save calls the Add procedure and ignores GorusmeKayitID, so saving after selecting
        /// a note adds a new note rather than changing the old one.
        /// </summary>
        protected void btnGorusmeKaydet_Click(object sender, EventArgs e)
            {
            try
                {
                Database db = new DAL().DALDatabase;
                DbCommand cmdGorusme = db.GetSqlStringCommand("exec PRC_MUH_GorusmeKayitlari_Add @OgrenciID, @Tarih, @Gorusme");
                db.AddInParameter(cmdGorusme, "@OgrenciID", DbType.String, SelectedOgrenciID);
                // The date goes as culture-formatted text with dots replaced by dashes, so
                // "15.03.2024 10:20:00" is sent as "15-03-2024 10:20:00".
                db.AddInParameter(cmdGorusme, "@Tarih", DbType.String, dtpGorusmeTarihi.SelectedDate.ToString().Replace(".", "-"));
                db.AddInParameter(cmdGorusme, "@Gorusme", DbType.String, txtGorusme.Text);
                db.ExecuteDataSet(cmdGorusme);
                grd_GorusmeKayitlari.Rebind();
                lblSuccess.Visible = true; lblError.Visible = false;
                }
            catch
                {
                lblSuccess.Visible = false; lblError.Visible = true;;
                }
            }

        protected void btnYeniGorusme_Click(object sender, EventArgs e)
            {
            dtpGorusmeTarihi.SelectedDate = DateTime.Now; GorusmeKayitID = Guid.NewGuid().ToString(); txtGorusme.Text = "";
            lblSuccess.Visible = lblError.Visible = false;
            }

        /// <summary>
        /// Deletes the note whose ID is in GorusmeKayitID. The entry fields are then reset and the
        /// ID replaced with a fresh random GUID.
        /// </summary>
        protected void btnGorusmeSil_Click(object sender, EventArgs e)
            {
            try
                {
                Database db = new DAL().DALDatabase;
                DbCommand cmdGorusmeSil = db.GetSqlStringCommand("exec PRC_MUH_GorusmeKayitlari_DeleteByGorusmeKayitID @GorusmeKayitID");
                db.AddInParameter(cmdGorusmeSil, "@GorusmeKayitID", DbType.String, GorusmeKayitID);
                db.ExecuteDataSet(cmdGorusmeSil);
                grd_GorusmeKayitlari.Rebind();
                dtpGorusmeTarihi.SelectedDate = DateTime.Now; GorusmeKayitID = Guid.NewGuid().ToString(); txtGorusme.Text = "";
                lblSuccess.Visible = true; lblError.Visible = false; ;
                }
            catch
                {
                lblSuccess.Visible = false; lblError.Visible = true; ;
                }
            }
        }
    }
