/*
 * Lets staff maintain bank file templates and their field definitions through a chain of
 * selections: bank group fills the branch list, the branch and file type fill the template list,
 * and the chosen template drives the field grid. The selected branch, template and field ids are
 * kept in ViewState so they survive postbacks, and each handler reads them instead of trusting the
 * combo boxes alone. Saving a new template first inserts six mandatory field rows. Every field add
 * or delete first calls the data layer's order update for that template and row type, then saves
 * or deletes the row.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;
using Telerik.Web.UI;
using System.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;

namespace CyteTra.GNL.Web._MUH
{
    public partial class DosyaSablonlari : MainPage
    {
        #region Modül-Sayfa Bilgisi
        public override int PageID()
        {
            return 99108;
        }
        public override string PageTitle()
        {
            return "MUH_DosyaSablonlari_PageTitle";
        }
        public override string PageDescription()
        {
            return "MUH_DosyaSablonlari_PageDescription";
        }
        #endregion

        #region Sınıf Nesneleri

        /// <summary>
        /// Branch id chosen in cbBankalar, kept in ViewState; an empty string means no branch has
        /// been picked yet, and FillSablonlar refuses to load templates in that case.
        /// </summary>
        public string BankaID
        {
            get
            {
                return FromViewState<string>("BankaID", "");
            }
            set
            {
                ViewState["BankaID"] = value;
            }
        }

        /// <summary>
        /// Id of the template being edited; an empty string means a new template, so btnSablonEkle
        /// generates a Guid and adds the mandatory fields.
        /// </summary>
        public string SablonID
        {
            get
            {
                return FromViewState<string>("SablonID", "");
            }
            set
            {
                ViewState["SablonID"] = value;
            }
        }

        /// <summary>
        /// Id of the field row loaded into the editor from the grid; an empty string makes
        /// btnSablonAlaniEkle insert a new row instead of updating an existing one.
        /// </summary>
        public string SablonDetayID
        {
            get
            {
                return FromViewState<string>("SablonDetayID", "");
            }
            set
            {
                ViewState["SablonDetayID"] = value;
            }
        }
        #endregion

        #region Sayfa Olayları
        /// <summary>
        /// Runs before the control event handlers of the same postback, so it re-enables both
        /// field-name inputs and hides the error label, and cbAlanTipi_SelectedIndexChanged can
        /// still narrow them afterwards.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            listAlanAdi.Enabled = true;
            txtAlanAdi.Enabled = true;
            errorLB.Visible = false;
            // Combo contents and the grid are only filled on the first request; later postbacks
            // rely on ViewState to keep them.
            if (!IsPostBack)
            {
                FillBankaGruplari();
                FillDosyaTipi();
                FillSablonAlanlari();
                FillAlanAdlari();
            }
        }

        /// <summary>
        /// Builds the list of selectable external field names from the column names of a debtor
        /// contract report, not from its rows.
        /// </summary>
        private void FillAlanAdlari()
        {
            XMLParameter sorgu = new XMLParameter();
            XmlElement ogrencilerXML = sorgu.Add("OgrencilerXML", "");
            sorgu.Add(ogrencilerXML, "OgrenciID", CurrentUser.DersYiliID);

            // The report is queried with an XML parameter that carries the current user's
            // DersYiliID under OgrenciID, and only its schema is used here.
            DataSet ds = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeRaporBySorgu("", sorgu.ToString(), "");

            List<string> recordColumns = new List<string>();
            listAlanAdi.Items.Add(new RadComboBoxItem("", ""));
            // Each column of the first result table becomes one entry, so a report with columns A,
            // B and C yields a list of three names.
            for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
            {
                recordColumns.Add(ds.Tables[0].Columns[i].ColumnName);
            }
            listAlanAdi.DataSource = recordColumns;
            listAlanAdi.DataBind();
        }

        /// <summary>
        /// Adds a blank first entry to each editor combo so that "nothing chosen" has the value "",
        /// which AlanKontrol treats as missing. The values are the numbers stored on detail rows:
        /// row type 1 is HEADER and 2 is FOOTER, field type 1 is SABIT and 2 is DISARIDAN, and text
        /// direction 1 is SAGA_DAYALI, 2 is SOLA_DAYALI and 3 is ORTALI.
        /// </summary>
        private void FillSablonAlanlari()
        {
            cbAlanTuru.Items.Add(new RadComboBoxItem("", ""));
            cbAlanTuru.Items.Add(new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(MuhSablonSatirTipi), MuhSablonSatirTipi.HEADER), "1"));
            cbAlanTuru.Items.Add(new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(MuhSablonSatirTipi), MuhSablonSatirTipi.Footer), "2")); // was MuhSablonSatirTipi.FOOTER
            cbAlanTuru.SelectedValue = "";
            cbAlanTipi.Items.Add(new RadComboBoxItem("", ""));
            cbAlanTipi.Items.Add(new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(MuhSablonAlanTipleri), MuhSablonAlanTipleri.Sabit), "1")); // was MuhSablonAlanTipleri.SABIT
            cbAlanTipi.Items.Add(new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(MuhSablonAlanTipleri), MuhSablonAlanTipleri.DISARIDAN), "2"));
            cbAlanTipi.SelectedValue = "";
            cbTextYonu.Items.Add(new RadComboBoxItem("", ""));
            cbTextYonu.Items.Add(new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(MuhSablonTextYonleri), MuhSablonTextYonleri.Sag), "1")); // was MuhSablonTextYonleri.SAGA_DAYALI
            cbTextYonu.Items.Add(new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(MuhSablonTextYonleri), MuhSablonTextYonleri.Sol), "2")); // was MuhSablonTextYonleri.SOLA_DAYALI
            cbTextYonu.Items.Add(new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(MuhSablonTextYonleri), MuhSablonTextYonleri.Orta), "3")); // was MuhSablonTextYonleri.ORTALI
            cbTextYonu.SelectedValue = "";
   

        }

        /// <summary>
        /// File type values are parsed with Convert.ToInt32 elsewhere, so they must stay numeric;
        /// "1" is preselected so a file type is always set.
        /// </summary>
        private void FillDosyaTipi()
        {
            cbDosyaTipi.Items.Clear();
            cbDosyaTipi.Items.Add(new RadComboBoxItem("Tahsilat Dosyası", "1"));
            cbDosyaTipi.Items.Add(new RadComboBoxItem("Borç Dosyası", "2"));
            cbDosyaTipi.DataBind();
            cbDosyaTipi.SelectedValue = "1";
        }

        /// <summary>
        /// Reloads the template combo for the current branch and file type, and shows an error
        /// instead when no branch has been chosen.
        /// </summary>
        private void FillSablonlar()
        {
            if (BankaID != "")
            {
                // cbDosyaTipi.SelectedValue is "1" or "2" here, which converts to the file type
                // number the DAL filters on.
                DataSet ds = new MUH_DosyaSablonlariDAL().findByDosyaTipiBankaID(Convert.ToInt32(cbDosyaTipi.SelectedValue), BankaID);
                cbSablonlar.DataTextField = "SablonAdi";
                cbSablonlar.DataValueField = "SablonID";
                cbSablonlar.DataSource = ds;
                cbSablonlar.DataBind();
                // The blank entry is appended after binding and then selected, so the list opens
                // with no template chosen even when rows were found.
                cbSablonlar.Items.Add(new RadComboBoxItem("", ""));
                cbSablonlar.SelectedValue = "";
            }
            else
            {
                errorLB.Text = "Banka şubesi seçmelisiniz";
                errorLB.Visible = true;
            }
        }

        /// <summary>
        /// Clearing SablonID makes the next save create a new template. Rebinding then runs
        /// NeedDataSource with an empty id, which empties the field grid.
        /// </summary>
        protected void btnYeniSablon_Click(object sender, EventArgs e)
        {
            SablonID = "";
            txtSablon.Text = "";
            cbSablonlar.SelectedValue = "";
            grdSablonAlanlari.Rebind();
        }

        /// <summary>
        /// Saves the template header under the chosen file type, links it to the selected branch
        /// when there is one, and refreshes the template list.
        /// </summary>
        protected void btnSablonEkle_Click(object sender, EventArgs e)
        {
            Muh_DosyaSablonlari entity = new Muh_DosyaSablonlari();
            String id = "";
            // For a new template the six mandatory field rows are written under the fresh Guid
            // before the template row itself is saved.
            if (SablonID == "")
            {
                id = Guid.NewGuid().ToString();
                SabitDetaylariEkle(id.ToString());
            }
            else
            {
                id = SablonID;
            }
            entity.SablonID = id;
            entity.SablonAdi = txtSablon.Text;
            entity.DosyaTipi = Convert.ToInt32(cbDosyaTipi.SelectedValue);
            new MUH_DosyaSablonlariDAL().save(entity);

            // The branch link row is only written when a branch is selected; otherwise the
            // template is saved without a link.
            if (cbBankalar.SelectedValue != "")
            {
                Muh_BankaDosyaSablonlari bnk = new Muh_BankaDosyaSablonlari();
                bnk.BankaID = cbBankalar.SelectedValue;
                bnk.SablonID = id;
                new MUH_BankaDosyaSablonlariDAL().save(bnk);
            }

            FillSablonlar();

            txtSablon.Text = "";
        }

        /// <summary>
        /// Deletes the selected template's branch links and all of its field rows, then reloads the
        /// template list and grid. Any exception ends the handler without a message, and deletions
        /// already done stay in place.
        /// </summary>
        protected void btnSablonSil_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new MUH_BankaDosyaSablonlariDAL().findBySablonID(cbSablonlar.SelectedValue);
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    new MUH_BankaDosyaSablonlariDAL().delete(ds.Tables[0].Rows[i]["BankaSablonID"].ToString());
                }

                DataSet dsDetay = new MUH_DosyaSablonDetaylariDAL().findBySablonID(cbSablonlar.SelectedValue);
                for (int i = 0; i < dsDetay.Tables[0].Rows.Count; i++)
                {
                    new MUH_DosyaSablonDetaylariDAL().delete(dsDetay.Tables[0].Rows[i]["SablonDetayID"].ToString());
                }

                // The branch links and field rows are gone now, so the template row itself is removed.
                new MUH_DosyaSablonlariDAL().delete(cbSablonlar.SelectedValue);

                FillSablonlar();

                grdSablonAlanlari.Rebind();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Fills the bank group combo and appends a blank entry, selecting it so no group is chosen
        /// at first.
        /// </summary>
        private void FillBankaGruplari()
        {
            DataSet ds = new MUH_BankaGruplariDAL().findAllRows();
            cbBankaGruplari.DataTextField = "Aciklama";
            cbBankaGruplari.DataValueField = "BankaGrupID";
            cbBankaGruplari.DataSource = ds;
            cbBankaGruplari.DataBind();
            cbBankaGruplari.Items.Add(new RadComboBoxItem("", ""));
            cbBankaGruplari.SelectedValue = "";
        }

        /// <summary>
        /// Field type 1 (SABIT) takes its name from the external column list, and any other value
        /// takes free text, so only the matching input is left enabled.
        /// </summary>
        protected void cbAlanTipi_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (cbAlanTipi.SelectedValue == "1")
            {
                listAlanAdi.Enabled = true;
                txtAlanAdi.Enabled = false;
            }
            else
            {
                listAlanAdi.Enabled = false;
                txtAlanAdi.Enabled = true;
            }
        }

        /// <summary>
        /// Loads the branches of the chosen group and resets the branch selection to blank; BankaID
        /// keeps its previous value until a branch is picked.
        /// </summary>
        protected void cbBankaGruplari_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            DataSet ds = new MUH_BankalarDAL().findByGrupID(cbBankaGruplari.SelectedValue);
            cbBankalar.DataTextField = "Aciklama";
            cbBankalar.DataValueField = "BankaID";
            cbBankalar.DataSource = ds;
            cbBankalar.DataBind();
            cbBankalar.Items.Add(new RadComboBoxItem("", ""));
            cbBankalar.SelectedValue = "";
        }

        protected void cbDosyaTipi_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            FillSablonlar();
        }

        /// <summary>
        /// Stores the branch in ViewState before reloading templates, because FillSablonlar reads
        /// BankaID rather than the combo.
        /// </summary>
        protected void cbBankalar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            BankaID = cbBankalar.SelectedValue;
            FillSablonlar();
        }

        /// <summary>
        /// An empty selection clears the name box, and the grid is rebound in both branches so it
        /// follows SablonID.
        /// </summary>
        protected void cbSablonlar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            SablonID = cbSablonlar.SelectedValue;
            if (SablonID != "")
            {
                DataRow dr = new MUH_DosyaSablonlariDAL().getByID(SablonID);
                txtSablon.Text = dr["SablonAdi"].ToString();
                grdSablonAlanlari.Rebind();
            }
            else
            {
                txtSablon.Text = "";
                grdSablonAlanlari.Rebind();
            }
        }

        /// <summary>
        /// Inserts the six mandatory field rows of a new template. All use field type 1, row type
        /// 1, ZorunluMu true and orders 1 to 6. Their lengths, 11+50+2+3+10+12, add up to 88
        /// characters.
        /// </summary>
        private void SabitDetaylariEkle(String sablonId)
        {
            CyteTra.GNL.Data.MaintainableDAL dalDetay = new MUH_DosyaSablonDetaylariDAL();

            CyteTra.MUH.Entities.Muh_DosyaSablonDetaylari dsdBorcluTCKimlikNo = new CyteTra.MUH.Entities.Muh_DosyaSablonDetaylari();
            CyteTra.MUH.Entities.Muh_DosyaSablonDetaylari dsdBorcluAdiSoyadi = new CyteTra.MUH.Entities.Muh_DosyaSablonDetaylari();
            CyteTra.MUH.Entities.Muh_DosyaSablonDetaylari dsdTaksitNo = new CyteTra.MUH.Entities.Muh_DosyaSablonDetaylari();
            CyteTra.MUH.Entities.Muh_DosyaSablonDetaylari dsdTaahhutNameNo = new CyteTra.MUH.Entities.Muh_DosyaSablonDetaylari();
            CyteTra.MUH.Entities.Muh_DosyaSablonDetaylari dsdOdemeTarihi = new CyteTra.MUH.Entities.Muh_DosyaSablonDetaylari();
            CyteTra.MUH.Entities.Muh_DosyaSablonDetaylari dsdTaksitTutari = new CyteTra.MUH.Entities.Muh_DosyaSablonDetaylari();

            // The first two rows use text direction 2 with a space as padding. The other four use
            // direction 1 with "0" as padding.
            dsdBorcluTCKimlikNo.SablonDetayID = Guid.NewGuid().ToString();
            dsdBorcluTCKimlikNo.SablonID = sablonId;
            dsdBorcluTCKimlikNo.AlanTipi = 1;
            dsdBorcluTCKimlikNo.FooterMi = 1;
            dsdBorcluTCKimlikNo.TextYonu = 2;
            dsdBorcluTCKimlikNo.AlanAdi = "BorcluTcKimlikNo";
            dsdBorcluTCKimlikNo.AlanSirasi = 1;
            // Each row's order update runs before its save, passing the sablonId argument.
            AlanSirasiDuzenle(dsdBorcluTCKimlikNo.AlanSirasi, sablonId, dsdBorcluTCKimlikNo.FooterMi, dsdBorcluTCKimlikNo.SablonDetayID, false);
            dsdBorcluTCKimlikNo.BoslukKarakteri = " ";
            dsdBorcluTCKimlikNo.AlanUzunlugu = 11;
            dsdBorcluTCKimlikNo.ZorunluMu = true;
            dalDetay.save(dsdBorcluTCKimlikNo);

            dsdBorcluAdiSoyadi.SablonDetayID = Guid.NewGuid().ToString();
            dsdBorcluAdiSoyadi.SablonID = sablonId;
            dsdBorcluAdiSoyadi.AlanTipi = 1;
            dsdBorcluAdiSoyadi.FooterMi = 1;
            dsdBorcluAdiSoyadi.TextYonu = 2;
            dsdBorcluAdiSoyadi.AlanAdi = "BorcluAdiSoyadi";
            dsdBorcluAdiSoyadi.AlanSirasi = 2;
            AlanSirasiDuzenle(dsdBorcluAdiSoyadi.AlanSirasi, sablonId, dsdBorcluAdiSoyadi.FooterMi, dsdBorcluAdiSoyadi.SablonDetayID, false);
            dsdBorcluAdiSoyadi.BoslukKarakteri = " ";
            dsdBorcluAdiSoyadi.AlanUzunlugu = 50;
            dsdBorcluAdiSoyadi.ZorunluMu = true;
            dalDetay.save(dsdBorcluAdiSoyadi);

            dsdTaksitNo.SablonDetayID = Guid.NewGuid().ToString();
            dsdTaksitNo.SablonID = sablonId;
            dsdTaksitNo.AlanTipi = 1;
            dsdTaksitNo.FooterMi = 1;
            dsdTaksitNo.TextYonu = 1;
            dsdTaksitNo.AlanAdi = "TaksitNo";
            dsdTaksitNo.AlanSirasi = 3;
            AlanSirasiDuzenle(dsdTaksitNo.AlanSirasi, sablonId, dsdTaksitNo.FooterMi, dsdTaksitNo.SablonDetayID, false);
            dsdTaksitNo.BoslukKarakteri = "0";
            dsdTaksitNo.AlanUzunlugu = 2;
            dsdTaksitNo.ZorunluMu = true;
            dalDetay.save(dsdTaksitNo);

            dsdTaahhutNameNo.SablonDetayID = Guid.NewGuid().ToString();
            dsdTaahhutNameNo.SablonID = sablonId;
            dsdTaahhutNameNo.AlanTipi = 1;
            dsdTaahhutNameNo.FooterMi = 1;
            dsdTaahhutNameNo.TextYonu = 1;
            dsdTaahhutNameNo.AlanAdi = "TaahhutnameNo";
            dsdTaahhutNameNo.AlanSirasi = 4;
            AlanSirasiDuzenle(dsdTaahhutNameNo.AlanSirasi, sablonId, dsdTaahhutNameNo.FooterMi, dsdTaahhutNameNo.SablonDetayID, false);
            dsdTaahhutNameNo.BoslukKarakteri = "0";
            dsdTaahhutNameNo.AlanUzunlugu = 3;
            dsdTaahhutNameNo.ZorunluMu = true;
            dalDetay.save(dsdTaahhutNameNo);

            dsdOdemeTarihi.SablonDetayID = Guid.NewGuid().ToString();
            dsdOdemeTarihi.SablonID = sablonId;
            dsdOdemeTarihi.AlanTipi = 1;
            dsdOdemeTarihi.FooterMi = 1;
            dsdOdemeTarihi.TextYonu = 1;
            dsdOdemeTarihi.AlanAdi = "OdemeTarihi";
            dsdOdemeTarihi.AlanSirasi = 5;
            AlanSirasiDuzenle(dsdOdemeTarihi.AlanSirasi, sablonId, dsdOdemeTarihi.FooterMi, dsdOdemeTarihi.SablonDetayID, false);
            dsdOdemeTarihi.BoslukKarakteri = "0";
            dsdOdemeTarihi.AlanUzunlugu = 10;
            dsdOdemeTarihi.ZorunluMu = true;
            dalDetay.save(dsdOdemeTarihi);

            dsdTaksitTutari.SablonDetayID = Guid.NewGuid().ToString();
            dsdTaksitTutari.SablonID = sablonId;
            dsdTaksitTutari.AlanTipi = 1;
            dsdTaksitTutari.FooterMi = 1;
            dsdTaksitTutari.TextYonu = 1;
            dsdTaksitTutari.AlanAdi = "TaksitTutari";
            dsdTaksitTutari.AlanSirasi = 6;
            AlanSirasiDuzenle(dsdTaksitTutari.AlanSirasi, sablonId, dsdTaksitTutari.FooterMi, dsdTaksitTutari.SablonDetayID, false);
            dsdTaksitTutari.BoslukKarakteri = "0";
            dsdTaksitTutari.AlanUzunlugu = 12;
            dsdTaksitTutari.ZorunluMu = true;
            dalDetay.save(dsdTaksitTutari);
        }
        #endregion

        #region Banka dosyalarının şablonu
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
        }

        protected void btnYeni_Click(object sender, EventArgs e)
        {
            ClearALL();
        }

        /// <summary>
        /// Resets the field editor and SablonDetayID, so the next save inserts a new field row
        /// instead of overwriting the one that was selected.
        /// </summary>
        private void ClearALL()
        {
            SablonDetayID = "";
            cbAlanTipi.SelectedValue = "";
            cbAlanTuru.SelectedValue = "";
            cbTextYonu.SelectedValue = "";
            txtAlanAdi.Text = "";
            txtAlanSirasi.Text = "";
            txtBosluKKarakteri.Text = "";
            txtUzunluk.Text = "";
            cbAlanTipi.Enabled = true;
            cbAlanTuru.Enabled = true;
            cbTextYonu.Enabled = true;
            txtBosluKKarakteri.Enabled = true;
        }

        /// <summary>
        /// Loads the selected field row and deletes it only when it is not mandatory. The order
        /// update runs with its delete flag set before the row is removed. Exceptions, including
        /// the one raised when no row is selected, end the handler silently.
        /// </summary>
        protected void btnSablonAlanSil_Click(object sender, EventArgs e)
        {
            try
            {
                MUH_DosyaSablonDetaylariDAL dal = new MUH_DosyaSablonDetaylariDAL();
                Muh_DosyaSablonDetaylari entity = new Muh_DosyaSablonDetaylari();
                entity = (Muh_DosyaSablonDetaylari)dal.convertToEntity(dal.getByID(SablonDetayID));

                // Mandatory rows are skipped without any message; the grid selection handler also
                // disables the delete button for them.
                if (entity.ZorunluMu != true)
                {
                    AlanSirasiDuzenle(entity.AlanSirasi, SablonID, entity.FooterMi, entity.SablonDetayID, true);
                    dal.delete(SablonDetayID);
                    grdSablonAlanlari.Rebind();
                    ClearALL();
                }

            }
            catch
            {
            }
        }

        /// <summary>
        /// Saves the editor contents as a field of the current template, updating the selected row
        /// when SablonDetayID is set and otherwise inserting one with a new Guid. Nothing is saved
        /// when AlanKontrol fails.
        /// </summary>
        protected void btnSablonAlaniEkle_Click(object sender, EventArgs e)
        {

            MUH_DosyaSablonDetaylariDAL dal = new MUH_DosyaSablonDetaylariDAL();
            Muh_DosyaSablonDetaylari entity = new Muh_DosyaSablonDetaylari();
            if (AlanKontrol())
            {
                if (SablonDetayID != "")
                {
                    entity = (Muh_DosyaSablonDetaylari)dal.convertToEntity(dal.getByID(SablonDetayID));
                }
                else
                {
                    entity.SablonDetayID = Guid.NewGuid().ToString();
                }
                entity.SablonID = SablonID;
                entity.AlanTipi = Convert.ToInt32(cbAlanTipi.SelectedValue);
                entity.FooterMi = Convert.ToInt32(cbAlanTuru.SelectedValue);
                entity.TextYonu = Convert.ToInt32(cbTextYonu.SelectedValue);
                // The field type decides which input supplies the name, so text typed into the
                // free-text box is ignored for type 1.
                if (entity.AlanTipi == 1)
                {
                    entity.AlanAdi = listAlanAdi.SelectedItem.Text;
                }
                else
                {
                    entity.AlanAdi = txtAlanAdi.Text;
                }
                // AlanKontrol has already checked that the order and length texts are whole
                // numbers, so Convert.ToInt32 succeeds here.
                entity.AlanSirasi = Convert.ToInt32(txtAlanSirasi.Text);
                AlanSirasiDuzenle(entity.AlanSirasi, SablonID, entity.FooterMi, entity.SablonDetayID, false);
                entity.BoslukKarakteri = txtBosluKKarakteri.Text;
                entity.AlanUzunlugu = Convert.ToInt32(txtUzunluk.Text);
                dal.save(entity);

                grdSablonAlanlari.Rebind();
                ClearALL();
            }

        }

        /// <summary>
        /// Returns true only when a template is selected and every editor input has a value. The
        /// field name counts as present when either the list or the free-text box is filled. On
        /// failure it lists the missing inputs in errorLB.
        /// </summary>
        private bool AlanKontrol()
        {
            string kontrol = "";
            int sayi;

            if ((SablonID == "")
                || (cbAlanTipi.SelectedValue == "")
                || (cbAlanTuru.SelectedValue == "")
                || (cbTextYonu.SelectedValue == "")
                || ((listAlanAdi.SelectedItem.Text == "") && (txtAlanAdi.Text == ""))
                || !int.TryParse(txtAlanSirasi.Text, out sayi)
                || !int.TryParse(txtUzunluk.Text, out sayi))
            {
                if (SablonID == "")
                {
                    kontrol += "SablonAdi,";
                }
                if (cbAlanTipi.SelectedValue == "")
                {
                    kontrol += "AlanTipi,";
                }
                if (cbAlanTuru.SelectedValue == "")
                {
                    kontrol += "SatirTipi,";
                }
                if (cbTextYonu.SelectedValue == "")
                {
                    kontrol += "TextYonu,";
                }
                if (listAlanAdi.SelectedItem.Text == "" && txtAlanAdi.Text == "")
                {
                    kontrol += "AlanAdi ,";
                }
                if (!int.TryParse(txtAlanSirasi.Text, out sayi))
                {
                    kontrol += "AlanSirasi, ";
                }
                if (!int.TryParse(txtUzunluk.Text, out sayi))
                {
                    kontrol += "AlanUzunlugu ,";
                }

                // With no template and no length, kontrol is "SablonAdi,AlanUzunlugu ," and the
                // label reads "SablonAdi,AlanUzunlugu , alanları zorunludur. Boş bırakmayınız."
                errorLB.Text = kontrol + " alanları zorunludur. Boş bırakmayınız.";
                errorLB.Visible = true;
                return false;
            }

            errorLB.Visible = false;
            return true;
        }

        /// <summary>
        /// Passes its arguments to updateAlanSirasi in the order template id, order number, row
        /// type, detail id and delete flag. Callers pass false when adding or saving a row and true
        /// when deleting one.
        /// </summary>
        private void AlanSirasiDuzenle(int p, string SablonID, int SatirTipi, string SablonDetayID, bool silinsiMi)
        {
            MUH_DosyaSablonDetaylariDAL componenet = new MUH_DosyaSablonDetaylariDAL();
            componenet.updateAlanSirasi(SablonID, p, SatirTipi, SablonDetayID, silinsiMi);
        }

        /// <summary>
        /// The grid lists the rows of SablonID; with an empty id the query runs with "" as the
        /// template id.
        /// </summary>
        protected void grdSablonAlanlari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            DataSet ds = new MUH_DosyaSablonDetaylariDAL().findBySablonID(SablonID);
            grdSablonAlanlari.DataSource = ds;
        }

        /// <summary>
        /// Copies the clicked field row into the editor and sets SablonDetayID, so a later save
        /// updates this row.
        /// </summary>
        protected void grdSablonAlanlari_SelectedIndexChanged(object sender, EventArgs e)
        {
            listAlanAdi.Enabled = true;
            txtAlanAdi.Enabled = true;

            SablonDetayID = grdSablonAlanlari.SelectedValue.ToString();
            Muh_DosyaSablonDetaylari dsd = new Muh_DosyaSablonDetaylari();
            CyteTra.GNL.Data.MaintainableDAL dal = new MUH_DosyaSablonDetaylariDAL();
            dsd = (Muh_DosyaSablonDetaylari)dal.convertToEntity(dal.getByID(SablonDetayID));

            cbAlanTipi.SelectedValue = dsd.AlanTipi.ToString();
            // FooterMi is turned into its numeric string so it matches the "1" or "2" values of
            // cbAlanTuru.
            cbAlanTuru.SelectedValue = Convert.ToInt32(dsd.FooterMi).ToString();
            cbTextYonu.SelectedValue = dsd.TextYonu.ToString();

            // Type 1 rows with a name select the matching entry of the external column list; all
            // other rows show the name in the free-text box.
            if (dsd.AlanTipi == 1 && dsd.AlanAdi != "")
            {
                listAlanAdi.SelectedValue = dsd.AlanAdi;
            }
            else
            {
                txtAlanAdi.Text = dsd.AlanAdi;
            }

            txtAlanSirasi.Text = dsd.AlanSirasi.ToString();
            txtBosluKKarakteri.Text = dsd.BoslukKarakteri;
            txtUzunluk.Text = dsd.AlanUzunlugu.ToString();

            // For mandatory rows only the length stays editable and deletion is disabled; other
            // rows get every input and the delete button enabled again.
            if (dsd.ZorunluMu == true)
            {
                cbAlanTipi.Enabled = false;
                cbAlanTuru.Enabled = false;
                txtAlanAdi.Enabled = false;
                listAlanAdi.Enabled = false;
                cbTextYonu.Enabled = false;
                txtBosluKKarakteri.Enabled = false;
                txtUzunluk.Enabled = true;
                btnSablonAlanSil.Enabled = false;
            }
            else
            {
                cbAlanTipi.Enabled = true;
                cbAlanTuru.Enabled = true;
                txtAlanAdi.Enabled = true;
                listAlanAdi.Enabled = true;
                cbTextYonu.Enabled = true;
                txtBosluKKarakteri.Enabled = true;
                txtUzunluk.Enabled = true;
                btnSablonAlanSil.Enabled = true;
            }
        }
        #endregion



        /// <summary>
        /// Replaces the grid's header texts with localized resource values; the SatirAdi column
        /// uses the FooterMi resource key.
        /// </summary>
        protected void grdSablonAlanlari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridHeaderItem)
            {
                GridHeaderItem headerItem = e.Item as GridHeaderItem;
                headerItem["AlanTipi"].Text = ResourceManager.getResourceValue("MUH_DosyaSablonlari_AlanTipi");
                headerItem["AlanAdi"].Text = ResourceManager.getResourceValue("MUH_DosyaSablonlari_AlanAdi");
                headerItem["AlanUzunlugu"].Text = ResourceManager.getResourceValue("MUH_DosyaSablonlari_AlanUzunlugu");
                headerItem["TextYonu"].Text = ResourceManager.getResourceValue("MUH_DosyaSablonlari_TextYonu");
                headerItem["BoslukKarakteri"].Text = ResourceManager.getResourceValue("MUH_DosyaSablonlari_BoslukKarakteri");
                headerItem["AlanSirasi"].Text = ResourceManager.getResourceValue("MUH_DosyaSablonlari_AlanSirasi");
                headerItem["SatirAdi"].Text = ResourceManager.getResourceValue("MUH_DosyaSablonlari_FooterMi");
            }




        }
    }
}
