/*
 * Looks up a student by TC number or OgrenciSeviyeID, lists that student's MUH_BorcluSozlesmeleri
 * rows for one DersYiliID, and lets the user record MUH_YapilanOdemeler payments, keep
 * FaturaBaslik and FaturaDetay records, and merge two or more checked contracts into shared
 * Muh_BorcluSenetleri senets. Selections survive postbacks only through the ViewState properties;
 * the plain fields are rebuilt on each request. Actions arrive as postback handlers or as
 * pipe-separated commands to RAM_AjaxRequest. They store IDs, then rebind grids whose
 * NeedDataSource and ItemDataBound handlers re-query by those IDs. The RTS tab strip switches
 * between the payment, FaturaBaslik and senet panels.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Services;
using System.Web.Script.Services;
using Telerik.Web.UI;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Drawing;
using System.Security.Principal;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Business;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;

namespace CyteTra.GNL.Web._MUH
{
    public partial class SozlesmeBirlestirmeIslemleri : MainPage
    {
        #region properties

        /// <summary>
        /// These plain fields are created anew on every request. The entities held here
        /// (SelectedOgrenci, SelectedBorcluOdemePlani, SelectedYapilanOdeme, SelectedParametreler)
        /// only carry values assigned earlier in the same request. Anything that must survive a
        /// postback is kept in the ViewState properties below, and the DAL objects are simply
        /// reused within the request.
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

        #region ViewStates

        /// <summary>
        /// Each ViewState property returns the stored value or, when nothing is stored, a fresh
        /// default: a new entity or an empty string. Throughout the page an empty ID means that
        /// nothing is selected, and many methods test for that with == "".
        /// </summary>
        public Muh_BorcluSozlesmeleri SelectedBorcluSozlesmesi
        {
            get { return FromViewState<Muh_BorcluSozlesmeleri>("SelectedBorcluSozlesmesi", new Muh_BorcluSozlesmeleri()); }
            set { ViewState["SelectedBorcluSozlesmesi"] = value; }
        }

        public Muh_FaturaBaslik SelectedFaturaBaslik
        {
            get { return FromViewState<Muh_FaturaBaslik>("SelectedFaturaBaslik", new Muh_FaturaBaslik()); }
            set { ViewState["SelectedFaturaBaslik"] = value; }
        }

        public Muh_FaturaDetay SelectedFaturaDetay
        {
            get { return FromViewState<Muh_FaturaDetay>("SelectedFaturaDetay", new Muh_FaturaDetay()); }
            set { ViewState["SelectedFaturaDetay"] = value; }
        }

        /// <summary>
        /// Holds the ParametreID of the Muh_Parametreler row that Page_Load found or created.
        /// grdSozlesmeler_NeedDataSource and btnKaydet_Click reload the parameters through this ID.
        /// When it is empty they fall back to a default entity, which has IndirimTurleriDinamik
        /// unset.
        /// </summary>
        public string SelectedParametreID
        {
            get { return FromViewState<string>("SelectedParametreID", ""); }
            set { ViewState["SelectedParametreID"] = value; }
        }

        public string IndirimID1
        {
            get { return FromViewState<string>("IndirimID1", ""); }
            set { ViewState["IndirimID1"] = value; }
        }

        public string IndirimID2
        {
            get { return FromViewState<string>("IndirimID2", ""); }
            set { ViewState["IndirimID2"] = value; }
        }

        public string IndirimID3
        {
            get { return FromViewState<string>("IndirimID3", ""); }
            set { ViewState["IndirimID3"] = value; }
        }

        public string SelectedOgrenciID
        {
            get { return FromViewState<string>("SelectedOgrenciID", ""); }
            set { ViewState["SelectedOgrenciID"] = value; }
        }

        public string SelectedDersYiliID
        {
            get { return FromViewState<string>("SelectedDersYiliID", ""); }
            set { ViewState["SelectedDersYiliID"] = value; }
        }

        /// <summary>
        /// Filled from the student's Muh_BorcluBilgileri record in fillOgrenciBilgileri and cleared
        /// when none is found. FaturaKaydet refuses to save while it is empty, and otherwise writes
        /// it into the header as BorcluBilgiID.
        /// </summary>
        public string SelectedBorcluBilgiID
        {
            get { return FromViewState<string>("SelectedBorcluBilgiID", ""); }
            set { ViewState["SelectedBorcluBilgiID"] = value; }
        }

        /// <summary>
        /// The single current contract, which drives the payment grids, payment saving and the
        /// invoice checks. tabSelectionControl sets it when exactly one contract is checked and
        /// clears it when none are. With two or more checked, it keeps its previous value.
        /// </summary>
        public string SelectedBorcluSozlesmesiID
        {
            get { return FromViewState<string>("SelectedBorcluSozlesmesiID", ""); }
            set { ViewState["SelectedBorcluSozlesmesiID"] = value; }
        }

        /// <summary>
        /// Holds every checked contract ID as a quoted list with a trailing comma, for example
        /// 'a','b', and is built in tabSelectionControl. Readers strip the trailing comma with
        /// TrimEnd(',') before passing the list to MuhBorcluSenetleriDAL.
        /// </summary>
        public string SelectedBorcluSozlesmesiIDMultiple
        {
            get { return FromViewState<string>("SelectedBorcluSozlesmesiIDMultiple", ""); }
            set { ViewState["SelectedBorcluSozlesmesiIDMultiple"] = value; }
        }

        /// <summary>
        /// ID of the payment shown in the entry form. An empty value means a new entry.
        /// YapilanOdemeKaydet then spreads the amount across merged contracts instead of updating
        /// one payment.
        /// </summary>
        public string SelectedYapilanOdemeID
        {
            get { return FromViewState<string>("SelectedYapilanOdemeID", ""); }
            set { ViewState["SelectedYapilanOdemeID"] = value; }
        }

        #endregion

        #endregion

        #region Buttons

        #region Ogrenci Odemeleri

        protected void btnCikis_Click(object sender, EventArgs e)
        {
            this.Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }

        protected void btnFaturaCikis_Click(object sender, EventArgs e)
        {
            this.Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }

        /// <summary>
        /// First refreshes the payments grid: with grouped totals when chkTekodemeler is on,
        /// otherwise by a normal rebind. It then reruns the grid's selection handler, so the form
        /// and the receipt script follow the selected row, or the last row if none is selected.
        /// </summary>
        protected void btnMakbuzYazdir_Click(object sender, EventArgs e)
        {
            if (chkTekodemeler.Checked)
            {
                GetTekOdemeler();
            }
            else
            {
                grdYapilanOdemeler.Rebind();
            }
            grdYapilanOdemeler_SelectedIndexChanged(grdYapilanOdemeler, e);
        }

        #endregion

        #endregion

        #region NeedDataSource

        /// <summary>
        /// Loads the installment rows of SelectedBorcluSozlesmesiID. Clearing SelectedIndexes keeps
        /// an index from an earlier contract from staying selected on the new rows.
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
                showResultMessage("Ödeme planı bilgi yükleme hatası. Olay : grdOdemePlaniDetay_NeedDataSource Hata: " + ex.Message,
                    MesajTipleri.EntryLabelError, this.vldResult);
            }
        }

        protected void grdOdemePlaniSenetBasimi_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                // With two or more enabled checked contracts, the merged quoted list is used.
                // Otherwise the single current ID is used. When the relevant ID is empty, no
                // DataSource is assigned at all.
                if (SecilenSozlesmeAdedi() > 1)
                {
                    if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiIDMultiple))
                    {
                        // TrimEnd removes only the trailing comma added in tabSelectionControl, so
                        // 'a','b', becomes 'a','b'.
                        DataTable dt = new MuhBorcluSenetleriDAL().GetSozlesmeVeSenetBilgileriByBorcluSozlesmeID(SelectedBorcluSozlesmesiIDMultiple.TrimEnd(','), null);
                        grdOdemePlaniSenetBasimi.DataSource = dt;
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
                    {
                        // The single ID is wrapped in quotes so both branches pass the same
                        // quoted-list shape; for example abc becomes 'abc'.
                        string sqlID = "'" + SelectedBorcluSozlesmesiID + "'";
                        grdOdemePlaniSenetBasimi.DataSource = new MuhBorcluSenetleriDAL().GetSozlesmeVeSenetBilgileriByBorcluSozlesmeID(sqlID.TrimEnd(','), null);
                    }
                }
                grdOdemePlaniSenetBasimi.SelectedIndexes.Clear();
            }
            catch (Exception ex)
            {
                showResultMessage("Senet basımı bilgi yükleme hatası. Olay : grdOdemePlaniSenetBasimi_NeedDataSource Hata: " + ex.Message,
                        MesajTipleri.EntryLabelError, this.vldSenetIslemleri);
            }
        }

        #endregion

        #region SelectedIndexChanged

        /// <summary>
        /// Only the installment grid is re-queried. Its NeedDataSource reads
        /// SelectedBorcluSozlesmesiID, not the combo value.
        /// </summary>
        protected void cmbSozlesmeler_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            grdOdemePlaniDetay.Rebind();
        }

        protected void cmbOdemeSekli_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {

        }

        /// <summary>
        /// Rebuilds the client print handler so the newly chosen receipt design goes into its
        /// MakbuzId.
        /// </summary>
        protected void cmbMakbuz_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            MakbuzScriptHazirla();
        }

        protected void cmbFatura_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            FaturaScriptHazirla();
        }

        /// <summary>
        /// For payment method values "1" and "2", the FisNo box and the receipt controls are
        /// enabled and FisNo is prefilled. Any other value, including the empty placeholder, clears
        /// and disables them. A new payment (empty SelectedYapilanOdemeID) gets getMaxFisNo. An
        /// existing one keeps its own FisNo, because a null nullable prints as "" and falls through
        /// to getMaxFisNo. SelectedYapilanOdeme is a per-request field, so only a value loaded
        /// earlier in this request is seen.
        /// </summary>
        protected void OdemeSekliDuzenle()
        {
            var odemeSekli = cmbOdemeSekli.SelectedValue.ToString();
            if (odemeSekli == "1" || odemeSekli == "2")
            {
                txtFisNo.Value = null;
                if (SelectedYapilanOdemeID == "")
                {
                    txtFisNo.Value = Convert.ToDouble(SelectedYapilanOdemeDAL.getMaxFisNo());
                }
                else if (SelectedYapilanOdeme.FisNo.ToString() != "")
                {
                    txtFisNo.Value = Convert.ToDouble(SelectedYapilanOdeme.FisNo.ToString());
                }
                else
                {
                    txtFisNo.Value = Convert.ToDouble(SelectedYapilanOdemeDAL.getMaxFisNo());
                }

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

        #endregion

        /// <summary>
        /// ASP.NET runs Page_Load before the postback event handlers. Manual invoice entry
        /// therefore starts disabled on every request. Handlers such as ElleFatura,
        /// btnFaturaYeni_Click, grdFaturaBaslikDataBind and FaturaKaydet turn it back on when they
        /// need it.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            pnlElleFaturaGiris.Enabled = false;
            chkElleFaturaGiris.InputAttributes.Add("disabled", "disabled");
            string okulID = "";

            if (!IsPostBack)
            {
                #region SozlesmeBirlestirmedenGelenler

                // Entry with a Tc query value. The text is converted through double and truncated
                // to long, so "12345" gives 12345. An 11-digit number still fits exactly in a
                // double.
                if (Request.QueryString["Tc"] != null && Request.QueryString["Tc"] != "")
                {
                    txtTcKimlikNo.Value = (long)Convert.ToDouble(Request.QueryString["Tc"]);
                    long tc = (long)Convert.ToDouble(txtTcKimlikNo.Text.ToString());
                    // tc is captured before bilgiBosalt empties txtTcKimlikNo and the student,
                    // contract and payment IDs. fillOgrenciBilgileri later writes the number back
                    // from the loaded entity.
                    bilgiBosalt();
                    DataSet dsOgrenci = new OgrenciSeviyeDAL().find_byTCKimlikNo(tc, null);
                    if (dsOgrenci.Tables[0].Rows.Count == 0)
                    {
                        showResultMessage("Aradığınız öğrenci bulunamadı.", MesajTipleri.EntryLabelWarning, this.vldResultOgr);
                    }
                    else
                    {
                        // Only the first match is used; its KisiID becomes the selected student.
                        SelectedOgrenciID = dsOgrenci.Tables[0].Rows[0]["KisiID"].ToString();
                        SelectedDersYiliID = "";

                        // Finds the DersYiliID and OkulID of this student's class within the
                        // current user's EgitimYili. The first row wins. With no row both stay
                        // empty, and getOgrenci is then called with an empty school.
                        Database DBReference = new DAL().DALDatabase;
                        DataSet dtDersYili = DBReference.ExecuteDataSet(System.Data.CommandType.Text, @" SELECT GNL_DersYillari.DersYiliID,GNL_DersYillari.OkulID  FROM GNL_OgrenciSeviyeleri,GNL_Siniflar,GNL_DersYillari " +
                                                                        @" WHERE   GNL_OgrenciSeviyeleri.SinifID = GNL_Siniflar.SinifID AND " +
                                                                        @" GNL_Siniflar.DersYiliID = GNL_DersYillari.DersYiliID AND " +
                                                                        @" GNL_OgrenciSeviyeleri.OgrenciID='" + SelectedOgrenciID + @"' AND " +
                                                                        @" GNL_DersYillari.EgitimYilID = " + Convert.ToInt32(CurrentUser.EgitimYili).ToString());
                        if (dtDersYili.Tables[0].Rows.Count > 0)
                        {
                            SelectedDersYiliID = dtDersYili.Tables[0].Rows[0]["DersYiliID"].ToString();
                            okulID = dtDersYili.Tables[0].Rows[0]["OkulID"].ToString();
                        }
                        dtDersYili.Dispose();

                        DataSet dsOgrenciBilgi = SelectedOgrenciDAL.getOgrenci(SelectedOgrenciID, okulID);
                        // Rows[0] is read directly, so getOgrenci has to return a row for the
                        // student at this point.
                        SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(dsOgrenciBilgi.Tables[0].Rows[0]);

                        // Fills the visible student fields and borrower ID, and rebinds the
                        // contract and installment grids.
                        fillOgrenciBilgileri();
                    }
                    dsOgrenci.Dispose();
                    // Runs after fillOgrenciBilgileri rebound the contract grid, so it can mark
                    // rows that are already part of a merge. When no student was found, it walks
                    // whatever rows the grid holds.
                    OncedenBirlestirilmisMiKontrol();
                    txtTcKimlikNo.Focus();
                }
                #endregion

                #region Paramatreleri Al

                // Uses the first Muh_Parametreler row. When the table is empty, a row with every
                // flag false and YuvarlamaBasamakSayisi 2 is built and saved, and the ID returned
                // by save replaces the generated Guid. btnSenetSaveAll_Click repeats this same
                // lookup.
                DataSet dsParametreler = SelectedParametrelerDAL.findAllRows();
                if (dsParametreler.Tables[0].Rows.Count > 0)
                {
                    SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(
                        SelectedParametrelerDAL.getByID(dsParametreler.Tables[0].Rows[0]["ParametreID"].ToString()));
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
                    string parametreID = SelectedParametrelerDAL.save(SelectedParametreler);
                    SelectedParametreler.ParametreID = parametreID;
                }
                dsParametreler.Dispose();

                #endregion

                // Preview is the default output for both receipts and invoices.
                // MakbuzScriptHazirla and FaturaScriptHazirla read these radio buttons.
                rdbPreview.Checked = true;
                RdbFaturaOnizle.Checked = true;

                #region Odeme şekilleri combo'ya bind edilir

                // Method IDs are shown as text values. OdemeSekliDuzenle compares them with "1"
                // and "2", and YapilanOdemeKaydet converts them to int.
                cmbOdemeSekli.Items.Clear();

                DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT OdemeSekliID , Aciklama FROM MUH_OdemeSekilleri");

                // The placeholder with an empty value is added only when the table has rows, so
                // index 0 is the placeholder in the normal case. YapilanOdemeKaydet treats
                // SelectedIndex 0 as no payment method chosen.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    cmbOdemeSekli.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
                }

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    cmbOdemeSekli.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["OdemeSekliID"].ToString()));
                }
                ds.Dispose();

                #endregion

                #region Makbuz combo'ya bind edilir

                cmbMakbuz.Items.Clear();

                DataSet dsMakbuzlar = new Muh_MakbuzlarDAL().findAllRows();

                if (dsMakbuzlar.Tables[0].Rows.Count > 0)
                {
                    cmbMakbuz.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
                }

                foreach (DataRow dr in dsMakbuzlar.Tables[0].Rows)
                {
                    cmbMakbuz.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["MakbuzID"].ToString()));
                }

                // A count of 2 means the placeholder plus exactly one receipt design, which is
                // then selected automatically. With several designs the user must pick one.
                if (cmbMakbuz.Items.Count == 2)
                {
                    cmbMakbuz.SelectedIndex = 1;
                }

                dsMakbuzlar.Dispose();

                #endregion

                #region Fatura  combo'ya bind edilir

                cmbFatura.Items.Clear();

                DataSet dsFatura = new Muh_FaturalarDAL().findAllRows();

                if (dsFatura.Tables[0].Rows.Count > 0)
                {
                    cmbFatura.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
                }

                foreach (DataRow dr in dsFatura.Tables[0].Rows)
                {
                    cmbFatura.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["FaturaID"].ToString()));
                }

                // Same rule as the receipt combo: a single invoice design is chosen automatically.
                if (cmbFatura.Items.Count == 2)
                {
                    cmbFatura.SelectedIndex = 1;
                }
                dsFatura.Dispose();

                #endregion

                #region Banka  combo'ya bind edilir

                // fillYapilanOdemeForm resets this combo to index 0, and YapilanOdemeKaydet stores
                // a BankaID only when the index is above 0.
                cmbBanka.Items.Clear();

                DataSet dsBankalar = new MUH_BankalarDAL().findAllRows();

                if (dsBankalar.Tables[0].Rows.Count > 0)
                {
                    cmbBanka.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
                }

                foreach (DataRow dr in dsBankalar.Tables[0].Rows)
                {
                    cmbBanka.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["BankaID"].ToString()));
                }
                dsBankalar.Dispose();

                #endregion             

                // With a student from the Tc query, the payment form is filled first. Yeni_Kayit
                // always follows, leaving a blank new entry dated today with no grid row selected.
                if (SelectedOgrenciID != "")
                {
                    fillYapilanOdemeForm();
                }
                Yeni_Kayit();

                //MUH_FaturaBaslikID kolonu sistemden silindi.
                //Ders Yılı ve Eğitim Yılı kolonlarına da gerek kalmadı.
                //Çözüm olarak grid kolonlarının gizlenmesi yapıldı.
                grdYapilanOdemeler.Columns[grdYapilanOdemeler.Columns.Count - 3].Visible = false; //MUH_FaturaBaslikID
                grdYapilanOdemeler.Columns[grdYapilanOdemeler.Columns.Count - 2].Visible = false; //EgitimYili
                grdYapilanOdemeler.Columns[grdYapilanOdemeler.Columns.Count - 1].Visible = false; //DersYiliID

                #region AdayOgrencimedenBirlestirmeyeGelen
                // Entry with _OgrenciSeviyeID. The value must parse as a Guid or the constructor
                // throws. DersYiliID and OkulID come straight from the class row instead of the
                // EgitimYili search used by the Tc path. This path also shows the photo and binds
                // the invoice headers.
                if (Request.QueryString["_OgrenciSeviyeID"] != null && Request.QueryString["_OgrenciSeviyeID"] != "")
                {
                    bilgiBosalt();
                    Guid OgrenciSeviyeID = new System.Guid(Request.QueryString["_OgrenciSeviyeID"].ToString());
                    DataRow dr = new OgrenciSeviyeDAL().getByID(OgrenciSeviyeID.ToString());
                    DataRow drSinif = new SinifDAL().getByID(dr["SinifID"].ToString());
                    SelectedDersYiliID = drSinif["DersYiliID"].ToString();
                    okulID = drSinif["OkulID"].ToString();

                    DataSet dsOgrenciBilgi = SelectedOgrenciDAL.getOgrenci(dr["OgrenciID"].ToString(), okulID);
                    SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(dsOgrenciBilgi.Tables[0].Rows[0]);
                    SelectedOgrenciID = SelectedOgrenci.ID;

                    Fotograf1.EntityID = SelectedOgrenciID;
                    Fotograf1.Enabled = true;
                    Fotograf1.ShowPhoto();
                    fillOgrenciBilgileri();
                    // Binds the headers for the student and DersYiliID just set. With exactly one
                    // header it also selects that header and loads its details.
                    grdFaturaBaslikDataBind();

                    grdYapilanOdemeler.Rebind();
                    fillYapilanOdemeForm();
                }
                #endregion
            }
            // Caching is turned off on every request, first load or postback, both in the browser
            // and on the server, and the page expires immediately.
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetNoServerCaching();
            Response.Cache.SetNoStore();
            Response.AppendHeader("Pragma", "no-cache");
            Response.Expires = -1;
            Response.CacheControl = "no-cache";
        }

        /// <summary>
        /// Only for an unsaved header (a null FaturaBaslikID prints as "") does changing the series
        /// fetch the next number for that series. A saved header keeps its stored number.
        /// </summary>
        protected void OnFaturaSeriChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(SelectedFaturaBaslik.FaturaBaslikID.ToString()))
            {
                txtFaturaNo.Text = SelectedFaturaBaslikDAL.getMaxFaturaNoByFaturaSeri(txtFaturaSeri.Text);
            }
        }

        #region RadAjaxManager

        /// <summary>
        /// Client calls arrive as one string split on '|'. Element 0 picks the command and element
        /// 1, where used, carries its value, for example Ogrenci|id or ElleFatura|0. Commands not
        /// listed fall to default and do nothing.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            #region Control : grdOdemePlaniDetay

            string[] strArguments = e.Argument.Split('|');

            switch (strArguments[0])
            {
                // Loads the student the same way as the _OgrenciSeviyeID path in Page_Load. It
                // then runs the tab handler for the currently selected tab, marks tab value 3 as
                // selected, and tints contracts that are already merged.
                case "Ogrenci":
                    {
                        bilgiBosalt();
                        Guid OgrenciSeviyeID = new System.Guid(strArguments[1]);
                        DataRow dr = new OgrenciSeviyeDAL().getByID(OgrenciSeviyeID.ToString());
                        DataRow drSinif = new SinifDAL().getByID(dr["SinifID"].ToString());
                        SelectedDersYiliID = drSinif["DersYiliID"].ToString();
                        var OkulID = drSinif["OkulID"].ToString();

                        DataSet dsOgrenciBilgi = SelectedOgrenciDAL.getOgrenci(dr["OgrenciID"].ToString(), OkulID);
                        SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(dsOgrenciBilgi.Tables[0].Rows[0]);
                        SelectedOgrenciID = SelectedOgrenci.ID;
                        Fotograf1.EntityID = SelectedOgrenciID;
                        Fotograf1.Enabled = true;
                        Fotograf1.ShowPhoto();
                        fillOgrenciBilgileri();

                        grdYapilanOdemeler.Rebind();
                        fillYapilanOdemeForm();
                        // RTS_TabClick shows the panel for the tab index in the event args and
                        // refreshes that tab's grids with the new student.
                        RTS_TabClick(sender, new RadTabStripEventArgs(RTS.SelectedTab));
                        RTS.Tabs.FindTabByValue("3").Selected = true;
                        OncedenBirlestirilmisMiKontrol();
                        break;
                    }

                // An empty TC box returns at once, without clearing anything. Otherwise the number
                // is captured, bilgiBosalt empties the form, and the number is written back so the
                // box still shows it when the search finds no student.
                case "TCK":
                    {
                        long tc;
                        string okulID = "";
                        if (txtTcKimlikNo.Text.ToString().Trim() == "")
                        {
                            return;
                        }
                        else
                        {
                            tc = (long)Convert.ToDouble(txtTcKimlikNo.Text.ToString());
                        }

                        bilgiBosalt();
                        txtTcKimlikNo.Text = tc.ToString();
                        DataSet dsOgrenci = new OgrenciSeviyeDAL().find_byTCKimlikNo(tc, null);
                        if (dsOgrenci.Tables[0].Rows.Count == 0)
                        {
                            showResultMessage("Aradığınız öğrenci bulunamadı.", MesajTipleri.EntryLabelWarning, this.vldResultOgr);
                            txtTcKimlikNo.Focus();
                        }
                        else
                        {
                            // Same lookup as the Tc path in Page_Load: the first match gives the
                            // student, and the class search within CurrentUser.EgitimYili gives
                            // DersYiliID and OkulID.
                            SelectedOgrenciID = dsOgrenci.Tables[0].Rows[0]["KisiID"].ToString();
                            SelectedDersYiliID = "";
                            Database DBReference = new DAL().DALDatabase;
                            DataSet dtDersYili = DBReference.ExecuteDataSet(System.Data.CommandType.Text, @" SELECT GNL_DersYillari.DersYiliID,GNL_DersYillari.OkulID  FROM GNL_OgrenciSeviyeleri,GNL_Siniflar,GNL_DersYillari " +
                                                                        @" WHERE   GNL_OgrenciSeviyeleri.SinifID = GNL_Siniflar.SinifID AND " +
                                                                        @" GNL_Siniflar.DersYiliID = GNL_DersYillari.DersYiliID AND " +
                                                                        @" GNL_OgrenciSeviyeleri.OgrenciID='" + SelectedOgrenciID + @"' AND " +
                                                                        @" GNL_DersYillari.EgitimYilID = " + Convert.ToInt32(CurrentUser.EgitimYili).ToString());
                            if (dtDersYili.Tables[0].Rows.Count > 0)
                            {
                                SelectedDersYiliID = dtDersYili.Tables[0].Rows[0]["DersYiliID"].ToString();
                                okulID = dtDersYili.Tables[0].Rows[0]["OkulID"].ToString();
                            }
                            dtDersYili.Dispose();

                            DataSet dsOgrenciBilgi = SelectedOgrenciDAL.getOgrenci(SelectedOgrenciID, okulID);
                            SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(dsOgrenciBilgi.Tables[0].Rows[0]);

                            fillOgrenciBilgileri();
                            grdFaturaBaslikDataBind();
                        }
                        dsOgrenci.Dispose();
                        break;
                    }

                // Requires delete permission. The loop looks only at the first selected row. A
                // FaturaNo cell other than the empty-cell text &nbsp; means an invoice already
                // uses this payment, and deletion is blocked.
                case "OdemeSil":
                    {
                        try
                        {
                            if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete))
                                return;

                            #region FaturaNo Kontrolu
                            foreach (GridDataItem gdItem in grdYapilanOdemeler.MasterTableView.Items)
                            {
                                if (gdItem.Selected == true)
                                {
                                    string sFaturaNo = (gdItem["FaturaNo"].Text.ToString());
                                    if (sFaturaNo != "&nbsp;")// fatura satırı doluysa silme
                                    {
                                        showResultMessage("Seçtiğiniz ödeme kaydı için fatura oluşturulmuş ! Kayıt silinemez.", MesajTipleri.EntryLabelWarning, this.vldYapilanOdemeler);
                                        return;
                                    }
                                    break;
                                }
                            }
                            #endregion

                            // Deletes the payment held in SelectedYapilanOdemeID, not the grid row
                            // checked above. OdenenTutarlariGuncelle then recalculates the
                            // contract's paid amounts using the date in dtpOdemeTarihi. If that
                            // date is empty, .Value throws after the delete has run and the catch
                            // reports failure.
                            SelectedYapilanOdemeDAL.delete(SelectedYapilanOdemeID);
                            SelectedYapilanOdeme = new MUH_YapilanOdemeler();
                            SelectedYapilanOdemeID = "";
                            SelectedBorcluOdemePlaniDAL.OdenenTutarlariGuncelle(SelectedBorcluSozlesmesiID, dtpOdemeTarihi.SelectedDate.Value);

                            // Every view that shows paid amounts is refreshed and the receipt
                            // script rebuilt, so they reflect the removal.
                            grdSozlesmeler.Rebind();
                            fillYapilanOdemeForm();
                            grdOdemePlaniDetay.Rebind();
                            grdYapilanOdemeler.Rebind();
                            MakbuzScriptHazirla();
                            OncedenBirlestirilmisMiKontrol();
                            showResultMessage("Seçtiğiniz ödeme kaydı silindi.", MesajTipleri.EntryLabelSuccess, this.vldYapilanOdemeler);
                        }
                        catch (Exception ex)
                        {
                            showResultMessage("Seçtiğiniz ödeme kaydı silinemedi. \r\n" + ex.Message, MesajTipleri.EntryLabelError, this.vldYapilanOdemeler);
                            return;
                        }
                        break;
                    }
                // Returns silently when no header is loaded; a null FaturaBaslikID prints as "".
                // Otherwise it deletes the header, resets to an unsaved one and rebinds the header
                // list. The payments grid is refreshed only when a contract is selected, because
                // payment rows show FaturaNo.
                case "FaturaSil":
                    {
                        try
                        {
                            if (string.IsNullOrEmpty(SelectedFaturaBaslik.FaturaBaslikID.ToString()))
                            {
                                return;
                            }

                            new Muh_FaturaBaslikDAL().delete(SelectedFaturaBaslik.FaturaBaslikID.ToString());
                            Yeni_KayitFatura();
                            grdFaturaBaslikDataBind();
                            if (SelectedBorcluSozlesmesiID != "")
                            {
                                grdYapilanOdemeler.Rebind();
                            }

                            showResultMessage("Seçtiğiniz fatura silindi.", MesajTipleri.EntryLabelSuccess, this.vldYapilanOdemeler);
                        }
                        catch (Exception ex)
                        {
                            showResultMessage("Seçtiğiniz fatura satırı silinemedi. \r\n" + ex.Message, MesajTipleri.EntryLabelError, this.vldYapilanOdemeler);
                            return;
                        }
                        break;
                    }

                case "faturadetay":
                    {
                        grdFaturaBaslikDataBind();
                        break;
                    }

                // Deletes every detail row whose chkSeciliMi box is checked. Only when at least
                // one was deleted does TutarlariGuncelle recompute the header totals before the
                // grids are rebound.
                case "SatirSil":
                    {
                        try
                        {
                            int SecimdekiFaturalarCount = 0;

                            foreach (GridDataItem item in grdFaturaDetay.MasterTableView.Items)
                            {
                                bool isSelect = ((bCheckBox)(item["SeciliMi"].FindControl("chkSeciliMi"))).Checked;
                                if (isSelect)
                                {
                                    SecimdekiFaturalarCount++;

                                    // 36 is the length of a Guid written with hyphens. The offset
                                    // 16 has to match the length of the text that comes before the
                                    // value in the KeyValues string.
                                    string faturaDetayID = item.KeyValues.Substring(16, 36);
                                    new Muh_FaturaDetayDAL().delete(faturaDetayID);
                                }
                            }

                            if (SecimdekiFaturalarCount > 0)
                            {
                                // FaturaBaslikID.Value requires a loaded header; with none, this
                                // throws and the catch shows the error.
                                new Muh_FaturaBaslikDAL().TutarlariGuncelle(SelectedFaturaBaslik.FaturaBaslikID.Value);
                                grdFaturaBaslikDataBind();
                                if (SelectedBorcluSozlesmesiID != "")
                                {
                                    grdYapilanOdemeler.Rebind();
                                }
                                showResultMessage("Seçtiğiniz fatura satırı silindi.", MesajTipleri.EntryLabelSuccess, this.vldYapilanOdemeler);
                            }
                        }
                        catch (Exception ex)
                        {
                            showResultMessage("Seçtiğiniz fatura satırı silinemedi. \r\n" + ex.Message, MesajTipleri.EntryLabelError, this.vldYapilanOdemeler);
                            return;
                        }
                        break;
                    }
                // Argument "0" opens the manual panel with Tutar and KDV read-only and the manual
                // box unchecked. Any other value makes them editable and checks the box.
                // fillFaturaBaslikForm runs first, and both amount boxes are emptied afterwards in
                // either case.
                case "ElleFatura":
                    {
                        pnlElleFaturaGiris.Enabled = true;
                        chkElleFaturaGiris.InputAttributes.Remove("disabled");
                        fillFaturaBaslikForm();

                        txtFaturaTutar.ReadOnly = txtFaturaKDV.ReadOnly = (strArguments[1].ToString() == "0" ? true : false);
                        txtFaturaTutar.Text = txtFaturaKDV.Text = string.Empty;
                        chkElleFaturaGiris.Checked = !(strArguments[1].ToString() == "0");
                        break;
                    }
                default:
                    {

                        break;
                    }
            }

            #endregion
        }
        #endregion

        public string ConfirmMessage
        {
            get { return ""; }
        }

        #region grdSozlesmeler

        /// <summary>
        /// Loads the clicked contract into ViewState and copies its Pesinat amount and date to the
        /// form. It then refreshes what the active tab (RTS.SelectedIndex 0, 1 or 2) shows. Rows[0]
        /// requires the contract query to find the ID.
        /// </summary>
        protected void grdSozlesmeler_SelectedIndexChanged(object sender, EventArgs e)
        {
            string BorcluSozlesmeID = ((RadGrid)sender).SelectedValue.ToString();
            DataSet dsBorcluSozlesmesi = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.BorcluSozlesmeID ='" + BorcluSozlesmeID + "'", "", "");
            SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(dsBorcluSozlesmesi.Tables[0].Rows[0]);
            SelectedBorcluSozlesmesiID = BorcluSozlesmeID;
            dsBorcluSozlesmesi.Dispose();

            txtpesinat.Value = SelectedBorcluSozlesmesi.Pesinat;
            dtpPesinatTarihi.SelectedDate = null;
            dtpPesinatTarihi.SelectedDate = SelectedBorcluSozlesmesi.PesinatOdemeTarihi;

            grdOdemePlaniDetay.Rebind();
            switch (RTS.SelectedIndex)
            {
                // Payments tab: refresh the payments, blank the entry form and empty the
                // merged-plan grid.
                case 0:
                    {
                        grdYapilanOdemeler.Rebind();
                        Yeni_Kayit();
                        grdBirlestirilmisOdemePlanlari.DataSource = new string[] { };
                        grdBirlestirilmisOdemePlanlari.DataBind();
                        break;
                    }
                // Invoice tab: a manually entered header is kept as it is; any other header is
                // reset to an unsaved one.
                case 1:
                    {
                        if (!SelectedFaturaBaslik.IsElleGiris)
                        {
                            Yeni_KayitFatura();
                        }
                        grdBirlestirilmisOdemePlanlari.DataSource = new string[] { };
                        grdBirlestirilmisOdemePlanlari.DataBind();
                        break;
                    }

                // Senet tab: reload the creation grid and designs. If this contract already has
                // merged plans, they are shown in place of the creation grid. Otherwise the merged
                // grid is emptied and the creation view shown.
                case 2:
                    {
                        grdOdemePlaniSenetBasimi.Rebind();


                        bindSenetDizaynlari();

                        var dtBirlestirilmisOPListesi = new MuhBorcluSenetleriDAL()
                                                            .FindForBirlestirilmisOdemePlanlariByBorcluSozlesmeId(BorcluSozlesmeID);

                        if (dtBirlestirilmisOPListesi != null && dtBirlestirilmisOPListesi.Rows.Count > 0)
                        {
                            BirlestirilmisOdemePlanlariniGoster(true);
                            grdBirlestirilmisOdemePlanlari.Rebind();
                        }
                        else
                        {
                            grdBirlestirilmisOdemePlanlari.DataSource = new string[] { };
                            grdBirlestirilmisOdemePlanlari.DataBind();
                            BirlestirilmisOdemePlanlariniGoster(false);
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Marks every contract row that already has merged plans: its checkbox is forced checked
        /// and disabled, and the row is tinted. SecilenSozlesmeAdedi, tabSelectionControl,
        /// GetMaxTaksitSayisi and btnSenetSaveAll_Click all skip disabled checkboxes, so these rows
        /// never count as a new selection. One query runs per row, and any exception is swallowed,
        /// which can leave rows partly marked.
        /// </summary>
        private void OncedenBirlestirilmisMiKontrol()
        {
            try
            {
                var BorcluSozlesmeId = "";
                foreach (GridDataItem item in grdSozlesmeler.MasterTableView.Items)
                {
                    // The key is read from the grid's DataKeyValues, so BorcluSozlesmeId must be
                    // one of the grid's data key names.
                    BorcluSozlesmeId = ((Hashtable)item.OwnerTableView.DataKeyValues[item.ItemIndex])["BorcluSozlesmeId"].ToString();
                    if (!string.IsNullOrEmpty(BorcluSozlesmeId))
                    {
                        var dtBirlestirilmisOPListesi = new MuhBorcluSenetleriDAL().FindForBirlestirilmisOdemePlanlariByBorcluSozlesmeId(BorcluSozlesmeId);
                        if (dtBirlestirilmisOPListesi != null && dtBirlestirilmisOPListesi.Rows.Count > 0)
                        {
                            var itemChkBox = item.FindControl("itemChkBox") as CheckBox;
                            itemChkBox.Checked = true;
                            itemChkBox.Enabled = false;

                            foreach (System.Web.UI.WebControls.TableCell item_ in item.Cells)
                            {
                                item_.Style["font-size"] = "11px";
                                item_.Style["background-color"] = "#FFDBDF";
                                item_.Style["border"] = "none";
                                item_.Style["border-bottom"] = "1px solid #FAC5CB";
                            }
                        }
                    }
                }
            }
            catch (Exception)
            { }
        }

        #endregion

        /// <summary>
        /// On the invoice tab a selection only resets the invoice. On any other tab it starts a new
        /// payment prefilled from the installment: due date, TaksitTutari and a description;
        /// TaksitNo 3, for example, gives "3.taksit ödemesi".
        /// </summary>
        protected void grdOdemePlaniDetay_SelectedIndexChanged(object sender, EventArgs e)
        {
            string BorcluOdemePlaniID = ((RadGrid)sender).SelectedValue.ToString();
            SelectedBorcluOdemePlani = (Muh_BorcluOdemePlani)SelectedBorcluOdemePlaniDAL.convertToEntity(SelectedBorcluOdemePlaniDAL.getByID(BorcluOdemePlaniID));

            if (RTS.SelectedIndex == 1)
            {
                Yeni_KayitFatura();
            }
            else
            {
                Yeni_Kayit();
                dtpOdemeTarihi.SelectedDate = SelectedBorcluOdemePlani.OdemeTarihi;
                txtOdemeTutari.Value = SelectedBorcluOdemePlani.TaksitTutari;
                txtAciklama.Text = SelectedBorcluOdemePlani.TaksitNo.ToString() + ".taksit ödemesi";
            }
        }

        /// <summary>
        /// With no selected row (as when btnMakbuzYazdir_Click calls it), the last row's key is cut
        /// out of its KeyValues text. Everything after the first ':' is taken, the first character
        /// is dropped and the last two are removed, so {YapilanOdemeID:"x"} gives x. This path
        /// needs at least one row in the grid.
        /// </summary>
        protected void grdYapilanOdemeler_SelectedIndexChanged(object sender, EventArgs e)
        {
            string YapilanOdemeID = "";
            if (((RadGrid)sender).SelectedItems.Count == 0)
            {
                YapilanOdemeID = ((GridEditableItem)((RadGrid)sender).Items[((RadGrid)sender).Items.Count - 1]).KeyValues.ToString().Split(':')[1].Substring(1);
                YapilanOdemeID = YapilanOdemeID.Substring(0, YapilanOdemeID.Length - 2);
            }
            else
            {
                YapilanOdemeID = ((RadGrid)sender).SelectedValue.ToString();
            }

            // In grouped mode the rows are totals from findOdemelerTopluTutar, so only the ID is
            // kept and no single payment entity is loaded.
            if (!chkTekodemeler.Checked)
            {
                // Rows[0] requires the payment to exist; the entity is set for this request only
                // and is used by fillYapilanOdemeForm right after.
                DataSet dsYapilanOdeme = SelectedYapilanOdemeDAL.getYapilanOdemelerBySorgu("MUH_YapilanOdemeler.YapilanOdemeID ='" + YapilanOdemeID + "'", null);
                SelectedYapilanOdeme = (MUH_YapilanOdemeler)SelectedYapilanOdemeDAL.convertToEntity(dsYapilanOdeme.Tables[0].Rows[0]);
                SelectedYapilanOdemeID = YapilanOdemeID;
                dsYapilanOdeme.Dispose();
            }
            else
            {
                SelectedYapilanOdemeID = YapilanOdemeID;
            }

            fillYapilanOdemeForm();
        }

        protected void Print_CheckedChanged(object sender, EventArgs e)
        {
            MakbuzScriptHazirla();
        }

        /// <summary>
        /// Copies the header checkbox state to every row checkbox in the senet creation grid.
        /// </summary>
        protected void chkSelectAllSenet_CheckedChanged(object sender, EventArgs e)
        {
            foreach (GridDataItem item in grdOdemePlaniSenetBasimi.Items)
            {
                ((CheckBox)((GridEditableItem)item)["SeciliMi"].FindControl("chkSeciliMi")).Checked = ((CheckBox)sender).Checked;
            }
        }

        /// <summary>
        /// Needs a design other than the "0" placeholder and at least one checked merged row. For
        /// each checked row, the senet number is fetched by BorcluSenetID and appended to a comma
        /// list, and the row's BorcluTopluSenetNo is appended to another. Two rows, for example,
        /// give "12,13" once the trailing comma is cut. The lists open
        /// SenetGoster_BirlestirilmisOdemePlanlari.aspx, with the toplu numbers passed as TaksitNo.
        /// </summary>
        protected void btnPrintSenet_Click(object sender, EventArgs e)
        {
            if (cmbSenetDizaynlari.SelectedValue == "0")
            {
                RadAjaxManager.GetCurrent(this.Page)
                 .ResponseScripts
                 .Add(new bMessageBox(this.Page)
                         .getInformationMessage("Lütfen sözleşme şeklini seçin."));
                return;
            }

            string dizaynId = cmbSenetDizaynlari.SelectedValue,
                   senetNOs = string.Empty,
                   taksitNos = string.Empty,
                   topluSenetNos = string.Empty;
            int rowCount = 0;

            foreach (GridDataItem item in grdBirlestirilmisOdemePlanlari.Items)
            {
                CheckBox chkBox = item.FindControl("itemChkBox") as CheckBox;
                string BorcluSenetID = ((GridEditableItem)item)["BorcluSenetID"].Text.ToString();
                var topluSenetNo = ((GridEditableItem)item)["BorcluTopluSenetNo"].Text.ToString();
                if (chkBox.Checked)
                {
                    var senetNo = new MuhBorcluSenetleriDAL()
                            .findBorcluSenetNoByBorcluSenetID(BorcluSenetID);
                    rowCount++;
                    senetNOs += Convert.ToString(senetNo) + ",";
                    topluSenetNos += topluSenetNo + ",";
                }
            }
            if (rowCount == 0)
            {
                RadAjaxManager.GetCurrent(this.Page)
                              .ResponseScripts
                              .Add(new bMessageBox(this.Page)
                                      .getInformationMessage("Lütfen yazdırmak için ödeme planı seçin.."));


                return;
            }
            else
            {
                // Each list ends with a comma after the loop; cutting one character leaves, for
                // example, "12,13".
                senetNOs = senetNOs.Substring(0, (senetNOs.Length - 1));
                topluSenetNos = topluSenetNos.Substring(0, (topluSenetNos.Length - 1));
                RAM.ResponseScripts.Add(string.Format("window.open('SenetGoster_BirlestirilmisOdemePlanlari.aspx?SenetDizaynID={0}&SenetNo={1}&TaksitNo={2}');", dizaynId, senetNOs, topluSenetNos));

            }
        }

        /// <summary>
        /// Builds the client click handler for btnMakbuzYazdir, which opens MakbuzGoster.aspx in
        /// the window named MakbuzYazdir. P is 1, 2 or 3 for rdbDirectPrint, rdbPreview and
        /// rdbWordDocument. The checks run in that order, so a later checked button wins. With none
        /// checked the handler is an empty string.
        /// </summary>
        protected void MakbuzScriptHazirla()
        {
            string script = "";
            var drumTipi = "t";
            if (chkTekodemeler.Checked)
            {
                // Tip is "t" for a normal receipt. In grouped mode it carries the contract ID
                // instead.
                drumTipi = SelectedBorcluSozlesmesiID;
            }
            if (rdbDirectPrint.Checked)
            {
                script = "function(s,e){" + string.Format("window.open('MakbuzGoster.aspx?YapilanOdemeId={0}&P=1&DersYiliID={1}&SinifKodu={2}&OgrenciID={3}&MakbuzId={4}&Tip={5}','MakbuzYazdir');",
                            SelectedYapilanOdemeID, SelectedDersYiliID, txtSinifi.Text, SelectedOgrenciID, cmbMakbuz.SelectedValue, drumTipi) + "}";
            }
            if (rdbPreview.Checked)
            {
                script = "function(s,e){" + string.Format("window.open('MakbuzGoster.aspx?YapilanOdemeId={0}&P=2&DersYiliID={1}&SinifKodu={2}&OgrenciID={3}&MakbuzId={4}&Tip={5}','MakbuzYazdir');",
                                SelectedYapilanOdemeID, SelectedDersYiliID, txtSinifi.Text, SelectedOgrenciID, cmbMakbuz.SelectedValue, drumTipi) + "}";
            }
            if (rdbWordDocument.Checked)
            {
                script = "function(s,e){" + string.Format("window.open('MakbuzGoster.aspx?YapilanOdemeId={0}&P=3&DersYiliID={1}&SinifKodu={2}&OgrenciID={3}&MakbuzId={4}&Tip={5}','MakbuzYazdir');",
                                SelectedYapilanOdemeID, SelectedDersYiliID, txtSinifi.Text, SelectedOgrenciID, cmbMakbuz.SelectedValue, drumTipi) + "}";
            }

            // The URL is fixed into the handler when it is built. Selection changes therefore call
            // this method again to keep the IDs current.
            btnMakbuzYazdir.OnClientClicked = script;
        }

        protected void Print_CheckedChanged_Fatura(object sender, EventArgs e)
        {
            FaturaScriptHazirla();
        }

        #region Faturalar

        #region Methods

        /// <summary>
        /// For an unsaved header the form is reset: today's date, empty series, next number for the
        /// empty series, no amounts, and printing and both creation buttons off. For a saved header
        /// printing is on. Manual entry makes the amounts editable and turns the creation buttons
        /// off. Otherwise the amounts are read-only and the creation buttons open
        /// FaturaOlusturTaksit or FaturaOlusturSozlesme with the student, header and DersYiliID.
        /// </summary>
        private void fillFaturaBaslikForm()
        {
            if (string.IsNullOrEmpty(SelectedFaturaBaslik.FaturaBaslikID.ToString()))
            {
                dtpFaturaTarihi.SelectedDate = DateTime.Now;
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
                    // Chained assignment: all four receive false. For manual entry the creation
                    // buttons are disabled while the amount boxes become writable.
                    btnFaturaOlusturTaksit.Enabled = btnFaturaOlusturSozlesme.Enabled = txtFaturaTutar.ReadOnly = txtFaturaKDV.ReadOnly = false;

                    //Virgülden sonra sıfır gösterilmiyordu
                    txtFaturaTutar.NumberFormat.DecimalDigits = txtFaturaKDV.NumberFormat.DecimalDigits = 2;
                    txtFaturaTutar.NumberFormat.GroupSeparator = txtFaturaKDV.NumberFormat.GroupSeparator = ",";

                }
                else
                {
                    // Here all four receive true: the creation buttons work and the amounts come
                    // only from what those windows produce.
                    btnFaturaOlusturTaksit.Enabled = btnFaturaOlusturSozlesme.Enabled = txtFaturaTutar.ReadOnly = txtFaturaKDV.ReadOnly = true;

                    btnFaturaOlusturTaksit.OnClientClicked = "function(s,e){" +
                                                        string.Format("WindowOpenUrl('wndFaturaOlusturTaksit', 'FaturaOlusturTaksit.aspx?OgrenciID={0}&FaturaBaslikID={1}&DersYiliID={2}');", SelectedOgrenciID, SelectedFaturaBaslik.FaturaBaslikID.ToString(), SelectedDersYiliID) + "}";
                    btnFaturaOlusturSozlesme.OnClientClicked = "function(s,e){" +
                                                        string.Format("WindowOpenUrl('wndFaturaOlusturTaksit', 'FaturaOlusturSozlesme.aspx?OgrenciID={0}&FaturaBaslikID={1}&DersYiliID={2}');", SelectedOgrenciID, SelectedFaturaBaslik.FaturaBaslikID.ToString(), SelectedDersYiliID) + "}";
                }
                dtpFaturaTarihi.SelectedDate = SelectedFaturaBaslik.Tarih;
                txtFaturaSeri.Text = SelectedFaturaBaslik.FaturaSeri;
                // Nullable values are copied as they are, so a missing amount leaves its box empty
                // instead of showing 0.
                txtFaturaNo.Value = SelectedFaturaBaslik.FaturaNo == null ? (double?)null : SelectedFaturaBaslik.FaturaNo;
                txtFaturaTutar.Value = SelectedFaturaBaslik.Tutar == null ? (double?)null : SelectedFaturaBaslik.Tutar;
                txtFaturaKDV.Value = SelectedFaturaBaslik.KDV == null ? (double?)null : SelectedFaturaBaslik.KDV;
                txtFaturaToplamTutar.Value = SelectedFaturaBaslik.ToplamTutar == null ? (double?)null : SelectedFaturaBaslik.ToplamTutar;
                txtFaturaAciklama.Text = SelectedFaturaBaslik.Aciklama;
                chkElleFaturaGiris.Checked = SelectedFaturaBaslik.IsElleGiris;
                FaturaScriptHazirla();
            }
            BPanel_Fatura.Enabled = true;
        }

        /// <summary>
        /// Loads one header by ID into ViewState. Rows[0] requires the query to find it.
        /// </summary>
        private void bindFaturaBaslik(string faturaBaslikId)
        {
            DataSet ds = SelectedFaturaBaslikDAL.getFaturaBaslikBySorgu("FB.FaturaBaslikID ='" + faturaBaslikId + "'");
            SelectedFaturaBaslik = (Muh_FaturaBaslik)SelectedFaturaBaslikDAL.convertToEntity(ds.Tables[0].Rows[0]);

        }

        /// <summary>
        /// After loading, a manual-entry header gets editable amounts, but its manual panel and
        /// checkbox are locked. The entry mode of a saved header therefore cannot be switched here.
        /// </summary>
        protected void grdFaturaBaslik_SelectedIndexChanged(object sender, EventArgs e)
        {
            bindFaturaBaslik(((RadGrid)sender).SelectedValue.ToString());
            fillFaturaBaslikForm();
            if (SelectedFaturaBaslik.IsElleGiris)
            {
                txtFaturaTutar.ReadOnly = txtFaturaKDV.ReadOnly = false;
                pnlElleFaturaGiris.Enabled = false; chkElleFaturaGiris.InputAttributes.Add("disabled", "disabled");
            }
            grdFaturaDetayDataBind();
        }
        #endregion

        #endregion

        /// <summary>
        /// Shows the panel for the clicked tab and hides the other two. It is also called directly
        /// from the Ogrenci AJAX command with the currently selected tab.
        /// </summary>
        protected void RTS_TabClick(object sender, RadTabStripEventArgs e)
        {
            RTS.SelectedIndex = e.Tab.Index;

            switch (e.Tab.Index)
            {
                case 0: //Ödemeler" : 
                    pnlYapilanOdemeler.Visible = true;
                    BPanel_Fatura.Visible = pnlSenetIslemleri.Visible = false;
                    grdYapilanOdemeler.Rebind();
                    Yeni_Kayit();
                    break;
                case 1: //"Faturalar" : 
                    BPanel_Fatura.Visible = true;
                    pnlYapilanOdemeler.Visible = pnlSenetIslemleri.Visible = false;
                    // grdFaturaBaslikDataBind can select a header on its own. That is why the
                    // manual-entry check below reads SelectedFaturaBaslik after it runs.
                    grdFaturaBaslikDataBind();
                    if (!SelectedFaturaBaslik.IsElleGiris)
                    {
                        Yeni_KayitFatura();
                    }
                    break;
                case 2: //"Senetler" : 
                    pnlSenetIslemleri.Visible = true;
                    pnlYapilanOdemeler.Visible = BPanel_Fatura.Visible = false;

                    grdOdemePlaniSenetBasimi.Rebind();

                    bindSenetDizaynlari();
                    break;
            }
        }

        #region Methods

        /// <summary>
        /// Rebuilds the design combo from MuhSenetlerDAL rows and inserts the "0" placeholder at
        /// the top. btnPrintSenet_Click and grdBirlestirilmisOdemePlanlari_NeedDataSource treat "0"
        /// as no design chosen. When the table is null, the combo stays empty with no placeholder.
        /// </summary>
        private void bindSenetDizaynlari()
        {
            cmbSenetDizaynlari.Items.Clear();
            var dtSenetDizaynlari = new MuhSenetlerDAL().FindAllRows();
            if (dtSenetDizaynlari == null)
                return;

            foreach (DataRow item in dtSenetDizaynlari.Rows)
            {
                cmbSenetDizaynlari.Items.Add(new RadComboBoxItem(item["Aciklama"].ToString(), item["SenetID"].ToString()));
            }
            cmbSenetDizaynlari.Items.Insert(0, new RadComboBoxItem("-- Sözleşme Şekli --", "0"));
        }

        /// <summary>
        /// Clears the student fields and the student, contract and payment IDs, then resets the
        /// invoice or payment form depending on the active tab. SelectedDersYiliID,
        /// SelectedBorcluBilgiID and SelectedBorcluSozlesmesiIDMultiple are left as they were.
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
            {
                Yeni_KayitFatura();
            }
            else
            {
                Yeni_Kayit();
            }
            // An empty array is bound instead of leaving the source unset, so the merged grid
            // renders with no rows.
            grdBirlestirilmisOdemePlanlari.DataSource = new string[] { };
            grdBirlestirilmisOdemePlanlari.DataBind();
        }

        /// <summary>
        /// Works like MakbuzScriptHazirla, but for btnFaturaYazdir and FaturaGoster.aspx, with P 1,
        /// 2 and 3 for RdbFaturaYazici, RdbFaturaOnizle and RdbFaturaWord. The header ID is sent
        /// both as YapilanOdemeId and as FaturaBaslikId, and FaturaId carries the chosen cmbFatura
        /// design. For an unsaved header both ID values are empty.
        /// </summary>
        private void FaturaScriptHazirla()
        {
            string script = "";

            if (RdbFaturaYazici.Checked)
            {
                script = "function(s,e){" + string.Format("window.open('FaturaGoster.aspx?YapilanOdemeId={0}&P=1&DersYiliID={1}&SinifKodu={2}&FaturaBaslikId={3}&FaturaId={4}','MakbuzYazdir');",
                            SelectedFaturaBaslik.FaturaBaslikID.ToString(), SelectedDersYiliID, txtSinifi.Text, SelectedFaturaBaslik.FaturaBaslikID.ToString(), cmbFatura.SelectedValue) + "}";
            }
            if (RdbFaturaOnizle.Checked)
            {
                script = "function(s,e){" + string.Format("window.open('FaturaGoster.aspx?YapilanOdemeId={0}&P=2&DersYiliID={1}&SinifKodu={2}&FaturaBaslikId={3}&FaturaId={4}','MakbuzYazdir');",
                                SelectedFaturaBaslik.FaturaBaslikID.ToString(), SelectedDersYiliID, txtSinifi.Text, SelectedFaturaBaslik.FaturaBaslikID.ToString(), cmbFatura.SelectedValue) + "}";
            }
            if (RdbFaturaWord.Checked)
            {
                script = "function(s,e){" + string.Format("window.open('FaturaGoster.aspx?YapilanOdemeId={0}&P=3&DersYiliID={1}&SinifKodu={2}&FaturaBaslikId={3}&FaturaId={4}','MakbuzYazdir');",
                                SelectedFaturaBaslik.FaturaBaslikID.ToString(), SelectedDersYiliID, txtSinifi.Text, SelectedFaturaBaslik.FaturaBaslikID.ToString(), cmbFatura.SelectedValue) + "}";
            }

            btnFaturaYazdir.OnClientClicked = script;
        }
        /// <summary>
        /// An empty SelectedYapilanOdemeID gives a blank entry: today's date, no amount, both
        /// combos at index 0 and no due date. Otherwise the fields come from SelectedYapilanOdeme,
        /// which must have been loaded in this request, and the receipt script is rebuilt. The form
        /// panel is enabled in both cases.
        /// </summary>
        private void fillYapilanOdemeForm()
        {
            if (SelectedYapilanOdemeID == "")
            {
                dtpOdemeTarihi.SelectedDate = DateTime.Now;
                txtOdemeTutari.Value = null;
                txtOdemeTutari.Enabled = true;
                cmbOdemeSekli.SelectedIndex = 0;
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
                // A VadeTarihi of DateTime.MinValue is treated the same as null and leaves the
                // picker empty.
                if (SelectedYapilanOdeme.VadeTarihi != DateTime.MinValue && SelectedYapilanOdeme.VadeTarihi != null)
                {
                    dtpVadeTarihi.SelectedDate = SelectedYapilanOdeme.VadeTarihi;
                }
                else
                {
                    dtpVadeTarihi.SelectedDate = null;
                }

                MakbuzScriptHazirla();
            }
            pnlSozlesme.Enabled = true;
        }

        #endregion

        /// <summary>
        /// Keeps the clicked detail row in ViewState. FaturaKaydet reuses its FaturaDetayID when
        /// saving a manual entry.
        /// </summary>
        protected void grdFaturaDetay_SelectedIndexChanged(object sender, EventArgs e)
        {
            string FaturaDetayID = ((RadGrid)sender).SelectedValue.ToString();
            SelectedFaturaDetay = (Muh_FaturaDetay)SelectedFaturaDetayDAL.convertToEntity(SelectedFaturaDetayDAL.getByID(FaturaDetayID));
        }

        #region DataBind

        /// <summary>
        /// Lists the headers for the student and DersYiliID. With no student, the filter is on
        /// Guid.Empty. Zero rows reset to an unsaved header and unlock manual entry, exactly one
        /// row is selected automatically, and with more the current selection is kept. The form and
        /// the detail grid are then refreshed from whichever header results.
        /// </summary>
        private void grdFaturaBaslikDataBind()
        {
            try
            {
                string Sorgu = "";
                if (SelectedOgrenciID != "")
                {
                    Sorgu = "FB.OgrenciID = '" + SelectedOgrenciID + "' AND FB.DersYiliID = '" + SelectedDersYiliID + "'";
                }
                else
                {
                    Sorgu = "FB.OgrenciID = '" + Guid.Empty.ToString() + "'";
                }

                DataSet dsFaturaBaslik = SelectedFaturaBaslikDAL.getFaturaBaslikBySorgu(Sorgu);
                grdFaturaBaslik.DataSource = dsFaturaBaslik;
                grdFaturaBaslik.DataBind();

                if (dsFaturaBaslik.Tables[0].Rows.Count == 0)
                {
                    SelectedFaturaBaslik = new Muh_FaturaBaslik();
                    pnlElleFaturaGiris.Enabled = true;
                    this.chkElleFaturaGiris.InputAttributes.Remove("disabled");
                    this.chkElleFaturaGiris.Enabled = true;
                }
                else if (dsFaturaBaslik.Tables[0].Rows.Count == 1)
                {
                    SelectedFaturaBaslik = (Muh_FaturaBaslik)SelectedFaturaBaslikDAL.convertToEntity(dsFaturaBaslik.Tables[0].Rows[0]);
                }
                fillFaturaBaslikForm();

                grdFaturaDetayDataBind();
            }
            catch (Exception ex)
            {
                showResultMessage("Fatura bilgi yükleme hatası. Olay : grdFaturaBaslikDataBind Hata: " + ex.Message,
                    MesajTipleri.EntryLabelError, this.vldFatura);
            }
        }

        /// <summary>
        /// Binds the detail rows of the current header; for an unsaved header the filter is on
        /// Guid.Empty. A manual-entry header with exactly one detail row also loads that row and
        /// makes its contract the current one, so a later FaturaKaydet checks totals against it.
        /// Errors are caught and discarded.
        /// </summary>
        private void grdFaturaDetayDataBind()
        {
            try
            {
                FaturaScriptHazirla();
                string Sorgu = "";
                if (string.IsNullOrEmpty(SelectedFaturaBaslik.FaturaBaslikID.ToString()))
                {
                    Sorgu += "FD.FaturaBaslikID = '" + Guid.Empty.ToString() + "'";

                }
                else
                {
                    Sorgu += "FD.FaturaBaslikID = '" + SelectedFaturaBaslik.FaturaBaslikID.ToString() + "'";
                }
                DataSet dsFaturaDetay = SelectedFaturaDetayDAL.getFaturaDetayBySorgu(Sorgu);

                if (SelectedFaturaBaslik.IsElleGiris && dsFaturaDetay.Tables[0].Rows.Count == 1)
                {
                    SelectedFaturaDetay = (Muh_FaturaDetay)SelectedFaturaDetayDAL.convertToEntity(SelectedFaturaDetayDAL.getByID(dsFaturaDetay.Tables[0].Rows[0]["FaturaDetayID"].ToString()));

                    // This overwrites the contract chosen in grdSozlesmeler with the one stored on
                    // the detail row.
                    SelectedBorcluSozlesmesiID = SelectedFaturaDetay.BorcluSozlesmeID.ToString();
                    DataSet dsBorcluSozlesmesi = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.BorcluSozlesmeID ='" + SelectedBorcluSozlesmesiID + "'", "", "");
                    SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(dsBorcluSozlesmesi.Tables[0].Rows[0]);
                }

                grdFaturaDetay.DataSource = dsFaturaDetay;
                grdFaturaDetay.DataBind();
            }
            catch (Exception ex)
            {
                string hatamesaji = ex.Message;

            }

        }

        /// <summary>
        /// Filters payments by the current contract. When none is selected, the filter is on
        /// Guid.Empty, so the query still has a well-formed ID to compare.
        /// </summary>
        protected void grdYapilanOdemeler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                string Sorgu = "";
                if (SelectedBorcluSozlesmesiID != "")
                    Sorgu = " MUH_YapilanOdemeler.BorclusozlesmeID = '" + SelectedBorcluSozlesmesiID + "'";
                else
                    Sorgu = " MUH_YapilanOdemeler.BorclusozlesmeID = '" + Guid.Empty.ToString() + "'";
                DataSet dsYapilanOdemeler = SelectedYapilanOdemeDAL.getYapilanOdemelerBySorgu(Sorgu, null);
                grdYapilanOdemeler.DataSource = dsYapilanOdemeler;
            }
            catch (Exception ex)
            {
                showResultMessage("Yapılan ödeme bilgi yükleme hatası. Olay : grdYapilanOdemeler_NeedDataSource Hata: " + ex.Message,
                    MesajTipleri.EntryLabelError, this.vldYapilanOdemeler);
            }
        }

        /// <summary>
        /// The footer shows the total paid on the contract. Each data row's OT cell shows how much
        /// of that installment the payments cover, counting every installment due up to and
        /// including this row's date. Two queries run per row.
        /// </summary>
        protected void grdOdemePlaniDetay_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridFooterItem)
            {
                double odenen = 0;
                TableCell cell = ((GridFooterItem)e.Item)["OT"];

                if (SelectedBorcluSozlesmesiID != "")
                {
                    // ISNULL makes the sum 0 when there are no payments, so the cast below always
                    // finds a value.
                    DataSet dsToplamOdenen = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT ISNULL(SUM(OdemeTutari),0) ToplamOdenen FROM MUH_YapilanOdemeler WHERE BorcluSozlesmeID='" + SelectedBorcluSozlesmesiID + "'");
                    if (dsToplamOdenen.Tables[0].Rows.Count > 0)
                    {
                        odenen = (double)dsToplamOdenen.Tables[0].Rows[0]["ToplamOdenen"];
                    }
                }
                // Rounding is to 2 places with midpoint away from zero, and the format gives a
                // thousands separator and two decimals, so 1234.565 shows as 1,234.57.
                cell.Text = string.Format(@"{0:#,##0.00}",
                    Math.Round(odenen, 2, MidpointRounding.AwayFromZero));
            }
            if (e.Item is GridDataItem)
            {
                GridDataItem dataItem = e.Item as GridDataItem;
                try
                {
                    double toplamTaksitTutari = 0;
                    double toplamOdenenTutar = 0;
                    double taksitTutari = 0;
                    DateTime OdemeGunu = ConvertValidDate(Convert.ToDateTime(dataItem["OdemeTarihi"].Text).Day, Convert.ToDateTime(dataItem["OdemeTarihi"].Text).Month, Convert.ToDateTime(dataItem["OdemeTarihi"].Text).Year);

                    taksitTutari = Convert.ToDouble(dataItem["TaksitTutari"].Text);
                    // Sums the TaksitTutari of every installment of the contract due on or before
                    // this row's date, each rounded to 2 places. CONVERT style 102 reads the
                    // year-first text built here.
                    DataSet dsBOP = new Muh_BorcluOdemePlaniDAL().getBorcluOdemePlaniBySorgu("BOP.BorcluSozlesmeID='" + SelectedBorcluSozlesmesiID + "' AND BOP.OdemeTarihi<=CONVERT(DATETIME, '" + Convert.ToDateTime(dataItem["OdemeTarihi"].Text).Year.ToString() + "-" + Convert.ToDateTime(dataItem["OdemeTarihi"].Text).Month.ToString() + "-" + Convert.ToDateTime(dataItem["OdemeTarihi"].Text).Day.ToString() + " 00:00:00', 102)", "");

                    if (dsBOP.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in dsBOP.Tables[0].Rows)
                        {
                            toplamTaksitTutari = toplamTaksitTutari + (Math.Round((double)dr["TaksitTutari"], 2, MidpointRounding.AwayFromZero));
                        }
                    }
                    dsBOP.Dispose();

                    DataSet dsToplamOdenen = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT ISNULL(SUM(OdemeTutari),0) ToplamOdenen FROM MUH_YapilanOdemeler WHERE BorcluSozlesmeID='" + SelectedBorcluSozlesmesiID + "'");
                    if (dsToplamOdenen.Tables[0].Rows.Count > 0)
                    {
                        toplamOdenenTutar = (double)dsToplamOdenen.Tables[0].Rows[0]["ToplamOdenen"];
                    }

                    // Example with installments of 500 and 1200 paid. Row 2 has 1000 due so far,
                    // 1200 - 1000 >= 0, so it shows 500 in YellowGreen. Row 3 has 1500 due, and
                    // 1500 - 1200 = 300 <= 500, so it shows 1200 - 1500 + 500 = 200 in Khaki. Row
                    // 4 has 2000 due, and 800 > 500, so it shows 0 in White.
                    if (toplamOdenenTutar - toplamTaksitTutari >= 0)
                    {
                        ((GridEditableItem)dataItem)["OT"].Text = string.Format(@"{0:#,##0.00}", Math.Round(taksitTutari, 2, MidpointRounding.AwayFromZero));
                        //ÖDENDİ
                        e.Item.BackColor = Color.YellowGreen;
                    }
                    else if (toplamTaksitTutari - toplamOdenenTutar <= taksitTutari)
                    {
                        if (Math.Round(toplamOdenenTutar - toplamTaksitTutari + taksitTutari, 2, MidpointRounding.AwayFromZero) > 0)
                        {
                            ((GridEditableItem)dataItem)["OT"].Text = string.Format(@"{0:#,##0.00}", Math.Round(toplamOdenenTutar - toplamTaksitTutari + taksitTutari, 2, MidpointRounding.AwayFromZero));
                            e.Item.BackColor = Color.Khaki;    //TAKSIT TUTARINDA ÖDENDİ
                        }
                        else
                        {
                            ((GridEditableItem)dataItem)["OT"].Text = string.Format(@"{0:#,##0.00}", 0);
                            e.Item.BackColor = Color.White;
                        }
                    }
                    else
                    {
                        ((GridEditableItem)dataItem)["OT"].Text = string.Format(@"{0:#,##0.00}", 0);
                        e.Item.BackColor = Color.White;
                    }
                    dsToplamOdenen.Dispose();
                }
                catch (Exception ex)
                {
                    string hata = ex.Message.ToString();

                }
            }
        }
        /// <summary>
        /// Rows whose FaturaNo cell is not the empty-cell text &amp;nbsp; are tinted light blue.
        /// OdemeSil refuses to delete these same rows.
        /// </summary>
        protected void grdYapilanOdemeler_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem dataItem = e.Item as GridDataItem;
                try
                {
                    if (((GridEditableItem)dataItem)["FaturaNo"].Text.ToString() != "&nbsp;")
                    { e.Item.BackColor = Color.LightBlue; }
                }
                catch (Exception ex)
                {
                    string hata = ex.Message.ToString();

                }
            }
        }

        /// <summary>
        /// Filters contracts by student and DersYiliID, or to rows with no student when none is
        /// chosen, sorted by X.NetTutar descending. IndirimTurleriDinamik in the reloaded
        /// parameters picks between the plain query and the Dinamik one. btnKaydet_Click repeats
        /// this logic inline.
        /// </summary>
        protected void grdSozlesmeler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string Sorgu = "";
            if (SelectedOgrenciID != "")
            {
                Sorgu = "BS.OgrenciID ='" + SelectedOgrenciID + "' AND BS.DersYiliID='" + SelectedDersYiliID + "'";
            }
            else
            {
                Sorgu = "BS.OgrenciID IS NULL";
            }

            if (SelectedParametreID != "")
            {
                SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(SelectedParametreID));
            }
            else
            {
                SelectedParametreler = new Muh_Parametreler();
            }

            DataSet dsBorcluSozlesmeler = null;
            if (!SelectedParametreler.IndirimTurleriDinamik)
                dsBorcluSozlesmeler = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu(Sorgu, "X.NetTutar DESC", "");
            else
                dsBorcluSozlesmeler = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorguDinamik(Sorgu, "X.NetTutar DESC");

            grdSozlesmeler.DataSource = dsBorcluSozlesmeler;
        }

        #endregion

        #region Become Mananer


        /// <summary>
        /// Checked means Tutar and KDV are typed by the user; unchecked locks both boxes.
        /// </summary>
        protected void chkElleFaturaGiris_CheckedChanged(object sender, EventArgs e)
        {
            txtFaturaTutar.ReadOnly = txtFaturaKDV.ReadOnly = !chkElleFaturaGiris.Checked;
        }
        /// <summary>
        /// Unlocks manual entry and resets to an unsaved header. fillFaturaBaslikForm then sees a
        /// null FaturaBaslikID and blanks the form.
        /// </summary>
        protected void btnFaturaYeni_Click(object sender, EventArgs e)
        {
            pnlElleFaturaGiris.Enabled = true;
            this.chkElleFaturaGiris.InputAttributes.Remove("disabled");
            Yeni_KayitFatura();
            fillFaturaBaslikForm();
        }

        /// <summary>
        /// Resets header and detail in ViewState and suggests the next number for whatever series
        /// is in the box. The amount and description fields are not cleared here.
        /// </summary>
        protected void Yeni_KayitFatura()
        {
            dtpFaturaTarihi.SelectedDate = DateTime.Now;
            SelectedFaturaBaslik = new Muh_FaturaBaslik();
            SelectedFaturaDetay = new Muh_FaturaDetay();

            txtFaturaNo.Text = SelectedFaturaBaslikDAL.getMaxFaturaNoByFaturaSeri(txtFaturaSeri.Text);
        }

        protected void btnYeni_Click(object sender, EventArgs e)
        {
            Yeni_Kayit();
        }

        /// <summary>
        /// Clears the current payment so fillYapilanOdemeForm takes its blank branch, and clears
        /// the grid selection. A later save then goes down the new-entry path of
        /// YapilanOdemeKaydet.
        /// </summary>
        protected void Yeni_Kayit()
        {
            dtpOdemeTarihi.SelectedDate = DateTime.Now;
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
        /// <summary>
        /// Saves, then refreshes the form, installments, payments and receipt script. The contract
        /// grid is bound with DataBind right away, using the same filter and parameter choice as
        /// grdSozlesmeler_NeedDataSource, so its rows exist when OncedenBirlestirilmisMiKontrol
        /// marks merged contracts again.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            YapilanOdemeKaydet();
            fillYapilanOdemeForm();
            grdOdemePlaniDetay.Rebind();
            grdYapilanOdemeler.Rebind();
            MakbuzScriptHazirla();

            string Sorgu = "";
            if (SelectedOgrenciID != "")
            {
                Sorgu = "BS.OgrenciID ='" + SelectedOgrenciID + "' AND BS.DersYiliID='" + SelectedDersYiliID + "'";
            }
            else
            {
                Sorgu = "BS.OgrenciID IS NULL";
            }

            if (SelectedParametreID != "")
            {
                SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(SelectedParametreID));
            }
            else
            {
                SelectedParametreler = new Muh_Parametreler();
            }

            DataSet dsBorcluSozlesmeler = null;
            if (!SelectedParametreler.IndirimTurleriDinamik)
                dsBorcluSozlesmeler = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu(Sorgu, "X.NetTutar DESC", "");
            else
                dsBorcluSozlesmeler = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorguDinamik(Sorgu, "X.NetTutar DESC");

            grdSozlesmeler.DataSource = dsBorcluSozlesmeler;
            grdSozlesmeler.DataBind();

            OncedenBirlestirilmisMiKontrol();

        }

        /// <summary>
        /// Merges the checked contracts into shared senets. It checks the selection and payment
        /// methods, builds one senet entity per row of grdOdemePlaniSenetBasimi, saves them, links
        /// each plan row to its group's senet, and renumbers. Everything runs inside one try block,
        /// and any exception ends in a single error message.
        /// </summary>
        protected void btnSenetSaveAll_Click(object sender, EventArgs e)
        {
            #region Validation
            try
            {
                bool odemeTipi = false;

                // Needs at least two enabled, checked contracts. Contracts already merged are
                // disabled by OncedenBirlestirilmisMiKontrol and so are not counted.
                if (SecilenSozlesmeAdedi() < 2)
                {
                    showResultMessage("Lütfen birleştirme yapabilmek için en az 2 tane sözleşme seçin!", MesajTipleri.EntryLabelError, this.vldSenetIslemleri);
                    return;
                }
                // Parameters are read again here, creating the default row if none exists, so
                // AyniOdemeTipiSozlesmeBirlestir reflects the stored value.
                DataSet dsParametreler = SelectedParametrelerDAL.findAllRows();
                if (dsParametreler.Tables[0].Rows.Count > 0)
                {
                    SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(dsParametreler.Tables[0].Rows[0]["ParametreID"].ToString()));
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
                    string parametreID = SelectedParametrelerDAL.save(SelectedParametreler);
                    SelectedParametreler.ParametreID = parametreID;
                }
                dsParametreler.Dispose();

                /* *************************** Ödeme Tipi Kontrolleri ******************************** */

                if (!SelectedParametreler.AyniOdemeTipiSozlesmeBirlestir)
                {
                    // When that parameter is false, every checked contract must share the
                    // OdemeSekliID of the first checked one. Each contract that differs adds its
                    // plan and method names to the message. With methods 3, 3 and 4, for example,
                    // only the third is listed, and nothing is saved.
                    odemeTipi = false;
                    var selected_messages = string.Empty;
                    var selectOdemeTipi = "";
                    int userSelectedOdemeTipi = 0;
                    foreach (GridDataItem item in grdSozlesmeler.Items)
                    {
                        var itemCheckBox = item.FindControl("itemChkBox") as CheckBox;
                        if (itemCheckBox.Enabled)
                        {
                            if (itemCheckBox.Checked)
                            {
                                selectOdemeTipi = item.GetDataKeyValue("BorcluSozlesmeId").ToString();
                                DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT  BS.OdemeSekliID, OP.Aciklama AS OdemeSekli , OS.Aciklama FROM MUH_BorcluSozlesmeleri BS INNER JOIN dbo.MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID INNER JOIN MUH_OdemeSekilleri OS ON OS.OdemeSekliID = BS.OdemeSekliID WHERE BS.BorcluSozlesmeID='" + selectOdemeTipi + "'");
                                // Rows[0] requires each checked contract to join to both an
                                // MUH_OdemePlanlari and an MUH_OdemeSekilleri row.
                                int paramOdemeTipi = Convert.ToInt32(ds.Tables[0].Rows[0]["OdemeSekliID"].ToString());
                                if (userSelectedOdemeTipi == 0)
                                {
                                    userSelectedOdemeTipi = paramOdemeTipi;
                                }
                                else if (userSelectedOdemeTipi != paramOdemeTipi)
                                {
                                    odemeTipi = true;
                                    selected_messages = selected_messages + " -" + ds.Tables[0].Rows[0]["OdemeSekli"].ToString()
                                                                        + " : " + ds.Tables[0].Rows[0]["Aciklama"].ToString() + "<br/>";
                                }
                            }
                        }
                    }

                    #region Ödeme Tipi

                    if (odemeTipi)
                    {
                        showResultMessage("Seçtiğiniz sözleşmeler içerisinde aynı ödeme şekline sahip olmayan kayıt bulunmaktadır." +
                            "<br/><br/><span style='font-size:9px;'>" + selected_messages + "</span>",
                            MesajTipleri.EntryLabelError, this.vldSenetIslemleri);
                        return;
                    }

                    #endregion
                }

                /* *************************** Ödeme Tipi Kontrolleri ******************************** */


                string selectedVal = "";
                // IDs of the enabled, checked contracts, in grid order.
                List<string> selectedIDs = new List<string>();
                foreach (GridDataItem item in grdSozlesmeler.Items)
                {
                    var itemCheckBox = item.FindControl("itemChkBox") as CheckBox;

                    if (itemCheckBox.Enabled)
                    {
                        if (itemCheckBox.Checked)
                        {
                            selectedVal = item.GetDataKeyValue("BorcluSozlesmeId").ToString();
                            selectedIDs.Add(selectedVal);
                        }
                    }
                }
                DataSet dsTemp = null;
                foreach (var item in selectedIDs)
                {
                    dsTemp = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT OP.Aciklama, BOP.OdemeTarihi, BOP.TaksitNo FROM MUH_BorcluSozlesmeleri BS INNER JOIN dbo.MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID INNER JOIN MUH_BorcluOdemePlani BOP ON BOP.BorcluSozlesmeID = BS.BorcluSozlesmeID WHERE BS.BorcluSozlesmeID='" + item + "' ORDER BY BOP.TaksitNo");

                    for (int i = 0; i < dsTemp.Tables[0].Rows.Count; i++)
                    {
                        var removedSelectedIDs = new List<string>(selectedIDs);
                        removedSelectedIDs.Remove(item);
                        foreach (var item2 in removedSelectedIDs)
                        {
                            var dsTemp2 = new DAL().DALDatabase
                                                   .ExecuteDataSet(CommandType.Text,
                                        "SELECT BOP.OdemeTarihi FROM MUH_BorcluSozlesmeleri BS " +
                                        "INNER JOIN MUH_BorcluOdemePlani BOP ON BOP.BorcluSozlesmeID = BS.BorcluSozlesmeID " +
                                        "WHERE BS.BorcluSozlesmeID = '" + item2 + "' AND BOP.TaksitNo=" +
                                        dsTemp.Tables[0].Rows[i]["TaksitNo"].ToString());
                        }
                    }
                }

                /* *************************** Taksit Kayıt & Senet Oluşturma ******************************** */

                var EgitimYiliDAL = new DersYiliDAL();
                // The EgitimYili comes from the DersYili row of
                // SelectedBorcluSozlesmesi.DersYiliID, so that ID must name an existing DersYili.
                // tabSelectionControl assigns it from the last checked row.
                var gelenEgitimYiliId = ((DersYili)EgitimYiliDAL.convertToEntity(EgitimYiliDAL.getByID(SelectedBorcluSozlesmesi.DersYiliID.ToString()))).EgitimYili;

                var borcluSenetleri = new List<Muh_BorcluSenetleri>();

                //ekleme yapılan ödeme planları ile ana tabloya işlenen senetler burada birleştiriliyor
                var ListeAyniTaksitNo = new List<List_AyniTaksitNo>();
                Guid GBorcluSenetID = Guid.Empty;

                // Rows are grouped by consecutive TaksitNo, and the first row of each run gives
                // its BorcluSenetId to the whole run. With TaksitNo 1, 1, 2, 2 and IDs A, B, C, D,
                // the rows link to A, A, C, C. tkNo starts at 0, so the first row always opens a
                // group unless its TaksitNo is 0.
                int tkNo = 0;
                foreach (GridDataItem item in grdOdemePlaniSenetBasimi.Items)
                {
                    Muh_BorcluSenetleri bs = new Muh_BorcluSenetleri();
                    List_AyniTaksitNo at = new List_AyniTaksitNo();
                    // Blank grid cells render as &nbsp;, so HtmlDecode and Trim are needed before
                    // the emptiness test. An existing BorcluSenetID is kept, and a new Guid is
                    // made otherwise.
                    if (!string.IsNullOrEmpty(Server.HtmlDecode(((GridEditableItem)item)["BorcluSenetID"].Text).Trim()))
                    {
                        bs.BorcluSenetId = new Guid(((GridEditableItem)item)["BorcluSenetID"].Text);
                    }
                    else
                    {
                        bs.BorcluSenetId = Guid.NewGuid();
                    }
                    bs.BorcluOdemePlaniId = new Guid(item.GetDataKeyValue("BorcluOdemePlaniID").ToString());

                    if (!string.IsNullOrEmpty(Server.HtmlDecode(((GridEditableItem)item)["BorcluSenetNo"].Text).Trim()))
                    {
                        bs.BorcluSenetNo = Convert.ToInt32(((GridEditableItem)item)["BorcluSenetNo"].Text);
                    }

                    if (!string.IsNullOrEmpty(Server.HtmlDecode(((GridEditableItem)item)["BorcluSenetSiraNo"].Text).Trim()))
                    {
                        bs.BorcluSenetSiraNo = ((GridEditableItem)item)["BorcluSenetSiraNo"].Text;
                    }

                    bs.EgitimYilID = gelenEgitimYiliId;

                    if (!string.IsNullOrEmpty(Server.HtmlDecode(((GridEditableItem)item)["isYazdirildi"].Text).Trim()))
                    {
                        bs.isYazdirildi = Convert.ToBoolean(((GridEditableItem)item)["isYazdirildi"].Text);
                    }

                    //ilk çağırdığımız planın senedi
                    if (tkNo != Convert.ToInt32(((GridEditableItem)item)["TaksitNo"].Text))
                    {
                        GBorcluSenetID = bs.BorcluSenetId;
                        tkNo = Convert.ToInt32(((GridEditableItem)item)["TaksitNo"].Text);
                    }

                    bs.OdemeSekliID = 3;

                    at.taksitNo = Convert.ToInt32(((GridEditableItem)item)["TaksitNo"].Text);
                    at.BorcluOpID = new Guid(item.GetDataKeyValue("BorcluOdemePlaniID").ToString());
                    at.BorcluSenetID = GBorcluSenetID;
                    borcluSenetleri.Add(bs);
                    ListeAyniTaksitNo.Add(at);
                }

                // Largest installment count among the checked contracts; it is passed with the
                // selection count to SaveAllForBirlestirilmisOdemePlanlari.
                var maxTaksitSayisi = GetMaxTaksitSayisi();

                //max senet no'yu alıyoruz! Kaç tane senet bastıysak bir sonrakinden devam edeceğiz!
                var maxSenetNo = new MuhBorcluSenetleriDAL().getMaxSenetNoByEgitimYili(gelenEgitimYiliId, null);

                // Order matters here. The senets are saved first, then each plan row is linked to
                // its group's senet ID, and only then are the numbers reordered starting from the
                // maximum captured before the save.
                new MuhBorcluSenetleriDAL().SaveAllForBirlestirilmisOdemePlanlari(borcluSenetleri, gelenEgitimYiliId, maxTaksitSayisi, SecilenSozlesmeAdedi());

                foreach (var ayniTaksit in ListeAyniTaksitNo)
                {
                    new MuhBorcluSenetleriDAL().Save_BirlestirilmiOdemePlanlariAll(Convert.ToString(ayniTaksit.BorcluSenetID), Convert.ToString(ayniTaksit.BorcluOpID));
                }

                new MuhBorcluSenetleriDAL().OrderSenetNo(borcluSenetleri, gelenEgitimYiliId, maxSenetNo);

                grdOdemePlaniSenetBasimi.Rebind();

                showResultMessage("Kayıt işlemi başarıyla tamamlandı.", MesajTipleri.EntryLabelSuccess, this.vldSenetIslemleri);

                // Marks the newly merged contracts and switches the senet tab to the merged-plan
                // view.
                OncedenBirlestirilmisMiKontrol();
                BirlestirilmisOdemePlanlariniGoster(true);

                #endregion
            }
            catch (Exception ex)
            {
                showResultMessage("Taksitler İçin Senet Oluşturma hatası.. Olay : btnSenetSaveAll_Click Hata: " + ex.Message, MesajTipleri.EntryLabelError, this.vldSenetIslemleri);
            }

        }

        [WebMethod()]
        [ScriptMethod()]
        public void MyFaturaKaydet()
        {
            FaturaKaydet();
        }

        [WebMethod()]
        [ScriptMethod()]
        public void MyYapilanOdemeKaydet()
        {
            YapilanOdemeKaydet();
        }

        #endregion

        #region YapilanOdemeKaydet

        /// <summary>
        /// Validates the student, contract, date, a non-zero amount and a chosen payment method, in
        /// that order, and shows only the first failure. With SelectedYapilanOdemeID set, it
        /// reloads and updates that payment. Otherwise it spreads the amount over the merged
        /// contracts linked to SelectedBorcluSozlesmesiID.
        /// </summary>
        private bool YapilanOdemeKaydet()
        {
            bool sonuc = false;

            if (SelectedOgrenciID == "")
            {
                showResultMessage("Ödeme kaydetmek için öğrenci seçmelisiniz...", MesajTipleri.EntryLabelWarning, this.vldYapilanOdemeler);
                return sonuc;
            }
            if (SelectedBorcluSozlesmesiID == "")
            {
                showResultMessage("Ödeme Kaydetmek için Ödeme Planı seçmelisiniz...", MesajTipleri.EntryLabelWarning, this.vldYapilanOdemeler);
                return sonuc;
            }
            if (dtpOdemeTarihi.SelectedDate == null)
            {
                showResultMessage("Ödeme Tarihi Seçiniz...", MesajTipleri.EntryLabelWarning, this.vldYapilanOdemeler);
                this.dtpOdemeTarihi.Focus();
                return sonuc;
            }
            if (txtOdemeTutari.Value == 0 || txtOdemeTutari.Value == null)
            {
                showResultMessage("Ödeme Tutarı girilmedi !", MesajTipleri.EntryLabelWarning, this.vldYapilanOdemeler);
                this.txtOdemeTutari.Focus();
                return sonuc;
            }
            if (cmbOdemeSekli.SelectedIndex == 0)
            {
                showResultMessage("Ödeme Şekli Seçiniz...", MesajTipleri.EntryLabelWarning, this.vldYapilanOdemeler);
                this.cmbOdemeSekli.Focus();
                return sonuc;
            }
            #region "Taksit Ödemeleri" sekmesinde ise
            if (!string.IsNullOrEmpty(SelectedYapilanOdemeID))
            {
                if (SelectedYapilanOdemeID != "")
                {
                    // The stored row is reloaded first, so fields not set from the form keep their
                    // saved values.
                    SelectedYapilanOdeme = (MUH_YapilanOdemeler)SelectedYapilanOdemeDAL.convertToEntity(SelectedYapilanOdemeDAL.getByID(SelectedYapilanOdemeID));
                }
                SelectedYapilanOdeme.OdemeTarihi = dtpOdemeTarihi.SelectedDate;
                // The amount passes through float before becoming double?, so it is stored at
                // single precision.
                SelectedYapilanOdeme.OdemeTutari = (double?)(float)Convert.ToDouble(txtOdemeTutari.Value);
                SelectedYapilanOdeme.OdemeSekliID = Convert.ToInt32(cmbOdemeSekli.SelectedValue);
                SelectedYapilanOdeme.Aciklama = txtAciklama.Text;
                // A FisNo of zero or less, or an empty box, is saved as null.
                if (txtFisNo.Value > 0)
                {
                    SelectedYapilanOdeme.FisNo = Convert.ToInt32(txtFisNo.Value);
                }
                else
                {
                    SelectedYapilanOdeme.FisNo = null;
                }

                if (cmbBanka.SelectedIndex > 0)
                {
                    SelectedYapilanOdeme.BankaID = new Guid(cmbBanka.SelectedValue);
                }
                else
                {
                    SelectedYapilanOdeme.BankaID = null;
                }

                if (dtpVadeTarihi.SelectedDate != null)
                {
                    SelectedYapilanOdeme.VadeTarihi = dtpVadeTarihi.SelectedDate.Value;
                }
                else
                {
                    SelectedYapilanOdeme.VadeTarihi = null;
                }

                try
                {
                    SelectedYapilanOdemeID = SelectedYapilanOdemeDAL.save(SelectedYapilanOdeme);
                    // After the save, the installment plan's paid amounts are recomputed using the
                    // payment date, and all dependent grids are rebound.
                    SelectedBorcluOdemePlaniDAL.OdenenTutarlariGuncelle(SelectedBorcluSozlesmesiID, dtpOdemeTarihi.SelectedDate.Value);

                    grdSozlesmeler.Rebind();
                    grdOdemePlaniDetay.Rebind();
                    grdYapilanOdemeler.Rebind();
                    fillYapilanOdemeForm();
                    showResultMessage("Ödeme kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess, this.vldYapilanOdemeler);
                }
                catch (Exception ex)
                {
                    showResultMessage("Ödeme kaydetme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError, this.vldYapilanOdemeler);
                }
            }
            #endregion
            #region Sözleşmeler" sekmesinde ise"
            else if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
            {
                // The closing order must be chosen; its value becomes the sort direction for
                // Bakiyesi.
                if (cmb_Odeme_KapatmaSekli.SelectedValue == "")
                {
                    showResultMessage("Kapatılacak taksit şeklini seçmelisiniz...", MesajTipleri.EntryLabelWarning, this.vldYapilanOdemeler);
                    this.cmb_Odeme_KapatmaSekli.Focus();
                    return sonuc;
                }

                // Rows come from GetBirlestirilmisBorcluSozlesmeleri and are sorted on Bakiyesi.
                // The combo value is appended after the column name, so it must be a valid
                // DataView sort direction.
                var dt = new CyteTra.MUH.Data.MuhBorcluSenetleriDAL().GetBirlestirilmisBorcluSozlesmeleri(SelectedBorcluSozlesmesiID);
                DataView dv = dt.DefaultView;
                dv.Sort = "Bakiyesi " + cmb_Odeme_KapatmaSekli.SelectedValue;
                DataTable tb = dv.ToTable();

                Double gelenOdemeTutari = Convert.ToDouble(txtOdemeTutari.Value);
                Double kalanOdemeTutari = gelenOdemeTutari;

                #region Toplamı Birleştirilmiş Ödeme Planlarından Fazlasını Girme

                // The entered amount may not exceed the sum of Bakiyesi over all the rows. With
                // balances 1000 and 800, for example, 2000 is refused and 1800 is accepted.
                var dtListesiToplamları = tb.Compute("Sum(Bakiyesi)", "1=1");

                if (Convert.ToDouble(dtListesiToplamları) < gelenOdemeTutari)
                {
                    showResultMessage
                        ("Birleştirilmiş taksit toplamlarından fazla tutar girdiniz..." +
                         "<br/><br/><span style='font-size:11px'>&nbsp; - Taksit Toplamları: " + dtListesiToplamları + " " +
                         "<br/>&nbsp; - Girilen Tutar: " + txtOdemeTutari.Value + "</span>",
                            MesajTipleri.EntryLabelWarning, this.vldYapilanOdemeler);
                    this.txtOdemeTutari.Focus();
                    return sonuc;
                }



                #endregion

                // A single BirlestirilmisOdemeID ties together all the payment rows created from
                // this one entry.
                Guid birlestirilmis_odeme_id = Guid.NewGuid();

                // Example: 1500 over balances 1000 and 800, sorted ascending. The first row gets
                // 1000, leaving 500. The second gets 500, leaving 0, and the loop breaks at the
                // next row. Each row is saved on its own, so when one fails, the rows before it
                // stay saved.
                for (int i = 0; i < tb.Rows.Count; i++)
                {
                    //taksitin içine yazılan tutar veya gelen ödeme toplamların fazlaysa 
                    if (kalanOdemeTutari > 0)
                    {
                        SelectedYapilanOdeme.BorcluSozlesmeID = new Guid(tb.Rows[i]["BorcluSozlesmeID"].ToString());
                        SelectedYapilanOdeme.OdemeTarihi = dtpOdemeTarihi.SelectedDate;

                        //Max filtreleme tüm planları karşılıyabilecekse ödenen tutarı maktu olarak taksit tutarından eşitler.
                        //Max filtreleme tüm planları karşılıyamayacaksa ödenen tutarı taksit tutarına eşitler.
                        Double UlastirilacakTutar = 0;
                        if ((kalanOdemeTutari >= Convert.ToDouble(tb.Rows[i]["Bakiyesi"].ToString())))
                        {

                            UlastirilacakTutar = Convert.ToDouble(tb.Rows[i]["Bakiyesi"].ToString());

                        }
                        else if (kalanOdemeTutari < Convert.ToDouble(tb.Rows[i]["Bakiyesi"].ToString()))
                        {
                            UlastirilacakTutar = kalanOdemeTutari;
                        }

                        SelectedYapilanOdeme.BirlestirilmisOdemeID = birlestirilmis_odeme_id;
                        SelectedYapilanOdeme.OdemeTutari = (double?)(float)UlastirilacakTutar;
                        SelectedYapilanOdeme.OdemeSekliID = Convert.ToInt32(cmbOdemeSekli.SelectedValue);
                        SelectedYapilanOdeme.Aciklama = txtAciklama.Text;
                        if (txtFisNo.Value > 0)
                        {
                            SelectedYapilanOdeme.FisNo = Convert.ToInt32(txtFisNo.Value);
                        }
                        else
                        {
                            SelectedYapilanOdeme.FisNo = null;
                        }

                        if (cmbBanka.SelectedIndex > 0)
                        {
                            SelectedYapilanOdeme.BankaID = new Guid(cmbBanka.SelectedValue);
                        }
                        else
                        {
                            SelectedYapilanOdeme.BankaID = null;
                        }

                        if (dtpVadeTarihi.SelectedDate != null)
                        {
                            SelectedYapilanOdeme.VadeTarihi = dtpVadeTarihi.SelectedDate.Value;
                        }
                        else
                        {
                            SelectedYapilanOdeme.VadeTarihi = null;
                        }

                        // The remainder is reduced before the save, so a row whose save fails
                        // still uses up its share of the amount.
                        kalanOdemeTutari = kalanOdemeTutari - UlastirilacakTutar;
                        try
                        {
                            // SelectedYapilanOdemeID takes each returned ID, and the same entity
                            // object is reused for every row. After the loop the form shows the
                            // last part saved.
                            SelectedYapilanOdemeID = SelectedYapilanOdemeDAL.save(SelectedYapilanOdeme);
                            SelectedBorcluOdemePlaniDAL.OdenenTutarlariGuncelle(tb.Rows[i]["BorcluSozlesmeID"].ToString(), dtpOdemeTarihi.SelectedDate.Value);

                            grdSozlesmeler.Rebind();
                            grdOdemePlaniDetay.Rebind();
                            grdYapilanOdemeler.Rebind();
                            fillYapilanOdemeForm();
                            showResultMessage("Ödeme kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess, this.vldYapilanOdemeler);
                        }
                        catch (Exception ex)
                        {
                            showResultMessage("Ödeme kaydetme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError, this.vldYapilanOdemeler);
                        }
                    }
                    else
                    {
                        break;
                    }
                }
            }
            #endregion
            return sonuc;
        }

        #endregion

        #region FaturaKaydet

        /// <summary>
        /// Checks, in order: the student, the date, a non-zero FaturaNo, a contract, a borrower
        /// record and, for a new header, that the series and number pair is unused. For manual
        /// entry, Tutar plus KDV may not exceed the contract's ToplamTutar; 1000 + 180 = 1180, for
        /// example, is refused for an 1150 contract.
        /// </summary>
        private bool FaturaKaydet()
        {
            // An unsaved header keeps the manual-entry checkbox usable, even when a validation
            // message then stops the save.
            if (string.IsNullOrEmpty(SelectedFaturaBaslik.FaturaBaslikID.ToString()))
            {
                pnlElleFaturaGiris.Enabled = true;
                this.chkElleFaturaGiris.InputAttributes.Remove("disabled");
            }

            bool sonuc = false;
            if (SelectedOgrenciID == "")
            {
                showResultMessage("Fatura oluşturabilmek için öğrenci seçmelisiniz...", MesajTipleri.EntryLabelWarning, this.vldFatura);
                return sonuc;
            }
            if (dtpFaturaTarihi.SelectedDate == null)
            {
                showResultMessage("Fatura Tarihi belirlenmedi...", MesajTipleri.EntryLabelWarning, this.vldFatura);
                return sonuc;
            }
            // FaturaNo must be non-empty text and a value other than 0; both failures show the
            // same message.
            if (txtFaturaNo.Text != "")
            {
                if (txtFaturaNo.Value == 0 || txtFaturaNo.Value == null)
                {
                    showResultMessage("Fatura No belirlenmedi...", MesajTipleri.EntryLabelWarning, this.vldFatura);
                    return sonuc;
                }
            }
            else
            {
                showResultMessage("Fatura No belirlenmedi...", MesajTipleri.EntryLabelWarning, this.vldFatura);
                return sonuc;
            }


            if (string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
            {
                showResultMessage("Sözleşme seçmeden fatura kaydedemezsiniz...", MesajTipleri.EntryLabelWarning, this.vldFatura);
                return sonuc;
            }

            if (string.IsNullOrEmpty(SelectedBorcluBilgiID))
            {
                showResultMessage("Öğrencinin borçlu bilgisi bulunamadı...", MesajTipleri.EntryLabelWarning, this.vldFatura);
                return sonuc;
            }

            if (string.IsNullOrEmpty(SelectedFaturaBaslik.FaturaBaslikID.ToString()))
            {
                var oMuhFatura = new Muh_FaturaBaslikDAL();
                if (oMuhFatura.CheckFaturaSeriFaturaNoKullanilmisMi(txtFaturaSeri.Text.Trim(), txtFaturaNo.Text.Trim()))
                {
                    showResultMessage("Fatura No (" + txtFaturaNo.Text.Trim() + ") kullanılmıştır..", MesajTipleri.EntryLabelWarning, this.vldFatura);
                    return sonuc;
                }
            }

            // The manual total is Tutar plus KDV, with blanks counted as 0. Otherwise the value in
            // the computed total box is copied.
            float toplamTutar = 0;
            if (chkElleFaturaGiris.Checked)
            {
                toplamTutar = txtFaturaTutar.Value == null ? 0 : (float)txtFaturaTutar.Value;
                toplamTutar += txtFaturaKDV.Value == null ? 0 : (float)txtFaturaKDV.Value;

                if (toplamTutar > SelectedBorcluSozlesmesi.ToplamTutar)
                {
                    showResultMessage("Elle giriş yapılan faturanın toplam tutarı seçili sözleşmenin toplam tutarını geçemez...", MesajTipleri.EntryLabelWarning, this.vldFatura);
                    return sonuc;
                }

                SelectedFaturaBaslik.ToplamTutar = toplamTutar;
            }
            else
            {
                SelectedFaturaBaslik.ToplamTutar = txtFaturaToplamTutar.Value == null ? 0 : (float)txtFaturaToplamTutar.Value;
            }

            // All three IDs must be valid Guid text at this point; SelectedDersYiliID is empty
            // when the class search found nothing.
            SelectedFaturaBaslik.OgrenciID = new Guid(SelectedOgrenciID);
            SelectedFaturaBaslik.BorcluBilgiID = new Guid(SelectedBorcluBilgiID);
            SelectedFaturaBaslik.DersYiliID = new Guid(SelectedDersYiliID);
            SelectedFaturaBaslik.Tarih = (dtpFaturaTarihi.SelectedDate == null ? DateTime.Today : dtpFaturaTarihi.SelectedDate.Value.Date);

            SelectedFaturaBaslik.FaturaSeri = txtFaturaSeri.Text;
            // The cast truncates, so a typed 1234.7 is stored as 1234.
            SelectedFaturaBaslik.FaturaNo = (txtFaturaNo.Value == null ? 0 : (int)(txtFaturaNo.Value));
            SelectedFaturaBaslik.Tutar = txtFaturaTutar.Value == null ? 0 : (float)txtFaturaTutar.Value;
            SelectedFaturaBaslik.KDV = txtFaturaKDV.Value == null ? 0 : (float)txtFaturaKDV.Value;

            SelectedFaturaBaslik.IsElleGiris = chkElleFaturaGiris.Checked;
            SelectedFaturaBaslik.Aciklama = txtFaturaAciklama.Text;
            // The header and, for manual entry, its single detail row are written in one
            // transaction, which is committed only after both saves. Any exception rolls it back.
            DbTransaction DBTran = null;
            try
            {
                DBTran = ((DAL)new Muh_FaturaBaslikDAL()).getTransaction();
                string faturaID = SelectedFaturaBaslikDAL.save(SelectedFaturaBaslik, DBTran);

                if (chkElleFaturaGiris.Checked)
                {
                    // A new detail row gets a fresh Guid. A detail loaded earlier keeps its ID, so
                    // the save updates that row.
                    if (string.IsNullOrEmpty(SelectedFaturaDetay.FaturaDetayID.ToString()))
                    {
                        SelectedFaturaDetay.FaturaDetayID = Guid.NewGuid();
                    }
                    SelectedFaturaDetay.FaturaBaslikID = new Guid(faturaID);
                    SelectedFaturaDetay.Tutar = (txtFaturaTutar.Value == null ? 0 : (float)txtFaturaTutar.Value);
                    SelectedFaturaDetay.KDV = (txtFaturaKDV.Value == null ? 0 : (float)txtFaturaKDV.Value);
                    SelectedFaturaDetay.ToplamTutar = SelectedFaturaDetay.Tutar + SelectedFaturaDetay.KDV;
                    // KDVOrani is KDV as a whole percentage of Tutar, truncated: 1000 and 180 give
                    // 18, and 1000 and 185 also give 18.
                    SelectedFaturaDetay.KDVOrani = (int)(((SelectedFaturaDetay.KDV * 100) / SelectedFaturaDetay.Tutar));
                    SelectedFaturaDetay.Aciklama = txtFaturaAciklama.Text;
                    SelectedFaturaDetay.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);

                    string faturaDetayID = new Muh_FaturaDetayDAL().save(SelectedFaturaDetay, DBTran).ToString();

                    // After a manual detail row is saved, manual entry is locked again for this
                    // header.
                    pnlElleFaturaGiris.Enabled = false; this.chkElleFaturaGiris.InputAttributes.Add("disabled", "disabled");
                    SelectedFaturaDetay.FaturaDetayID = new Guid(faturaDetayID);
                }

                DBTran.Commit();

                // Rebinding the header list selects the header again when it is the only one and
                // refreshes the form and details.
                grdFaturaBaslikDataBind();

                showResultMessage("Fatura kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess, this.vldFatura);
            }
            catch (Exception ex)
            {
                if (DBTran != null)
                {
                    DBTran.Rollback();
                }

                // On failure, an unsaved header keeps manual entry unlocked.
                if (string.IsNullOrEmpty(SelectedFaturaBaslik.FaturaBaslikID.ToString()))
                {
                    pnlElleFaturaGiris.Enabled = true;
                    this.chkElleFaturaGiris.InputAttributes.Remove("disabled");
                }

                showResultMessage("Fatura kaydetme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError, this.vldFatura);
            }

            return sonuc;
        }

        #endregion

        #region ConvertValidDate

        /// <summary>
        /// Builds day.month.year text and parses it by the current culture's rules. When parsing
        /// throws, the day is replaced by the month's last day, so day 31 with month 4 becomes day
        /// 30. A month outside 1 to 12 also makes DaysInMonth throw, and that exception is not
        /// caught.
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            try
            {
                string TargetDate = Day.ToString() + "." + Month.ToString() + "." + Year.ToString();
                DateTime ReturnDate = DateTime.Parse(TargetDate);
                return ReturnDate;
            }
            catch
            {
                string TargetDate = DateTime.DaysInMonth(Year, Month).ToString() + "." + Month.ToString() + "." + Year.ToString();
                DateTime ReturnDate = DateTime.Parse(TargetDate);
                return ReturnDate;
            }

        }

        #endregion

        #region IsWeekend

        /// <summary>
        /// True for Saturday and Sunday, false for every other day.
        /// </summary>
        public bool IsWeekend(DateTime value)
        {
            return value.DayOfWeek == DayOfWeek.Sunday || value.DayOfWeek == DayOfWeek.Saturday;
        }

        #endregion

        #region fillOgrenciBilgileri

        /// <summary>
        /// Requires SelectedOgrenciID and uses SelectedDersYiliID to find the class. With no class
        /// row, the school ID is empty and the class and school boxes are not written. It also sets
        /// SelectedBorcluBilgiID and rebinds the contract and installment grids. With no student it
        /// only shows a warning.
        /// </summary>
        private void fillOgrenciBilgileri()
        {
            if (SelectedOgrenciID != "")
            {
                DataSet dsSinifBilgileri = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(SelectedOgrenciID, SelectedDersYiliID);

                // OkulID of the first class row, or empty when the student has no class in
                // SelectedDersYiliID.
                var okulID = dsSinifBilgileri.Tables[0].Rows.Count > 0 ? dsSinifBilgileri.Tables[0].Rows[0]["OkulID"].ToString() : "";
                DataSet dsOgrenciBilgi = SelectedOgrenciDAL.getOgrenci(SelectedOgrenciID, okulID);
                // Rows[0] requires getOgrenci to return the student for that school.
                SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(dsOgrenciBilgi.Tables[0].Rows[0]);

                txtTcKimlikNo.Text = SelectedOgrenci.TCKimlikNo.ToString();
                txtOgrenciAdiSoyadi.Text = string.Format("{0} {1}", SelectedOgrenci.Adi, SelectedOgrenci.Soyadi);
                txtOkulno.Text = SelectedOgrenci.Numarasi.ToString();
                if (dsSinifBilgileri.Tables[0].Rows.Count > 0)
                {
                    txtSinifi.Text = dsSinifBilgileri.Tables[0].Rows[0]["SinifAdi"].ToString();
                    DataRow drOkul = new OkulDAL().getByID(dsSinifBilgileri.Tables[0].Rows[0]["OkulID"].ToString());
                    txtOgrenciOkulu.Text = drOkul["OkulAdi"].ToString();
                }
                dsSinifBilgileri.Dispose();

                // A null entity leaves SelectedBorcluBilgiID empty, which later blocks
                // FaturaKaydet.
                SelectedOgrenciBorcluBilgileri = (Muh_BorcluBilgileri)SelectedOgrenciBorcluBilgileriDAL.convertToEntity(SelectedOgrenciBorcluBilgileriDAL.getByOgrenciID(SelectedOgrenciID));
                if (SelectedOgrenciBorcluBilgileri != null)
                {
                    SelectedBorcluBilgiID = SelectedOgrenciBorcluBilgileri.BorcluBilgiID;
                }
                else
                {
                    SelectedBorcluBilgiID = "";
                }
                grdSozlesmeler.Rebind();
                grdOdemePlaniDetay.Rebind();
            }
            else
            {
                showResultMessage("Öğrenci bulunamadı.", MesajTipleri.EntryLabelWarning, this.vldResultOgr);
            }
        }

        /// <summary>
        /// Fills the boxes from a SelectedOgrenci already loaded in this request. It finds the
        /// class with CurrentUser.DersYiliID instead of SelectedDersYiliID. Unlike
        /// fillOgrenciBilgileri, it reads BorcluBilgiID without a null check and does not rebind
        /// any grid.
        /// </summary>
        private void fillAdayOgrenciBilgileri()
        {
            if (SelectedOgrenciID != "")
            {
                txtTcKimlikNo.Text = SelectedOgrenci.TCKimlikNo.ToString();
                txtOgrenciAdiSoyadi.Text = string.Format("{0} {1}", SelectedOgrenci.Adi, SelectedOgrenci.Soyadi);
                txtOkulno.Text = SelectedOgrenci.Numarasi.ToString();
                DataSet dsSinifBilgileri = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(SelectedOgrenciID, CurrentUser.DersYiliID);

                if (dsSinifBilgileri.Tables[0].Rows.Count > 0)
                {
                    txtSinifi.Text = dsSinifBilgileri.Tables[0].Rows[0]["SinifAdi"].ToString();
                    DataRow drOkul = new OkulDAL().getByID(dsSinifBilgileri.Tables[0].Rows[0]["OkulID"].ToString());
                    txtOgrenciOkulu.Text = drOkul["OkulAdi"].ToString();
                }
                dsSinifBilgileri.Dispose();

                SelectedOgrenciBorcluBilgileri = (Muh_BorcluBilgileri)SelectedOgrenciBorcluBilgileriDAL.convertToEntity(SelectedOgrenciBorcluBilgileriDAL.getByOgrenciID(SelectedOgrenciID));
                SelectedBorcluBilgiID = SelectedOgrenciBorcluBilgileri.BorcluBilgiID;
            }
            else
            {
                showResultMessage("Öğrenci bulunamadı.", MesajTipleri.EntryLabelWarning, this.vldResultOgr);
            }
        }

        #endregion

        #region ResultMessage

        /// <summary>
        /// Member names double as CSS class names in showResultMessage.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess = 0,
            EntryLabelError = 1,
            EntryLabelWarning = 2
        }

        /// <summary>
        /// Shows a message by putting it on a validator and marking that validator invalid. The CSS
        /// class is the enum member name, for example EntryLabelWarning, and the message stays
        /// until that validator is made valid again.
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi, CustomValidator vld)
        {
            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
        }

        #endregion

        #region PageLoadSettings

        public override int PageID()
        {
            return 99018;
        }

        public override string PageTitle()
        {
            return "MUH_SozlesmeBirlestirmeIslemleri_PageTitle";
        }
        public override string PageDescription()
        {
            return "MUH_SozlesmeBirlestirmeIslemleri_PageDescription";
        }
        #endregion

        #region ReportFunctions

        /// <summary>
        /// Runs the OgrenciCariHesapHareketListesi report for the student and DersYiliID. The Sart
        /// parameter carries a ready-made WHERE condition on MUH_FaturaBaslik, and the connection
        /// string is passed to the report as a parameter. Nothing happens when no student is
        /// selected.
        /// </summary>
        protected void btnOgrenciCariHesapHareketListesi_Click(object sender, EventArgs e)
        {
            if (SelectedOgrenciID == "") return;

            CyteTra.GNL.Business.ReportParameters rpParameters = new CyteTra.GNL.Business.ReportParameters();

            rpParameters.ReportPath = @"/CyteTra.MUH.Reports/OgrenciCariHesapHareketListesi";

            Microsoft.Reporting.WebForms.ReportParameter[] parameters = new Microsoft.Reporting.WebForms.ReportParameter[5];
            string sart = "MUH_FaturaBaslik.OgrenciID='" + SelectedOgrenciID + "' AND MUH_FaturaBaslik.DersYiliID='" + SelectedDersYiliID + "'";

            parameters[0] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciID", SelectedOgrenciID);
            parameters[1] = new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", SelectedDersYiliID);
            parameters[2] = new Microsoft.Reporting.WebForms.ReportParameter("ReportTitle", ResourceManager.getResourceValue("rptOgrenciCariHesapHareketListesi_Title"));
            parameters[3] = new Microsoft.Reporting.WebForms.ReportParameter("Sart", sart);
            parameters[4] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            rpParameters.RptParameters = parameters;

            ReportManager rpManager = new ReportManager(this.Page, rpParameters);
            rpManager.ExecuteRAM();
        }

        #endregion

        #region Grid Select Controls

        /// <summary>
        /// Mirrors a row checkbox onto the row's selection and ticks the header box only when every
        /// row box is checked. tabSelectionControl then recomputes the tabs and senet data.
        /// Clearing vldResult first hides any earlier message.
        /// </summary>
        protected void ToggleRowSelection(object sender, EventArgs e)
        {
            vldResult.IsValid = true;
            ((sender as CheckBox).NamingContainer as GridItem).Selected = (sender as CheckBox).Checked;
            bool checkHeader = true;
            foreach (GridDataItem dataItem in grdSozlesmeler.MasterTableView.Items)
            {
                if (!(dataItem.FindControl("itemChkBox") as CheckBox).Checked)
                {
                    checkHeader = false;
                    break;
                }
            }
            ((grdSozlesmeler.MasterTableView.GetItems(GridItemType.Header)[0] as GridHeaderItem).FindControl("headerChkbox") as CheckBox)
                                        .Checked = checkHeader;

            tabSelectionControl();
        }

        /// <summary>
        /// Same header logic as ToggleRowSelection, but for the merged-plan grid, and without any
        /// tab update.
        /// </summary>
        protected void ToggleRowSelectionForBOPList(object sender, EventArgs e)
        {
            ((sender as CheckBox).NamingContainer as GridItem).Selected = (sender as CheckBox).Checked;
            bool checkHeader = true;
            foreach (GridDataItem dataItem in grdBirlestirilmisOdemePlanlari.MasterTableView.Items)
            {
                if (!(dataItem.FindControl("itemChkBox") as CheckBox).Checked)
                {
                    checkHeader = false;
                    break;
                }
            }
            ((grdBirlestirilmisOdemePlanlari.MasterTableView.GetItems(GridItemType.Header)[0] as GridHeaderItem).FindControl("headerChkbox") as CheckBox).Checked = checkHeader;
        }

        /// <summary>
        /// Sets every merged-plan row checkbox and row selection to the header box's state.
        /// </summary>
        protected void ToggleSelectedStateForBOPList(object sender, EventArgs e)
        {
            CheckBox headerCheckBox = (sender as CheckBox);
            foreach (GridDataItem dataItem in grdBirlestirilmisOdemePlanlari.MasterTableView.Items)
            {
                (dataItem.FindControl("itemChkBox") as CheckBox).Checked = headerCheckBox.Checked;
                dataItem.Selected = headerCheckBox.Checked;
            }
        }

        /// <summary>
        /// Sets every contract checkbox and row selection to the header state, then recomputes as
        /// for a single row.
        /// </summary>
        protected void ToggleSelectedState(object sender, EventArgs e)
        {
            vldResult.IsValid = true;
            CheckBox headerCheckBox = (sender as CheckBox);
            foreach (GridDataItem dataItem in grdSozlesmeler.MasterTableView.Items)
            {
                (dataItem.FindControl("itemChkBox") as CheckBox).Checked = headerCheckBox.Checked;
                dataItem.Selected = headerCheckBox.Checked;
            }
            tabSelectionControl();
        }

        /// <summary>
        /// Counts enabled, checked contracts, but only when the grid has more than one row,
        /// collecting the quoted IDs and the last checked row's DersYiliID. Two or more disable the
        /// payments tab. Exactly one becomes SelectedBorcluSozlesmesiID, and none clears it. In
        /// every case the senet creation view is shown and the senet tab selected.
        /// </summary>
        private void tabSelectionControl()
        {
            StringBuilder selectedIDs = new StringBuilder();
            int totalCount = 0;
            string selectedID = "";
            string dersYiliID = "";

            if (grdSozlesmeler.MasterTableView.Items.Count > 1)
            {
                foreach (GridDataItem dataItem in grdSozlesmeler.MasterTableView.Items)
                {
                    CheckBox itemCheckBox = dataItem.FindControl("itemChkBox") as CheckBox;
                    if (itemCheckBox.Enabled && itemCheckBox.Checked)
                    {
                        totalCount++;
                        // selectedID keeps only the latest checked row, while selectedIDs collects
                        // all of them; with exactly one checked the two are equal.
                        selectedID = "'" + ((Hashtable)dataItem.OwnerTableView.DataKeyValues[dataItem.ItemIndex])["BorcluSozlesmeId"].ToString() + "',";
                        selectedIDs.Append("'" + ((Hashtable)dataItem.OwnerTableView.DataKeyValues[dataItem.ItemIndex])["BorcluSozlesmeId"].ToString() + "',");
                        dersYiliID = dataItem["DersYiliID"].Text.ToString();
                    }
                }
            }

            if (totalCount > 1)
            {
                RTS.Tabs[0].Enabled = false;
            }
            else if (totalCount == 1)
            {
                // Removing the quotes turns 'abc', into the bare ID abc,.
                SelectedBorcluSozlesmesiID = selectedID.Replace("'", string.Empty);
                RTS.Tabs[0].Enabled = true;
                RTS.Tabs[1].Enabled = true;
            }
            else
            {
                SelectedBorcluSozlesmesiID = "";
                RTS.Tabs[0].Enabled = true;
                RTS.Tabs[1].Enabled = true;
                grdBirlestirilmisOdemePlanlari.DataSource = new string[] { };
                grdBirlestirilmisOdemePlanlari.DataBind();
            }

            grdOdemePlaniSenetBasimi.Visible = true;
            grdBirlestirilmisOdemePlanlari.Visible = false;
            pnlSenetYazdir.Visible = false;
            DivSenetOlustur.Visible = true;
            RTS.Tabs.FindTabByValue("3").Selected = true;

            #region SelectedBorcluSozlesmesiIDMultiple Control

            //Seçili tüm sözleşmelerin ID'leri ayrı bir değişkende tutulur
            SelectedBorcluSozlesmesiIDMultiple = selectedIDs.ToString();

            // With any selection, the senet grid is reloaded, the senet panel shown and the
            // payments panel hidden. With none, both senet grids are bound to empty arrays.
            if (totalCount > 0)
            {
                grdOdemePlaniSenetBasimi.Rebind();
                // DersYiliID of the last checked row; dersYiliID is non-empty here because at
                // least one row was counted.
                SelectedBorcluSozlesmesi.DersYiliID = new Guid(dersYiliID);
                RTS.SelectedIndex = 2;
                RTS.Tabs[2].Selected = true;
                pnlSenetIslemleri.Visible = true;
                pnlYapilanOdemeler.Visible = false;
            }
            else
            {
                string[] bosListe = new string[] { };
                grdOdemePlaniSenetBasimi.DataSource = bosListe;
                grdBirlestirilmisOdemePlanlari.DataSource = bosListe;
                grdBirlestirilmisOdemePlanlari.DataBind();
                grdOdemePlaniSenetBasimi.DataBind();
                RTS.SelectedIndex = 2;
                RTS.Tabs[2].Selected = true;
            }

            if (totalCount < 2)
            {
                RTS.Tabs[0].Enabled = true;
                RTS.Tabs[1].Enabled = true;
            }
            #endregion
        }

        /// <summary>
        /// Counts enabled, checked row boxes. A grid with one row or none always gives 0, even when
        /// its only row is checked.
        /// </summary>
        protected int SecilenSozlesmeAdedi()
        {
            int returnValue = 0;

            if (grdSozlesmeler.MasterTableView.Items.Count > 1)
            {
                foreach (GridDataItem dataItem in grdSozlesmeler.MasterTableView.Items)
                {
                    CheckBox itemCheckBox = dataItem.FindControl("itemChkBox") as CheckBox;
                    if (itemCheckBox.Enabled)
                    {
                        if (itemCheckBox.Checked)
                        {
                            returnValue++;
                        }
                    }
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Largest getTakistAdetBySozlesmeID result among the enabled, checked contracts; 8 and 10,
        /// for example, give 10. The result is 0 when none is checked or the grid has only one row.
        /// </summary>
        protected int GetMaxTaksitSayisi()
        {
            int maxTaksit = 0;

            if (grdSozlesmeler.MasterTableView.Items.Count > 1)
            {
                foreach (GridDataItem dataItem in grdSozlesmeler.MasterTableView.Items)
                {
                    CheckBox itemCheckBox = dataItem.FindControl("itemChkBox") as CheckBox;
                    if (itemCheckBox.Enabled)
                    {
                        if (itemCheckBox.Checked)
                        {
                            string borcluSozlesmeId = ((Hashtable)dataItem.OwnerTableView.DataKeyValues[dataItem.ItemIndex])["BorcluSozlesmeId"].ToString();
                            int taksitAdedi = new CyteTra.MUH.Data.MuhBorcluSenetleriDAL().getTakistAdetBySozlesmeID(borcluSozlesmeId);
                            if (maxTaksit < taksitAdedi)
                            {
                                maxTaksit = taksitAdedi;
                            }
                        }
                    }
                }
            }

            return maxTaksit;
        }

        /// <summary>
        /// true shows the merged-plan grid and the print panel. false shows the creation grid and
        /// its create section, and reloads that grid.
        /// </summary>
        private void BirlestirilmisOdemePlanlariniGoster(bool goster)
        {
            if (goster)
            {
                grdOdemePlaniSenetBasimi.Visible = false;
                grdBirlestirilmisOdemePlanlari.Visible = true;
                pnlSenetYazdir.Visible = true;
                DivSenetOlustur.Visible = false;
            }
            else
            {
                grdOdemePlaniSenetBasimi.Visible = true;
                grdBirlestirilmisOdemePlanlari.Visible = false;
                pnlSenetYazdir.Visible = false;
                DivSenetOlustur.Visible = true;
                grdOdemePlaniSenetBasimi.Rebind();
            }
        }


        #endregion

        #region BirlestirilmisOdemePlanlari Control

        /// <summary>
        /// With a design chosen, its OdemeSekliID filters the merged plans, and the "0" placeholder
        /// passes "0". An empty value, meaning no designs exist, shows an error and leaves the
        /// source unset. With no current contract, nothing is bound.
        /// </summary>
        protected void grdBirlestirilmisOdemePlanlari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
                {
                    if (cmbSenetDizaynlari.SelectedValue == "0")
                    {
                        grdBirlestirilmisOdemePlanlari.DataSource = new CyteTra.MUH.Data.MuhBorcluSenetleriDAL().GetBirlestirilmisOdemePlanlari(SelectedBorcluSozlesmesiID.TrimEnd(','), "0");
                    }
                    else
                    {

                        if (!string.IsNullOrEmpty(cmbSenetDizaynlari.SelectedValue))
                        {
                            var dt = new MuhSenetlerDAL()
                                     .Get(new Guid(cmbSenetDizaynlari.SelectedValue));
                            grdBirlestirilmisOdemePlanlari.DataSource
                                = new CyteTra.MUH.Data.MuhBorcluSenetleriDAL()
                                     .GetBirlestirilmisOdemePlanlari(SelectedBorcluSozlesmesiID.TrimEnd(','), dt.OdemeSekliID.ToString());
                        }
                        else
                        {
                            showResultMessage("Lütfen senet dizaynı oluşturun! ", MesajTipleri.EntryLabelError, this.vldSenetIslemleri);
                        }
                    }
                }
                grdBirlestirilmisOdemePlanlari.SelectedIndexes.Clear();
            }
            catch (Exception ex)
            {
                showResultMessage("Senet basımı bilgi yükleme hatası. Olay : grdBirlestirilmisOdemePlanlari_NeedDataSource Hata: " + ex.Message,
                        MesajTipleri.EntryLabelError, this.vldSenetIslemleri);
            }
        }

        /// <summary>
        /// For each data row, loads every MUH_OdemeSekilleri row into the row's ddlOdemeTuru combo
        /// and selects the value in the row's OdemeSekliID cell. One query runs per row.
        /// </summary>
        protected void grdBirlestirilmisOdemePlanlari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {

                var dtOdemeTuru = new DAL().DALDatabase
                                           .ExecuteDataSet(CommandType.Text,
                                            "SELECT OdemeSekliID , Aciklama FROM MUH_OdemeSekilleri");

                if (dtOdemeTuru.Tables[0].Rows.Count > 0)
                {
                    GridDataItem dataItem = (GridDataItem)e.Item;
                    RadComboBox combobox =
                        (RadComboBox)((GridEditableItem)dataItem)["OdemeTuru"]
                                                           .FindControl("ddlOdemeTuru");
                    combobox.DataSource = dtOdemeTuru.Tables[0];
                    combobox.DataTextField = "Aciklama";
                    combobox.DataValueField = "OdemeSekliID";
                    combobox.DataBind();

                    combobox.SelectedValue = ((GridEditableItem)dataItem)["OdemeSekliID"].Text;
                }
            }
        }

        /// <summary>
        /// Writes each row's chosen combo value as the payment type of its BorcluSenetID, for every
        /// row in the grid whether checked or not, then rebinds.
        /// </summary>
        protected void btnOdemeTipiSave_Click(object sender, EventArgs e)
        {
            var dal = new MuhBorcluSenetleriDAL();
            foreach (GridDataItem item in grdBirlestirilmisOdemePlanlari.Items)
            {
                var senetID = item.GetDataKeyValue("BorcluSenetID").ToString();
                var odemeTuru = ((RadComboBox)((GridEditableItem)item)["OdemeTuru"].FindControl("ddlOdemeTuru")).SelectedValue;

                dal.UpdateBOPOdemeTuru(senetID, Convert.ToInt32(odemeTuru));
            }
            grdBirlestirilmisOdemePlanlari.Rebind();
        }

        protected void cmbSenetDizaynlari_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            grdBirlestirilmisOdemePlanlari.Rebind();
        }

        /// <summary>
        /// Shows in grdOdemePlaniDetay the installments under the clicked merged senet, replacing
        /// the contract's own installments. Any exception is rethrown.
        /// </summary>
        protected void grdBirlestirilmisOdemePlanlari_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                GridDataItem dataItem = (grdBirlestirilmisOdemePlanlari.SelectedItems[0] as GridDataItem);
                if (dataItem != null)
                {
                    string sdata = (dataItem["BorcluSenetID"].Text);
                    grdOdemePlaniDetay.DataSource = SelectedBorcluOdemePlaniDAL.getBirlestirilmisOdemeOdemePlanlariByByBorcluSenetID(sdata);
                    grdOdemePlaniDetay.DataBind();
                    grdOdemePlaniDetay.SelectedIndexes.Clear();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }


        #endregion

        /// <summary>
        /// Collects the BorcluSenetID of every row in the merged grid, checked or not, as a quoted
        /// list and deletes them in one call. The contracts are then rebound and marked again.
        /// </summary>
        protected void btnBirOdPlanlariniSil_Click(object sender, EventArgs e)
        {
            StringBuilder selectedOP = new StringBuilder();
            var da = new MuhBorcluSenetleriDAL();

            foreach (GridDataItem item in grdBirlestirilmisOdemePlanlari.Items)
            {
                var BorcluSenetIds = item.GetDataKeyValue("BorcluSenetID").ToString();
                selectedOP.Append("'" + BorcluSenetIds + "'" + ",");
            }

            if (!string.IsNullOrEmpty(selectedOP.ToString()))
            {
                da.DeleteBirlestirilmisOdemePlanlari(selectedOP.ToString().TrimEnd(','));
            }

            grdSozlesmeler.Rebind();

            OncedenBirlestirilmisMiKontrol();

            BirlestirilmisOdemePlanlariniGoster(true);
            grdBirlestirilmisOdemePlanlari.Rebind();



        }



        #region ÖdemeKapama

        /// <summary>
        /// Runs the OgrenciKayitveOdemeFormu report for the current contract. ReportTitle joins the
        /// upper-cased school name, the year span and a form label with '@'; an EgitimYili of 5,
        /// for example, gives the span 5-6.
        /// </summary>
        protected void btnCariOdemeKayitFormu_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
            {
                if (SelectedOgrenciID == "") return;

                CyteTra.GNL.Business.ReportParameters rpParameters = new CyteTra.GNL.Business.ReportParameters();

                rpParameters.ReportPath = @"/CyteTra.MUH.Reports/OgrenciKayitveOdemeFormu";

                Microsoft.Reporting.WebForms.ReportParameter[] parameters = new Microsoft.Reporting.WebForms.ReportParameter[4];

                int EgitimYil = (int)CurrentUser.EgitimYili;
                string okulAdi = txtOgrenciOkulu.Text.ToUpper();
                string baslik = Convert.ToString((int)CurrentUser.EgitimYili) + "-" + Convert.ToString(EgitimYil + 1) + " EĞİTİM - ÖĞRETİM YILI" + "@" + "ÖĞRENCİ KAYIT VE ÖDEME FORMU";

                string ReportTitleAPIKeyValue = okulAdi + "@" + baslik;

                parameters[0] = new Microsoft.Reporting.WebForms.ReportParameter("BorcluSozlesmeID", SelectedBorcluSozlesmesiID);
                parameters[1] = new Microsoft.Reporting.WebForms.ReportParameter("HesapBilgiSecimi", cmbCariOdemeKayitFormu.SelectedValue);
                parameters[2] = new Microsoft.Reporting.WebForms.ReportParameter("ReportTitle", ReportTitleAPIKeyValue);
                parameters[3] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

                rpParameters.RptParameters = parameters;

                ReportManager rpManager = new ReportManager(this.Page, rpParameters);
                rpManager.ExecuteRAM();
            }
        }

        #endregion


        /// <summary>
        /// Grouped mode disables new, save and delete and the closing-order combo, blanks the form
        /// and binds the grouped totals. Leaving grouped mode restores those controls and the
        /// normal grid.
        /// </summary>
        protected void chkTekodemeler_CheckedChanged(object sender, EventArgs e)
        {

            if (chkTekodemeler.Checked)
            {
                btnYeni.Enabled = false; btnKaydet.Enabled = false; btnSil.Enabled = false;
                cmb_Odeme_KapatmaSekli.Enabled = false;
                Yeni_Kayit();
                GetTekOdemeler();
            }
            else
            {
                btnYeni.Enabled = true; btnKaydet.Enabled = true; btnSil.Enabled = true;
                cmb_Odeme_KapatmaSekli.Enabled = true;
                grdYapilanOdemeler.Rebind();
            }
        }

        /// <summary>
        /// Binds the grid directly to the first table of findOdemelerTopluTutar for the contract,
        /// bypassing NeedDataSource. Without a contract nothing is bound.
        /// </summary>
        protected void GetTekOdemeler()
        {
            if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
            {
                Muh_YapilanOdemelerDAL myo = new Muh_YapilanOdemelerDAL();
                DataSet ds = new DataSet();
                ds = myo.findOdemelerTopluTutar(SelectedBorcluSozlesmesiID);
                if (ds != null)
                {
                    grdYapilanOdemeler.DataSource = ds.Tables[0];
                    grdYapilanOdemeler.DataBind();
                }
            }
        }

        /// <summary>
        /// Links one installment-plan row (BorcluOpID) to the senet ID of its TaksitNo group. It is
        /// filled in btnSenetSaveAll_Click and saved through Save_BirlestirilmiOdemePlanlariAll.
        /// </summary>
        public class List_AyniTaksitNo
        {
            public int taksitNo { get; set; }
            public Guid BorcluOpID { get; set; }
            public Guid BorcluSenetID { get; set; }
        }

        public class List_TarihKontrol
        {
            public int taksitNo { get; set; }
            public string OdemeTarihi { get; set; }
        }

    }
}
