/*
 * Prepares the contract screen for one student. On the first load it picks one of two layouts from
 * the isBRALATIX app setting. If a Tc query value is given, it finds the student, resolves the current
 * course year and school, checks school access and fills the student and sibling sections. It then
 * loads payment methods, banks, professions and the accounting parameter record, creating and
 * saving a default record when none exists. Those parameters decide the discount panels, approval
 * button and debtor-account panel. IndirmPnlGosterGizle fills either fixed discount combos or a
 * discount-group combo, depending on the parameters.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Configuration;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.Common;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;

namespace CyteTra.GNL.Web._MUH
{
    public partial class SozlesmeIslemleri : CyteTra.GNL.UI.Web.ReportMainPage
    {

        /// <summary>
        /// Only the header binding and date-field setup run on every request; all data loading sits
        /// behind the IsPostBack check. On postbacks, control values therefore come from view state
        /// rather than being reloaded.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            this.Header.DataBind();

            TarihAlanlariniSadeceGunOlarakAyarla();

            if (!IsPostBack)
            {

                dersyiliDdl.Enabled = false;

                // A missing or empty isBRALATIX setting, or a false one, shows the accounting-approval
                // panel. Only a true value switches to the simplified down-payment layout.
                if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    if (Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        // The chained assignment evaluates right to left, so every target,
                        // including the isYeniOdemePlaniKaydedildi flag and
                        // cmbSozlesmeler.Enabled, receives false.
                        lblPesinat.Visible =
                           txtPesinat.Visible =
                           lblPesinatAlindi.Visible =

                           chkPesinatAlindi.Visible =
                           dtpPesinatOdemeTarihi.Visible = chkAlriniaFormu.Visible = Label21.Visible = chkIndirimKullanilsin.Visible = Label10.Visible = cmbOdemeSekli.Visible =
                           btnOgrenciCariFormu.Visible = btnOgrenciCariHesapHareketListesi.Visible = pnlKardesler.Visible =
                           cmbSozlesmeler.Enabled = btnKaydet.Visible = btnOdemePlaniOlustur.Visible = lblYakini.Visible
                           = cmdSozlesmeyeAitYakin.Visible = txtFaizOrani.Visible = Label2.Visible = Label22.Visible = isYeniOdemePlaniKaydedildi = false;

                        lblPesinatMakbuzu.Visible = cmbPesinatMakbuzu.Visible = btnPesinatMakbuzuYazdir.Visible = false;

                        // In this layout one total down-payment box is shown, together with
                        // separate credit-card, cash and transfer amount boxes, each starting at
                        // zero.
                        btnBRALATIXOdemePlani.Visible = lblToplamPesinatTutari.Visible = txtToplamPesinatTutari.Visible = lblKrediKarti.Visible = txtKrediKarti.Visible = lblNakit.Visible = txtNakit.Visible = lblHavale.Visible = txtHavale.Visible = true;

                        lblSozlesme.Text = "Hizmet";

                        txtToplamPesinatTutari.Value =
                        txtKrediKarti.Value =
                        txtNakit.Value = txtHavale.Value = double.Parse("0");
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

                // The payment-plan merge button stays visible only when this menu row has a
                // non-empty Roller value. If the row is absent, the button keeps its markup
                // default.
                DataRow dr = new ModulMenuDAL().getByID(99102);

                if (dr != null)
                {
                    if (string.IsNullOrEmpty(dr["Roller"].ToString()))
                    {
                        btnOdemePlaniBirlestirSayfaAc.Visible = false;
                    }
                    else
                    {
                        btnOdemePlaniBirlestirSayfaAc.Visible = true;
                    }
                }



                if (Request.QueryString["Tc"] != null && Request.QueryString["Tc"]
                    != "")
                {
                    txtTcKimlikNo.Text = Request.QueryString["Tc"];

                    // The text is parsed as a double and then cast to Int64. An 11-digit value
                    // such as 12345678901 converts exactly, because doubles hold integers up to
                    // 2^53 without loss.
                    Int64 tc = (Int64)Convert.ToDouble(txtTcKimlikNo.Text.ToString());

                    // Clears the previous student's fields before the search, so a failed lookup
                    // leaves the form empty rather than showing stale data.
                    bilgiBosalt();

                    ds = new OgrenciSeviyeDAL().find_byTCKimlikNo(tc, null);

                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        showResultMessage("Aradığınız öğrenci bulunamadı.", MesajTipleri.EntryLabelWarning, vldResultOgr);
                    }
                    else
                    {
                        String okulID = "";

                        // Only the first matching row is used; if the student has several level
                        // records, the rest are ignored.
                        SelectedOgrenciID = ds.Tables[0].Rows[0]["KisiID"].ToString();

                        SelectedDersYiliID = "";

                        //önce o yılki DersYiliID bulmak gerekli

                        var db = new DAL().DALDatabase;
                        // Joins the student's level record to its class and course year, keeping
                        // only the course year whose education year matches the logged-in user's.
                        // When nothing matches, SelectedDersYiliID and okulID both stay empty
                        // strings.
                        DbCommand cmd = db.GetSqlStringCommand("SELECT GNL_DersYillari.DersYiliID " +
                                    " FROM GNL_OgrenciSeviyeleri, " +
                                    "GNL_Siniflar, GNL_DersYillari WHERE " +
                                    "GNL_OgrenciSeviyeleri.SinifID = GNL_Siniflar.SinifID AND " +
                                    "GNL_Siniflar.DersYiliID = GNL_DersYillari.DersYiliID AND " +
                                    "GNL_OgrenciSeviyeleri.OgrenciID = @OgrenciID AND " +
                                    " GNL_DersYillari.EgitimYilID = @EgitimYilID");
                        db.AddInParameter(cmd, "@OgrenciID", DbType.String, SelectedOgrenciID);
                        db.AddInParameter(cmd, "@EgitimYilID", DbType.Int32, Convert.ToInt32(CurrentUser.EgitimYili));

                        DataSet dsTemp = db.ExecuteDataSet(cmd);

                        if (dsTemp.Tables[0].Rows.Count > 0)
                        {
                            SelectedDersYiliID = dsTemp.Tables[0].Rows[0]["DersYiliID"].ToString();
                            okulID = dsTemp.Tables[0].Rows[0]["OkulID"].ToString();

                        }

                        dsTemp.Dispose();

                        // Returning here leaves Page_Load entirely. The combo fills, parameter
                        // loading, default dates and the no-cache headers at the end are all
                        // skipped for this response.
                        if (!OkulYetkisiniDogrula(okulID))
                            return;



                        // Reads the first row of the student's school record for the resolved
                        // school and converts it into the entity that fillOgrenciBilgileri reads.
                        SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity

                        (SelectedOgrenciDAL.getOgrenci(SelectedOgrenciID, okulID).Tables[0].Rows[0]);

                        fillOgrenciBilgileri();

                        // Rebinding the sibling grid now makes it query with the SelectedOgrenciID
                        // just set.
                        grdKardesler.Rebind();
                    }

                    ds.Dispose();


                }
                rdbDirectPrint.Checked = true;
                SozlesmeBorcTuruGetir((int)CurrentUser.EgitimYili);

                KayitFormuListesiniDoldur();

                cmbOdemeSekli.Items.Clear();

                ds = new DAL().DALDatabase.ExecuteDataSet(System.Data.
                    CommandType.Text, "SELECT OdemeSekliID , Aciklama FROM MUH_OdemeSekilleri");

                // The "Seçiniz.." placeholder is added only when at least one payment method
                // exists, so an empty table leaves the combo with no items.
                if (ds.Tables[0].Rows.Count > 0)

                    cmbOdemeSekli.Items.Add(new RadComboBoxItem("Seçiniz..", ""));

                foreach (DataRow odemeSekliRow in ds.Tables[0].Rows)
                {
                    cmbOdemeSekli.Items.Add(new RadComboBoxItem(odemeSekliRow["Aciklama"].ToString(),
                        odemeSekliRow["OdemeSekliID"].ToString()));
                }
                ds.Dispose();

                PesinatMakbuzListesiniDoldur();

                cmbBanka.Items.Clear();
                ds = new MUH_BankalarDAL().findAllRows();
                if (ds.Tables[0].Rows.Count > 0)
                {
                    cmbBanka.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
                }
                foreach (DataRow bankaRow in ds.Tables[0].Rows)
                {
                    cmbBanka.Items.Add(new RadComboBoxItem(bankaRow["Aciklama"].ToString(),
                        bankaRow["BankaID"].ToString()));
                }
                ds.Dispose();

                cmbMeslek.Items.Clear();

                ds = new MeslekDAL().Find();

                cmbMeslek.DataSource = ds;
                cmbMeslek.DataTextField = "Meslek";
                cmbMeslek.DataValueField = "MeslekID";
                // DataBind replaces the items, so the placeholder is inserted afterwards at index
                // 0 to appear first.
                cmbMeslek.DataBind();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    cmbMeslek.Items.Insert(0, new RadComboBoxItem("Seçiniz..", ""));
                }


                ds.Dispose();


                // sözleşme parametreleri

                ds = SelectedParametrelerDAL.findAllRows();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Only the first parameter row is used. Its ID is used to reload the full
                    // record through getByID before converting it to an entity.
                    SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));

                    SelectedParametreID = SelectedParametreler.ParametreID;
                }
                else
                {
                    // With no stored parameters, a default record is built. It has rounding off at
                    // 2 digits, dynamic discount types on, net invoice amounts, and no debtor
                    // account code, contract merging, IBAN or contract text. This record is saved
                    // immediately, so the next load finds it.
                    SelectedParametreler = new Muh_Parametreler();

                    SelectedParametreler.ParametreID = Guid.NewGuid().ToString();
                    SelectedParametreler.BorcluCariKodu = false;


                    SelectedParametreler.Yuvarlama = false;

                    SelectedParametreler.YuvarlamaBasamakSayisi = 2;

                    SelectedParametreler.IndirimTurleriDinamik = true;

                    SelectedParametreler.FaturaTutarlariBrut = false;

                    SelectedParametreler.AyniOdemeTipiSozlesmeBirlestir = false;

                    SelectedParametreler.IBAN = "";

                    SelectedParametreler.SozlesmeMetni = "";

                    String newParametreID = SelectedParametrelerDAL.save(SelectedParametreler);

                    // The ID returned by save replaces the locally generated Guid, so later
                    // updates refer to the stored record.
                    SelectedParametreler.ParametreID = newParametreID;



                }


                // The approve button appears only when the parameters require student contract
                // approval.
                btnOnayla.Visible = SelectedParametreler.OgrenciSozlesmeOnayi;



                ds.Dispose();

                if (chkIndirimKullanilsin.Checked)
                {
                    // The passed DataSet is already disposed here, but IndirmPnlGosterGizle
                    // assigns a fresh one before reading it, so only the parameter object matters.
                    IndirmPnlGosterGizle(ds, GetOrNewParametre());
                }

                if (!SelectedParametreler.BorcluCariKodu)
                {
                    PnlBorcluCari.Visible = false;
                }
                else
                {
                    PnlBorcluCari.Visible = true;
                }

                if (SelectedOgrenciID != "")
                {
                    fillSozlesmeForm();
                }
                // These assignments run after fillSozlesmeForm, so the contract date always starts
                // as today and the end date as empty on first load.
                dtpSozlesmeTarihi.SelectedDate = DateTime.Today;
                dtpSozlesmeBitisTarihi.SelectedDate = null;

            }

            // These headers tell browsers and proxies not to keep the page. Going back therefore
            // reloads current contract data instead of showing a cached copy.
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetNoServerCaching();
            Response.Cache.SetNoStore();
            Response.AppendHeader("Pragma", "no-cache");
            Response.Expires = -1;
            Response.CacheControl = "no-cache";





        }

        /// <summary>
        /// The parameter named SelectedParametreler hides the page member of the same name inside
        /// this method; every check reads the object passed in.
        /// </summary>
        private void IndirmPnlGosterGizle(DataSet ds, Muh_Parametreler SelectedParametreler)
        {

            // Static mode offers three parallel discount combos, each listing every discount.
            // Dynamic mode offers a single discount-group combo instead, and only one of the two
            // panels is ever visible.
            if (!SelectedParametreler.IndirimTurleriDinamik)
            {
                pnlIndirimlerDinamik.Visible = false;
                pnlIndirimlerSabit.Visible = true;

                cmbSozlesmeIndirim.Items.Clear();
                cmbSozlesmeIndirim2.Items.Clear();
                cmbSozlesmeIndirim3.Items.Clear();



                ds = new Muh_IndirimlerDAL().findAllRows();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The "İndirim Yok" entry carries the empty Guid as its value, so "no
                    // discount" is a Guid-formatted value rather than an empty string. It is added
                    // only when at least one discount exists.
                    cmbSozlesmeIndirim.Items.Add(new RadComboBoxItem("İndirim Yok",
                         System.Guid.Empty.ToString()));
                    cmbSozlesmeIndirim2.Items.Add(new RadComboBoxItem("İndirim Yok",
                      System.Guid.Empty.ToString()));
                    cmbSozlesmeIndirim3.Items.Add(new RadComboBoxItem("İndirim Yok",
                       System.Guid.Empty.ToString()));

                }

                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    cmbSozlesmeIndirim.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));
                    cmbSozlesmeIndirim2.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));
                    cmbSozlesmeIndirim3.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));
                }
                ds.Dispose();
            }
            else
            {
                pnlIndirimlerSabit.Visible = false;
                pnlIndirimlerDinamik.Visible = true;

                cmbIndirimGrup.Items.Clear();

                cmbIndirimGrup.DataSource = new MUH_IndirimGruplariDAL().findAllRows();

                cmbIndirimGrup.DataTextField = "Aciklama";
                cmbIndirimGrup.DataValueField = "IndirimGrupID";
                cmbIndirimGrup.DataBind();

                // The placeholder goes in only if binding produced groups. The second check then
                // always passes after an insert, selecting the placeholder so no group starts
                // selected.
                if (cmbIndirimGrup.Items.Count > 0)
                {
                    cmbIndirimGrup.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("Seçiniz.."), ""));
                }

                if (cmbIndirimGrup.Items.Count > 0)
                {
                    cmbIndirimGrup.SelectedIndex = 0;
                }


            }

        }


    }
}
