/*
 * Imports bank collection (tahsilat) text files and marks the matching installments as paid. The
 * user picks a bank group and then a bank, which fills the FTP fields and the template list. Next
 * they list the bank's FTP folder and download one file into UserFiles/OTTS/TahsilatDosyalari,
 * where it is recorded as a MUH_BankaTextDosyalari row. Finally they tick stored files in
 * grdDosyalar and press Aktar. Each line of a ticked file is cut into fields using the selected
 * fixed-width template, matched to a borrower contract and installment, and written back as a paid
 * installment plus a payment record. The selected bank id is kept in ViewState across these
 * postbacks, because each step is a separate request.
 */
using System;
using System.IO;
using System.Xml;
using System.Data;
using System.Net;
using System.Linq;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using Telerik.Web.UI;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Business;
using CyteTra.KLS.Data;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;

namespace CyteTra.GNL.Web._MUH
{
    public partial class TahsilatDosyasiAlma : MainPage
    {
        #region Variables
        /// <summary>
        /// Filled by grdDosyalar_NeedDataSource and used only as that grid's data source.
        /// </summary>
        private DataSet ds = null;
        #endregion

        #region Properties
        /// <summary>
        /// Selected bank id, stored in ViewState so it survives postbacks. The empty string means
        /// no bank is chosen, and FillSablonlar then lists templates for every bank.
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
        #endregion

        #region Page Events
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on the first request only. Postbacks rely on the view state of the combos and
            // grid instead. BankaID is still empty here, so all type-1 templates are listed.
            if (!IsPostBack)
            {
                fillBankaGruplari();
                grdDosyalar.Rebind();
                FillSablonlar();
            }
        }
        #endregion

        #region Fill Methods
        /// <summary>
        /// Lists the remote folder with an FTP NLST request and binds the names to cblDosyalar.
        /// Nothing is cached, so every call, including each page change, makes a new FTP request.
        /// </summary>
        private void FillDosyalar()
        {
            // All three FTP fields are required. If any is empty, the method shows a warning and
            // binds nothing.
            if (string.IsNullOrEmpty(txtFtpAdresi.Text) || string.IsNullOrEmpty(txtFtpKullaniciAdi.Text) || string.IsNullOrEmpty(txtFtpSifre.Text))
            {
                lblUyar.Visible = true;
                lblUyar.Text = "Lütfen ftp bilgilerini eksiksiz giriniz";
                return;
            }
            lblUyar.Visible = false;
            FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create("ftp://" + txtFtpAdresi.Text);
            ftpRequest.Method = "NLST";
            ftpRequest.Credentials = new NetworkCredential(txtFtpKullaniciAdi.Text, txtFtpSifre.Text);
            StreamReader sr = new StreamReader(ftpRequest.GetResponse().GetResponseStream());
            List<string> listemiz = new List<string>();
            string satir = sr.ReadLine();
            // Reading stops at the first empty line or at the end of the stream, where ReadLine
            // returns null. Any names after a blank line are therefore not listed.
            while (!string.IsNullOrEmpty(satir))
            {
                listemiz.Add(satir);
                satir = sr.ReadLine();
            }
            cblDosyalar.DataSource = listemiz;
            cblDosyalar.DataBind();
            sr.Close();
        }
        /// <summary>
        /// Fills the template combo with type-1 templates, filtered by bank when BankaID is set.
        /// The branches differ only in the query used.
        /// </summary>
        private void FillSablonlar()
        {
            if (BankaID != "")
            {
                DataSet dtBanka = new MUH_DosyaSablonlariDAL().findByDosyaTipiBankaID(1, BankaID);
                cbSablonlar.DataTextField = "SablonAdi";
                cbSablonlar.DataValueField = "SablonID";
                cbSablonlar.DataSource = dtBanka;
                cbSablonlar.DataBind();
                // A blank item is appended and selected, so no template is chosen until the user
                // picks one. btnAktar then looks up fields with an empty template id.
                cbSablonlar.Items.Add(new RadComboBoxItem("", ""));
                cbSablonlar.SelectedValue = "";
            }
            else
            {
                DataSet dt = new MUH_DosyaSablonlariDAL().findByDosyaTipi(1);
                cbSablonlar.DataTextField = "SablonAdi";
                cbSablonlar.DataValueField = "SablonID";
                cbSablonlar.DataSource = dt;
                cbSablonlar.DataBind();
                cbSablonlar.Items.Add(new RadComboBoxItem("", ""));
                cbSablonlar.SelectedValue = "";
            }




        }
        #endregion

        #region Button Events
        /// <summary>
        /// For each ticked stored file, parses every non-empty line and records payments. A
        /// template field missing on any line ends the whole click immediately. Lines already
        /// processed stay saved, but that file is not marked BankadanAlindi.
        /// </summary>
        protected void btnAktar_Click(object sender, EventArgs e)
        {

            foreach (GridDataItem item in grdDosyalar.Items)
            {
                // The row's checkbox is the bCheckBox named chkSeciliMi inside the SeciliMi
                // column. Only ticked rows are processed.
                CheckBox item0 = ((bCheckBox)item["SeciliMi"].FindControl("chkSeciliMi"));
                if (item0.Checked == true)
                {
                    string id = item["DosyaID"].Text.ToString();
                    Muh_BankaTextDosyalari bankaText = new Muh_BankaTextDosyalari();
                    bankaText = (Muh_BankaTextDosyalari)new MUH_BankaTextDosyalariDAL().convertToEntity(new MUH_BankaTextDosyalariDAL().getByID(id));
                    string path = Server.MapPath("~/UserFiles/OTTS/TahsilatDosyalari/" + bankaText.DosyaAdi);
                    // The physical file is located from the stored DosyaAdi, under the same folder
                    // btnDosyaAl writes to.
                    string[] satirlar = File.ReadAllLines(path);
                    foreach (string satir in satirlar)
                    {
                        if (satir != string.Empty)
                        {
                            // Six required fields are read the same way. Each template row gives a
                            // zero-based BaslangicIndex and an AlanUzunlugu. For example, index 10
                            // and length 11 take characters 10 through 20 of the line. The
                            // template rows are queried again for every line.
                            DataRow drBorcluTC = new MUH_DosyaSablonDetaylariDAL().findZorunluAlan(cbSablonlar.SelectedValue, "BorcluTCKimlikNo");
                            if (drBorcluTC == null)
                            {
                                lblUyar.Visible = true;
                                lblUyar.Text = "Hata: Şablon üzerinde BorcluTCKimlikNo alanı bulunamadı!";
                                return;
                            }
                            int alanUzunluguBorcluTC = Convert.ToInt32(drBorcluTC["AlanUzunlugu"]);
                            int baslangicIndexBorcluTC = Convert.ToInt32(drBorcluTC["BaslangicIndex"]);
                            string borcluTCKimlikNo = satir.Substring(baslangicIndexBorcluTC, alanUzunluguBorcluTC);

                            DataRow drBorcluAdi = new MUH_DosyaSablonDetaylariDAL().findZorunluAlan(cbSablonlar.SelectedValue, "BorcluAdiSoyadi");
                            if (drBorcluAdi == null)
                            {
                                lblUyar.Visible = true;
                                lblUyar.Text = "Hata: Şablon üzerinde BorcluAdiSoyadi alanı bulunamadı!";
                                return;
                            }
                            int alanUzunluguBorcluAdi = Convert.ToInt32(drBorcluAdi["AlanUzunlugu"]);
                            int baslangicIndexBorcluAdi = Convert.ToInt32(drBorcluAdi["BaslangicIndex"]);
                            string borcluAdiSoyadi = satir.Substring(baslangicIndexBorcluAdi, alanUzunluguBorcluAdi);

                            DataRow drTaksitNo = new MUH_DosyaSablonDetaylariDAL().findZorunluAlan(cbSablonlar.SelectedValue, "TaksitNo");
                            if (drTaksitNo == null)
                            {
                                lblUyar.Visible = true;
                                lblUyar.Text = "Hata: Şablon üzerinde TaksitNo alanı bulunamadı!";
                                return;
                            }
                            int alanUzunluguTaksitNo = Convert.ToInt32(drTaksitNo["AlanUzunlugu"]);
                            int baslangicIndexTaksitNo = Convert.ToInt32(drTaksitNo["BaslangicIndex"]);
                            string taksitNo = satir.Substring(baslangicIndexTaksitNo, alanUzunluguTaksitNo);

                            DataRow drTaahhutnameNo = new MUH_DosyaSablonDetaylariDAL().findZorunluAlan(cbSablonlar.SelectedValue, "TaahhutnameNo");
                            if (drTaahhutnameNo == null)
                            {
                                lblUyar.Visible = true;
                                lblUyar.Text = "Hata: Şablon üzerinde TaahhutnameNo alanı bulunamadı!";
                                return;
                            }
                            int alanUzunluguTaahhutnameNo = Convert.ToInt32(drTaahhutnameNo["AlanUzunlugu"]);
                            int baslangicIndexTaahhutnameNo = Convert.ToInt32(drTaahhutnameNo["BaslangicIndex"]);
                            string taahhutnameNo = satir.Substring(baslangicIndexTaahhutnameNo, alanUzunluguTaahhutnameNo);

                            DataRow drOdemeTarihi = new MUH_DosyaSablonDetaylariDAL().findZorunluAlan(cbSablonlar.SelectedValue, "OdemeTarihi");
                            if (drOdemeTarihi == null)
                            {
                                lblUyar.Visible = true;
                                lblUyar.Text = "Hata: Şablon üzerinde OdemeTarihi alanı bulunamadı!";
                                return;
                            }
                            int alanUzunluguOdemeTarihi = Convert.ToInt32(drOdemeTarihi["AlanUzunlugu"]);
                            int baslangicIndexOdemeTarihi = Convert.ToInt32(drOdemeTarihi["BaslangicIndex"]);
                            string odemeTarihi = satir.Substring(baslangicIndexOdemeTarihi, alanUzunluguOdemeTarihi);

                            DataRow drTaksitTutari = new MUH_DosyaSablonDetaylariDAL().findZorunluAlan(cbSablonlar.SelectedValue, "TaksitTutari");
                            if (drTaksitTutari == null)
                            {
                                lblUyar.Visible = true;
                                lblUyar.Text = "Hata: Şablon üzerinde TaksitTutari alanı bulunamadı!";
                                return;
                            }
                            int alanUzunluguTaksitTutari = Convert.ToInt32(drTaksitTutari["AlanUzunlugu"]);
                            int baslangicIndexTaksitTutari = Convert.ToInt32(drTaksitTutari["BaslangicIndex"]);
                            string taksitTutari = satir.Substring(baslangicIndexTaksitTutari, alanUzunluguTaksitTutari);
                            // All six fields were found, so any earlier warning is hidden.
                            lblUyar.Visible = false;

                            // Every student row found for the borrower's TC number becomes an
                            // OgrenciID element in the XML parameter, which restricts the contract
                            // search to those students.
                            DataSet dtOgrencilerTemp = new Muh_BorcluBilgileriDAL().findByTCKimlikNo(borcluTCKimlikNo);
                            XMLParameter parameters = new XMLParameter();

                            for (int o = 0; o < dtOgrencilerTemp.Tables[0].Rows.Count; o++)
                            {
                                XmlElement Student = parameters.Add("OgrencilerXML", "");
                                parameters.Add(Student, "OgrenciID", dtOgrencilerTemp.Tables[0].Rows[o]["OgrenciID"].ToString());
                            }
                            // Convert.ToInt64 turns a zero-padded field such as "000457" into 457.
                            // The filter then compares the contract's TaahhutnameNo with a number.
                            string xpath = "TaahhutnameNo= " + Convert.ToInt64(taahhutnameNo) + " ";
                            string borcluSozlesmeId;
                            // Contracts are sorted by EgitimYilID descending, and only the first
                            // row is used. So the contract with the highest EgitimYilID wins when
                            // several match.
                            DataSet dtSozlesmeler = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeRaporBySorgu(xpath, parameters.ToString(), " EgitimYilID DESC");
                            if (dtSozlesmeler.Tables[0].Rows.Count == 0)
                            {
                                // A line with no matching contract is skipped silently, and the
                                // rest of the file is still processed.
                                continue;
                            }
                            borcluSozlesmeId = dtSozlesmeler.Tables[0].Rows[0]["BorcluSozlesmeID"].ToString();
                            DataSet DtBorcluOdemePlani = new Muh_BorcluOdemePlaniDAL().getOdemePlaniByBorcluSozlesmeId(borcluSozlesmeId);



                            // Every plan row whose TaksitNo equals the line's installment number
                            // is paid. Both sides go through Convert.ToInt32, so a field "03"
                            // matches plan installment 3.
                            for (int i = 0; i < DtBorcluOdemePlani.Tables[0].Rows.Count; i++)
                            {
                                if (Convert.ToInt32(DtBorcluOdemePlani.Tables[0].Rows[i]["TaksitNo"]) == Convert.ToInt32(taksitNo))
                                {
                                    Muh_BorcluOdemePlani borcluOdeme = new Muh_BorcluOdemePlani();
                                    Muh_BorcluOdemePlaniDAL borcluOdemePlanidal = new Muh_BorcluOdemePlaniDAL();
                                    MUH_YapilanOdemeler yapilanOdeme = new MUH_YapilanOdemeler();
                                    Muh_YapilanOdemelerDAL yapilanOdemedal = new Muh_YapilanOdemelerDAL();

                                    // The plan row is reloaded by its id as an entity, so save()
                                    // writes back the full record with Odendi, OdenenTutar and
                                    // OdemeTarihi changed.
                                    borcluOdeme = (Muh_BorcluOdemePlani)borcluOdemePlanidal.convertToEntity(borcluOdemePlanidal.getByID(DtBorcluOdemePlani.Tables[0].Rows[i]["BorcluOdemePlaniID"].ToString()));
                                    borcluOdeme.Odendi = true;

                                    while (taksitTutari.Length > 1 && taksitTutari.Substring(0, 1) == "0")
                                    {
                                        taksitTutari = taksitTutari.Remove(0, 1);//ön ekleri siliyoruz
                                    }

                                    double paraTutari = Convert.ToDouble(taksitTutari);

                                    borcluOdeme.OdenenTutar = (float)paraTutari;
                                    // The date field is parsed by Convert.ToDateTime, so its text
                                    // must be in a form the current culture accepts.
                                    borcluOdeme.OdemeTarihi = Convert.ToDateTime(odemeTarihi);
                                    borcluOdemePlanidal.save(borcluOdeme);

                                    // A separate payment record is written for each paid
                                    // installment. It is linked to the contract and to the bank
                                    // stored on the file record, and flagged as automatic with
                                    // OdemeSekliID 4.
                                    yapilanOdeme.BorcluSozlesmeID = Converter.GuidIDConverter(borcluSozlesmeId);
                                    yapilanOdeme.OdemeTutari = (float)paraTutari;
                                    yapilanOdeme.OdemeTarihi = Convert.ToDateTime(odemeTarihi);
                                    yapilanOdeme.BankaID = Converter.GuidIDConverter(bankaText.IslemBankaID);

                                    yapilanOdeme.OtomatikOdeme = true;
                                    yapilanOdeme.OdemeSekliID = 4;
                                    yapilanOdeme.Aciklama = "Otomatik Odeme Talimati Taksit No: " + taksitNo;

                                    yapilanOdemedal.save(yapilanOdeme);

                                }
                            }
                        }
                    }
                    // Set only after every line of this file has been processed without a missing
                    // template field.
                    bankaText.BankadanAlindi = true;
                    new MUH_BankaTextDosyalariDAL().save(bankaText);
                }
            }




        }

        protected void btnListele_Click(object sender, EventArgs e)
        {
            FillDosyalar();
        }

        /// <summary>
        /// Downloads the first selected FTP file into the collection folder and registers it. Only
        /// SelectedItems[0] is used, even when more rows are selected.
        /// </summary>
        protected void btnDosyaAl_Click(object sender, EventArgs e)
        {

            if (cblDosyalar.SelectedItems.Count < 1)
            {
                lblUyar.Visible = true;
                lblUyar.Text = "Lütfen ftden almak istediğiniz dosyayı seçin!";
                return;
            }
            lblUyar.Visible = false;

            WebClient request = new WebClient();

            request.Credentials = new NetworkCredential(txtFtpKullaniciAdi.Text, txtFtpSifre.Text);
            GridDataItem item = (GridDataItem)cblDosyalar.SelectedItems[0];
            // The folder is normalised and given a trailing separator. Without the separator, a
            // sibling path such as "...TahsilatDosyalariX" would also pass the prefix test below.
            string klasor = Path.GetFullPath(Server.MapPath("~/UserFiles/OTTS/TahsilatDosyalari/"));
            if (!klasor.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                klasor += Path.DirectorySeparatorChar;
            }
            // GetFullPath resolves any ".." segments in the listed name. A name that resolves
            // outside the folder fails the StartsWith check, and the method stops before
            // downloading.
            string hedefYol = Path.GetFullPath(Path.Combine(klasor, item["Item"].Text));
            if (!hedefYol.StartsWith(klasor, StringComparison.OrdinalIgnoreCase))
            {
                lblUyar.Visible = true;
                lblUyar.Text = "Geçersiz dosya adı!";
                return;
            }
            var url = "ftp://" + txtFtpAdresi.Text + "/" + item["Item"].Text;
            // The whole file is held in memory, then written to disk. File.Create overwrites an
            // existing file with the same name.
            byte[] newFileData = request.DownloadData(url);
            FileStream stream = File.Create(hedefYol);
            stream.Write(newFileData, 0, newFileData.Length);
            stream.Close();
            Muh_BankaTextDosyalari bankaText = new Muh_BankaTextDosyalari();
            MUH_BankaTextDosyalariDAL bankaTextDAL = new MUH_BankaTextDosyalariDAL();
            bankaText.DosyaAdi = item["Item"].Text;
            bankaText.DosyaUrl = "~/UserFiles/OTTS/TahsilatDosyalari/" + item["Item"].Text;
            // BorcDosyasiMi=false is what grdDosyalar_NeedDataSource filters on, so the new file
            // appears in the grid after the rebind.
            bankaText.BorcDosyasiMi = false;
            bankaText.OlusturmaTarihi = DateTime.Now;
            bankaText.IslemTarihi = DateTime.Now;
            // The bank chosen in the combo is stored on the file record. btnAktar later copies it
            // into each payment's BankaID.
            bankaText.IslemBankaID = cbBankalar.SelectedValue;
            bankaTextDAL.save(bankaText);
            grdDosyalar.Rebind();
        }

        #endregion

        #region Grid Events
        /// <summary>
        /// Clears the group separator in the filter boxes of numeric columns, so filter values are
        /// typed and shown without thousands grouping.
        /// </summary>
        protected void grdDosyalar_ItemCreated(object sender, GridItemEventArgs e)
        {

            if (e.Item is GridFilteringItem)
            {
                foreach (GridColumn column in grdDosyalar.MasterTableView.Columns)
                {
                    if (column is GridNumericColumn)
                        ((RadNumericTextBox)((GridFilteringItem)e.Item)[column.UniqueName].Controls[0]).NumberFormat.GroupSeparator = "";
                }
            }
        }
        /// <summary>
        /// On Delete, finds the row's DosyaUrl, removes the physical file if it exists, then
        /// deletes the database row. Any exception is reported through SystemError instead of being
        /// thrown.
        /// </summary>
        protected void grdDosyalar_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == "Delete")
            {
                string bankaTextDosyaId = ((GridDataItem)e.Item as GridDataItem)["DosyaID"].Text.ToString();
                try
                {
                    MUH_BankaTextDosyalariDAL dosyaDal = new MUH_BankaTextDosyalariDAL();
                    // Single quotes in the id are doubled before it is placed inside the quoted
                    // filter string.
                    string xpath = "DosyaID = '" + bankaTextDosyaId.Replace("'", "''") + "'";
                    string dosyaUrl = dosyaDal.Find(xpath, "").Tables[0].Rows[0]["DosyaUrl"].ToString();
                    if (File.Exists(Server.MapPath(dosyaUrl)))
                    {
                        File.Delete(Server.MapPath(dosyaUrl));
                    }
                    dosyaDal.Delete(bankaTextDosyaId);
                    grdDosyalar.Rebind();
                }
                catch (Exception ex)
                {
                    this.SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.CANNOTDELETE
                }

                grdDosyalar.Rebind();
            }
        }
        /// <summary>
        /// Turns the DosyaAdi cell into a download link through DirectDownload.aspx.
        /// </summary>
        protected void grdDosyalar_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;

                if (item["IslemTarihi"] == null)
                {
                    item["IslemTarihi"].Text = "";
                }



                // A grid renders an empty bound cell as "&nbsp;", so these checks test for missing
                // id and name values.
                if (item["DosyaID"].Text != "&nbsp;")
                {

                    if (item["DosyaAdi"].Text != "&nbsp;")
                    {

                        string itemNameBindValue = DataBinder.Eval(item.DataItem, "DosyaAdi").ToString();
                        // Both the stored URL and the file name are URL-encoded, because they
                        // travel as query-string values.
                        string fileLink = Page.ResolveClientUrl("~/_GNL/DirectDownload.aspx") + "?url=" + System.Web.HttpUtility.UrlEncode(DataBinder.Eval(item.DataItem, "DosyaUrl").ToString()) + "&filename=" + System.Web.HttpUtility.UrlEncode(itemNameBindValue);

                        BindDownloadButton(itemNameBindValue, fileLink, item);

                    }
                    else
                    {
                        string fileLink = DataBinder.Eval(item.DataItem, "DosyaUrl").ToString();
                    }
                }

            }
        }
        /// <summary>
        /// Sets the text and target of the DosyaLink hyperlink in the DosyaAdi column.
        /// </summary>
        private void BindDownloadButton(string fileName, string fileLink, GridDataItem dataItem)
        {
            HyperLink dosyaLink = (HyperLink)dataItem["DosyaAdi"].FindControl("DosyaLink");
            dosyaLink.Text = fileName;
            dosyaLink.NavigateUrl = fileLink;

        }
        /// <summary>
        /// Lists only collection files (BorcDosyasiMi=0), newest first by OlusturmaTarihi.
        /// </summary>
        protected void grdDosyalar_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            ds = new MUH_BankaTextDosyalariDAL().Find("BorcDosyasiMi=0", " MUH_BankaTextDosyalari.OlusturmaTarihi desc");
	    grdDosyalar.DataSource = ds;
        }
        protected void grdDosyalar_PreRender(object sender, EventArgs e)
        {

        }

        #endregion


        /// <summary>
        /// Fills the bank-group combo and selects an appended blank item, so no group is chosen at
        /// start.
        /// </summary>
        private void fillBankaGruplari()
        {


            DataSet dt = new MUH_BankaGruplariDAL().findAllRows();
            cbBankaGruplari.DataTextField = "Aciklama";
            cbBankaGruplari.DataValueField = "BankaGrupID";
            cbBankaGruplari.DataSource = dt;
            cbBankaGruplari.DataBind();
            cbBankaGruplari.Items.Add(new RadComboBoxItem("", ""));
            cbBankaGruplari.SelectedValue = "";

        }


        /// <summary>
        /// Reloads the bank combo for the chosen group and appends a blank item. BankaID and the
        /// FTP fields stay as they were until a bank is picked.
        /// </summary>
        protected void cbBankaGruplari_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            DataSet dt = new MUH_BankalarDAL().findByGrupID(cbBankaGruplari.SelectedValue);
            cbBankalar.DataTextField = "Aciklama";
            cbBankalar.DataValueField = "BankaID";
            cbBankalar.DataSource = dt;
            cbBankalar.DataBind();
            cbBankalar.Items.Add(new RadComboBoxItem("", ""));
        }

        /// <summary>
        /// Copies the chosen bank's FTP address, user and password into the text boxes, or clears
        /// them for the blank item. It then refreshes the templates for that bank.
        /// </summary>
        protected void cbBankalar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            Muh_Bankalar banka = new Muh_Bankalar();
            MUH_BankalarDAL bDal = new MUH_BankalarDAL();

            BankaID = cbBankalar.SelectedValue;
            if (BankaID != "")
            {
                banka = (Muh_Bankalar)bDal.convertToEntity(bDal.getByID(BankaID));
                txtFtpAdresi.Text = banka.FtpAdresi;
                txtFtpSifre.Text = banka.FtpSifre;
                txtFtpKullaniciAdi.Text = banka.FtpKullaniciAdi;
            }
            else
            {
                txtFtpAdresi.Text = "";
                txtFtpSifre.Text = "";
                txtFtpKullaniciAdi.Text = "";
            }
            FillSablonlar();
        }

        #region Metadatas
        /// <summary>
        /// Overrides supplying this page's identifier, title and description to MainPage.
        /// </summary>
        public override int PageID()
        {
            return 99107;
        }

        public override string PageTitle()
        {
            return "MUH_TahsilatDosyasiAlma_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_TahsilatDosyasiAlma_PageDescription";
        }


        #endregion

        /// <summary>
        /// The FTP listing is not kept between requests, so changing pages sets the new index and
        /// lists the folder again.
        /// </summary>
        protected void cblDosyalar_PageIndexChanged(object sender, GridPageChangedEventArgs e)
        {
            cblDosyalar.CurrentPageIndex = e.NewPageIndex;
            FillDosyalar();
        }
    }
}
