/*
 * Prepares the enrolment contract form for one student and school year. On the first request
 * Page_Load sets up the action bar and switches fields on or off from the isBRALATIX app setting. It
 * then finds the student, class and year from the ogrenciSeviye or ID query value, fills the
 * lookup combos, and loads the first accounting parameter record or creates and saves a default
 * one. It finishes by filling the contract form and running AutoBorcluOlustur. On every request it
 * sends no-cache headers and hides sections for KURUM users. The Back button redirects only to a
 * prePage value that IsLocalUrl accepts.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.Entities;
using CyteTra.MUH.Entities;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Report;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using CyteTra.SGL.Data;
using CyteTra.SGL.Entities;
using CyteTra.SNV.Enumeration;
using System;
using System.Data;
using System.Web;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._DRS
{
    public partial class SozlesmeIslemleriDershane : ReportMainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on every request, postbacks included, before the first-load block.
            Header.DataBind();
            TarihAlanlariniSadeceGunOlarakAyarla();
            if (!IsPostBack)
            {
                // The year dropdown stays disabled unless one of the query-string branches below
                // loads a student and enables it again.
                dersyiliDdl.Enabled = false;
                actionBar.add(ActionBarButtonType.Back);
                actionBar.ApplytoForm();

                // A missing or empty isBRALATIX setting takes the same path as false: only the
                // accounting approval panel is hidden. Convert.ToBoolean throws a FormatException
                // for any other text than "True" or "False", ignoring case.
                if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    if (Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        // A chained assignment, so every control here and the
                        // isYeniOdemePlaniKaydedildi field get false. In this mode the
                        // down-payment, payment-method, sibling, save and payment-plan controls
                        // are hidden, and the contract combo is disabled.
                        lblPesinat.Visible = txtPesinat.Visible = lblPesinatAlindi.Visible = chkPesinatAlindi.Visible = dtpPesinatOdemeTarihi.Visible = chkAlriniaFormu.Visible = Label21.Visible = chkIndirimKullanilsin.Visible = Label10.Visible = cmbOdemeSekli.Visible =
                        btnOgrenciCariFormu.Visible = btnOgrenciCariHesapHareketListesi.Visible = pnlKardesler.Visible = cmbSozlesmeler.Enabled = btnKaydet.Visible = btnOdemePlaniOlustur.Visible = lblYakini.Visible = cmdSozlesmeyeAitYakin.Visible =
                        txtFaizOrani.Visible = Label2.Visible = Label22.Visible = isYeniOdemePlaniKaydedildi = false;
                        lblPesinatMakbuzu.Visible = cmbPesinatMakbuzu.Visible = btnPesinatMakbuzuYazdir.Visible = false;
                        // These controls replace the hidden ones: the BRALATIX payment-plan button and
                        // the total, card, cash and transfer amount fields.
                        btnBRALATIXOdemePlani.Visible = lblToplamPesinatTutari.Visible = txtToplamPesinatTutari.Visible = lblKrediKarti.Visible = txtKrediKarti.Visible = lblNakit.Visible = txtNakit.Visible = lblHavale.Visible = txtHavale.Visible = true;
                        lblSozlesme.Text = "Hizmet";

                        // double.Parse("0") yields 0, so all four amount boxes start at zero.
                        txtToplamPesinatTutari.Value = txtKrediKarti.Value = txtNakit.Value = txtHavale.Value = double.Parse("0");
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

                // The merge button is shown only when the Roller column of menu row 99102 is
                // non-empty. If that row is not found, the button keeps the visibility set in the
                // markup.
                DataRow drOdemePlaniBirlestirMenu = new ModulMenuDAL().getByID(99102);

                if (drOdemePlaniBirlestirMenu != null)
                {
                    if (string.IsNullOrEmpty(drOdemePlaniBirlestirMenu["Roller"].ToString()))
                    {
                        btnOdemePlaniBirlestirSayfaAc.Visible = false;
                    }
                    else
                    {
                        btnOdemePlaniBirlestirSayfaAc.Visible = true;
                    }
                }

                // The ogrenciSeviye and ID branches differ only in the lookup call (getByID
                // against find_ById). If both values are present, both blocks run and the ID
                // block's values win. new Guid throws on a malformed value before any lookup.
                if (Request.QueryString["ogrenciSeviye"] != null && Request.QueryString["ogrenciSeviye"] != "")
                {
                    bilgiBosalt();
                    string okulID = "";
                    AdayOgrenciOnayID = string.Empty;
                    Guid ogrenciSeviyeID = new Guid(Request.QueryString["ogrenciSeviye"]);

                    DataRow drOgrenciSeviye = new OgrenciSeviyeDAL().getByID(ogrenciSeviyeID.ToString());
                    DataRow drOgrenciSeviyeSinif = new SinifDAL().getByID(drOgrenciSeviye["SinifID"].ToString());
                    Sinif SelectedSinif = (Sinif)new SinifDAL().convertToEntity(new SinifDAL().getByID(drOgrenciSeviye["SinifID"].ToString()));
                    SelectedDersYiliID = drOgrenciSeviyeSinif["DersYiliID"].ToString();
                    // The school ID comes from the first row of the year's dataset. Rows[0] throws
                    // if the year is not found.
                    okulID = new DersYiliDAL().getbyid(SelectedDersYiliID.ToString()).Tables[0].Rows[0]["OkulID"].ToString();

                    // The student record is chosen by student ID and school ID together, so the
                    // same student can resolve differently per school.
                    SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(drOgrenciSeviye["OgrenciID"].ToString(), okulID).Tables[0].Rows[0]);
                    SelectedOgrenciID = SelectedOgrenci.ID;
                    Fotograf1.EntityID = SelectedOgrenciID;
                    Fotograf1.Enabled = true;
                    Fotograf1.ShowPhoto();

                    // Student fields are filled before the years are bound. The dropdown is then
                    // enabled for the user to change the year.
                    fillOgrenciBilgileri();
                    BindDersYillari();
                    dersyiliDdl.Enabled = true;
                }
                if (Request.QueryString["ID"] != null && Request.QueryString["ID"] != "")
                {
                    bilgiBosalt();
                    string okulID = "";
                    AdayOgrenciOnayID = string.Empty;
                    Guid ogrenciSeviyeID = new Guid(Request.QueryString["ID"]);

                    DataRow drOgrenciSeviye = new OgrenciSeviyeDAL().find_ById(ogrenciSeviyeID.ToString());
                    DataRow drOgrenciSeviyeSinif = new SinifDAL().getByID(drOgrenciSeviye["SinifID"].ToString());
                    Sinif SelectedSinif = (Sinif)new SinifDAL().convertToEntity(new SinifDAL().getByID(drOgrenciSeviye["SinifID"].ToString()));
                    SelectedDersYiliID = drOgrenciSeviyeSinif["DersYiliID"].ToString();
                    okulID = new DersYiliDAL().getbyid(SelectedDersYiliID.ToString()).Tables[0].Rows[0]["OkulID"].ToString();
                    SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(drOgrenciSeviye["OgrenciID"].ToString(), okulID).Tables[0].Rows[0]);
                    SelectedOgrenciID = SelectedOgrenci.ID;
                    Fotograf1.EntityID = SelectedOgrenciID;
                    Fotograf1.Enabled = true;
                    Fotograf1.ShowPhoto();

                    fillOgrenciBilgileri();
                    BindDersYillari();
                    dersyiliDdl.Enabled = true;
                }

                // Printing defaults to sending straight to the printer.
                rdbDirectPrint.Checked = true;//doğrudan yazıcıya gönderme
                // Debt types are loaded for the current user's EgitimYili.
                SozlesmeBorcTuruGetir((int)CurrentUser.EgitimYili);
                KayitFormuListesiniDoldur();
                cmbOdemeSekli.Items.Clear();
                ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT OdemeSekliID , Aciklama FROM MUH_OdemeSekilleri");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The "Seçiniz.." placeholder is added only when rows exist, so an empty table
                    // leaves the combo with no items at all.
                    cmbOdemeSekli.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
                }
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    cmbOdemeSekli.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["OdemeSekliID"].ToString()));
                }
                // The shared ds field is reused for each lookup and disposed after each one.
                ds.Dispose();

                PesinatMakbuzListesiniDoldur();

                cmbBanka.Items.Clear();
                ds = new CyteTra.MUH.Data.MUH_BankalarDAL().findAllRows();
                if (ds.Tables[0].Rows.Count > 0)
                {
                    cmbBanka.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
                }
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    cmbBanka.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["BankaID"].ToString()));
                }
                ds.Dispose();

                cmbMeslek.Items.Clear();
                ds = new MeslekDAL().Find();
                cmbMeslek.DataSource = ds;
                cmbMeslek.DataTextField = "Meslek";
                cmbMeslek.DataValueField = "MeslekID";
                cmbMeslek.DataBind();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Inserted after DataBind so the placeholder sits at index 0, above the bound
                    // professions.
                    cmbMeslek.Items.Insert(0, new RadComboBoxItem("Seçiniz..", ""));
                }
                ds.Dispose();


                // Only the first row's ParametreID is used. The full record is then reloaded
                // through getByID and converted to an entity.
                ds = SelectedParametrelerDAL.findAllRows();
                if (ds.Tables[0].Rows.Count > 0)
                {
                    SelectedParametreler = (CyteTra.MUH.Entities.Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
                    SelectedParametreID = SelectedParametreler.ParametreID;

                }
                else
                {
                    // With no parameter row, defaults are built and saved so later requests find
                    // one: no debtor account code, no rounding with 2 decimal places, dynamic
                    // discount types, net invoice amounts, no merging by payment type, and empty
                    // IBAN and contract text.
                    SelectedParametreler = new CyteTra.MUH.Entities.Muh_Parametreler();
                    SelectedParametreler.ParametreID = Guid.NewGuid().ToString();
                    SelectedParametreler.BorcluCariKodu = false;
                    SelectedParametreler.Yuvarlama = false;
                    SelectedParametreler.YuvarlamaBasamakSayisi = 2;
                    SelectedParametreler.IndirimTurleriDinamik = true;
                    SelectedParametreler.FaturaTutarlariBrut = false;
                    SelectedParametreler.AyniOdemeTipiSozlesmeBirlestir = false;
                    SelectedParametreler.IBAN = "";
                    SelectedParametreler.SozlesmeMetni = "";

                    var parametreID = SelectedParametrelerDAL.save(SelectedParametreler);
                    // The ID returned by save replaces the GUID generated above.
                    SelectedParametreler.ParametreID = parametreID;
                }
                // The approve button follows the OgrenciSozlesmeOnayi parameter.
                btnOnayla.Visible = SelectedParametreler.OgrenciSozlesmeOnayi;

                ds.Dispose();

                if (chkIndirimKullanilsin.Checked)
                {
                    // ds is already disposed here. IndirmPnlGosterGizle overwrites the value in
                    // its fixed branch and never reads it in its dynamic branch.
                    IndirmPnlGosterGizle(ds, GetOrNewParametre());
                }

                // The debtor account panel is shown only when BorcluCariKodu is set.
                if (!SelectedParametreler.BorcluCariKodu)
                {
                    PnlBorcluCari.Visible = false;
                }
                else
                {
                    PnlBorcluCari.Visible = true;
                }

                // Runs only when SelectedOgrenciID is non-empty, as it is after either
                // query-string branch.
                if (SelectedOgrenciID != "")
                    fillSozlesmeForm();

                // Set after fillSozlesmeForm, so these values override whatever it wrote: the
                // contract date becomes today and the end date is cleared.
                dtpSozlesmeTarihi.SelectedDate = DateTime.Today;
                dtpSozlesmeBitisTarihi.SelectedDate = null;

                AutoBorcluOlustur();

            }
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetNoServerCaching();
            Response.Cache.SetNoStore();
            Response.AppendHeader("Pragma", "no-cache");
            Response.Expires = -1;
            Response.CacheControl = "no-cache";

            // Checked on every request and after the isBRALATIX settings, so these sections stay hidden
            // for KURUM users in either mode. The school labels are renamed to institution and
            // student-number wording.
            if (CurrentUser.OkulTuru == OkulTuruKisalt.KURUM)
            {
                pnlKardesler.Visible = false;
                pnlSozlesmeIptali.Visible = false;
                divBorcTuruRow.Visible = false;
                sozlesmeYakinDiv.Visible = false;
                sozlesmeGelecekYilDiv.Visible = false;
                lblOkulu.Text = "Kurumu";
                lblOkulNumarasi.Text = "Öğrenci No";

            }
        }

        /// <summary>
        /// Only the Back button is handled. A missing, blank or rejected prePage leaves the user on
        /// this page.
        /// </summary>
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Back)
            {
                string prePage = Request.QueryString["prePage"];
                if (prePage != null && prePage.Trim() != string.Empty && IsLocalUrl(prePage))
                {
                    RedirectPage(prePage);
                    // Ends the response so nothing else in the page lifecycle runs after the
                    // redirect.
                    Response.End();
                }
            }
        }

        private bool IsLocalUrl(string url)
        {
            string value = url.Trim();
            if (value.StartsWith("//") || value.StartsWith("/\\") || value.StartsWith("\\"))
                return false;
            Uri uri;
            if (Uri.TryCreate(value, UriKind.Relative, out uri))
                return true;
            return Uri.TryCreate(value, UriKind.Absolute, out uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
                && string.Equals(uri.Host, Request.Url.Host, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The ds argument's incoming value is never read. Fixed discount types show three
        /// identical discount combos. Dynamic types show one discount-group combo.
        /// </summary>
        private void IndirmPnlGosterGizle(DataSet ds, MUH.Entities.Muh_Parametreler SelectedParametreler)
        {
            if (!SelectedParametreler.IndirimTurleriDinamik) // indirim tipi sabitse
            {
                pnlIndirimlerDinamik.Visible = false;
                pnlIndirimlerSabit.Visible = true;

                cmbSozlesmeIndirim.Items.Clear();
                cmbSozlesmeIndirim2.Items.Clear();
                cmbSozlesmeIndirim3.Items.Clear();

                ds = new CyteTra.MUH.Data.Muh_IndirimlerDAL().findAllRows();
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Each combo starts with an "İndirim Yok" item whose value is Guid.Empty. It
                    // is added only when discount rows exist.
                    cmbSozlesmeIndirim.Items.Add(new RadComboBoxItem("İndirim Yok", Guid.Empty.ToString()));
                    cmbSozlesmeIndirim2.Items.Add(new RadComboBoxItem("İndirim Yok", Guid.Empty.ToString()));
                    cmbSozlesmeIndirim3.Items.Add(new RadComboBoxItem("İndirim Yok", Guid.Empty.ToString()));
                }
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    cmbSozlesmeIndirim.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));
                    cmbSozlesmeIndirim2.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));
                    cmbSozlesmeIndirim3.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));
                }
                ds.Dispose();
            }
            else // indirim tipi dinamiksek
            {
                pnlIndirimlerSabit.Visible = false;
                pnlIndirimlerDinamik.Visible = true;

                cmbIndirimGrup.Items.Clear();
                cmbIndirimGrup.DataSource = new CyteTra.MUH.Data.MUH_IndirimGruplariDAL().findAllRows();
                cmbIndirimGrup.DataTextField = "Aciklama";
                cmbIndirimGrup.DataValueField = "IndirimGrupID";
                cmbIndirimGrup.DataBind();
                if (cmbIndirimGrup.Items.Count > 0)
                {
                    // The placeholder text goes through ResourceManager, unlike the literal
                    // placeholders in Page_Load.
                    cmbIndirimGrup.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("Seçiniz.."), ""));
                }
                // True whenever the insert above ran. An empty group list gets no selection.
                if (cmbIndirimGrup.Items.Count > 0)
                {
                    cmbIndirimGrup.SelectedIndex = 0;
                }
            }
        }

    }
}
