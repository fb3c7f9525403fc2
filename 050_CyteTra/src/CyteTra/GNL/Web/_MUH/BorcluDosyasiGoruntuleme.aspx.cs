/*
 * Lists debtor bank text files (rows with BorcDosyasiMi=1, newest first) in a grid, deletes a file
 * from disk and database, and uploads checked files by FTP to a bank chosen through two cascading
 * combo boxes, group first and then bank. Choosing a bank fills the FTP address and user name from
 * the stored bank and clears the password box. On send, an empty password box falls back to the
 * bank's stored password. After each successful upload the bank's FTP settings are saved and the
 * file row is marked as sent. Every Rebind call refetches the grid rows through NeedDataSource.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using System.IO;
using System.Net;
using System.Xml;
using System.Collections.Generic;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;

namespace CyteTra.GNL.Web._MUH
{
    [Page(PageEnum.PageTypes.Normal)] // was PageTypes.Page
    public partial class BorcluDosyasiGoruntuleme : MainPage
    {
        /// <summary>
        /// Holds the data set that NeedDataSource loaded most recently for the grid.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// GetDosyaXML compares each row's DosyaID with this value and leaves out any row that
        /// matches it.
        /// </summary>
        string SelectedDosyaID = "";
        public static string Fcs = "TCKimlikNo";

        /// <summary>
        /// Kept in ViewState so the value survives postbacks; it reads as an empty string until it
        /// is set.
        /// </summary>
        public string MySelectedChar
        {
            get
            {
                return FromViewState<string>("MySelectedChar", "");
            }
            set
            {
                ViewState["MySelectedChar"] = value;
            }
        }

        /// <summary>
        /// Runs only on the first request; on postbacks the grid and the combo items are restored
        /// from ViewState.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                grdDosyalar.Rebind();
                 fillBankaGruplari();
            }
        }
        

        /// <summary>
        /// The blank item is added after DataBind, so it comes last in the list, and selecting it
        /// starts the page with no group chosen.
        /// </summary>
        private void fillBankaGruplari()
        {
            MUH_BankaGruplariDAL dalMUH_BankaGruplari = new MUH_BankaGruplariDAL();
            DataSet dsBankaGruplari = dalMUH_BankaGruplari.findAllRows();
            cbBankaGruplari.DataTextField = "Aciklama";
            cbBankaGruplari.DataValueField = "BankaGrupID";
            cbBankaGruplari.DataSource = dsBankaGruplari;
            cbBankaGruplari.DataBind();
            cbBankaGruplari.Items.Add(new RadComboBoxItem("", ""));
            cbBankaGruplari.SelectedValue = "";
        }

        /// <summary>
        /// Fills the bank list for the chosen group; choosing the blank group passes "" to
        /// findByGrupID, and a blank bank item is appended at the end.
        /// </summary>
        protected void cbBankaGruplari_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            MUH_BankalarDAL dal = new MUH_BankalarDAL();
            DataSet ds = dal.findByGrupID(cbBankaGruplari.SelectedValue);

            cbBankalar.DataTextField = "Aciklama";
            cbBankalar.DataValueField = "BankaID";
            cbBankalar.DataSource = ds;
            cbBankalar.DataBind();
            cbBankalar.Items.Add(new RadComboBoxItem("", ""));
        }

        /// <summary>
        /// The password box is cleared rather than filled, so the stored password is never written
        /// into the page; GetFtpSifre reads it back from the database when needed.
        /// </summary>
        protected void cbBankalar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            Muh_Bankalar ent = new Muh_Bankalar();
            MUH_BankalarDAL dal = new MUH_BankalarDAL();
            MaintainableDAL Maint;
            Maint = dal;
            ent = (Muh_Bankalar)Maint.convertToEntity(Maint.getByID(cbBankalar.SelectedValue));
            txtFtpAdresi.Text = ent.FtpAdresi;
            txtFtpSifre.Text = "";
            txtFtpKullaniciAdi.Text = ent.FtpKullaniciAdi;
        }

        /// <summary>
        /// Returns the typed password if there is one, or the box value when no bank is selected.
        /// Otherwise it loads the bank's stored FtpSifre, with null read as "". Example: an empty
        /// box and bank "5" selected return bank 5's stored password.
        /// </summary>
        private string GetFtpSifre()
        {
            if (txtFtpSifre.Text != "" || string.IsNullOrEmpty(cbBankalar.SelectedValue))
            {
                return txtFtpSifre.Text;
            }
            MUH_BankalarDAL dal = new MUH_BankalarDAL();
            Muh_Bankalar ent = (Muh_Bankalar)dal.convertToEntity(dal.getByID(cbBankalar.SelectedValue));
            return ent.FtpSifre ?? "";
        }

        /// <summary>
        /// Clears the group separator in numeric filter boxes so a value like 12345 is shown and
        /// typed without a thousands mark. It expects the first control of each numeric filter cell
        /// to be a RadNumericTextBox.
        /// </summary>
        protected void grdDosyalar_ItemCreated(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridFilteringItem)
            {
                foreach (GridColumn column in this.grdDosyalar.MasterTableView.Columns)
                {
                    if (column is GridNumericColumn)
                    {
                        ((RadNumericTextBox)((GridFilteringItem)e.Item)[column.UniqueName].Controls[0]).NumberFormat.GroupSeparator = "";
                    }
                }
            }
        }

        /// <summary>
        /// Only commands from data rows are handled. Delete looks up the row's file URL, removes
        /// the physical file if it exists, deletes the row, and then reports any failure through
        /// SystemError.
        /// </summary>
        protected void grdDosyalar_ItemCommand(object source, GridCommandEventArgs e)
        {
            if (!(e.Item is GridDataItem))
            {
                return;
            }
            string DosyaID = ((e.Item as GridDataItem)["DosyaID"]).Text.ToString();


            if (e.CommandName == "Delete")
            {
                try
                {
                    MUH_BankaTextDosyalariDAL dal = new MUH_BankaTextDosyalariDAL();
                    // Single quotes are doubled inside the filter literal, so an ID of O'x becomes
                    // 'O''x'.
                    string comboID = "DosyaID = '" + DosyaID.Replace("'", "''") + "'";
                    // Rows[0] throws when no row matches, and the catch below reports that throw
                    // as a delete error.
                    string DosyaURL = dal.Find(comboID, "").Tables[0].Rows[0]["DosyaUrl"].ToString();

                    // The database row is still deleted when the file is already gone from disk.
                    if (File.Exists(Server.MapPath(DosyaURL)))
                    {
                        File.Delete(Server.MapPath(DosyaURL));
                    }
                    dal.Delete(DosyaID);
                    grdDosyalar.Rebind();
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.DeleteError
                }
                grdDosyalar.Rebind();
            }
        }

        /// <summary>
        /// The grid renders an empty cell as "&amp;nbsp;", so that text marks a missing DosyaID or
        /// DosyaAdi.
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
                if (item["DosyaID"].Text != "&nbsp;")
                {
                    if (item["DosyaAdi"].Text != "&nbsp;")
                    {
                        string fileName = DataBinder.Eval(item.DataItem, "DosyaAdi").ToString();
                        // Both query values are URL-encoded; a name such as "a b.txt" becomes
                        // filename=a+b.txt.
                        string fileLink = Page.ResolveClientUrl("~/_GNL/DirectDownload.aspx") + "?url=" +
                            HttpUtility.UrlEncode(DataBinder.Eval(item.DataItem, "DosyaUrl").ToString()) + "&filename=" + HttpUtility.UrlEncode(DataBinder.Eval(item.DataItem, "DosyaAdi").ToString());
                        BindDownloadButton(fileName, fileLink, item);
                    }
                    else
                    {
                        string fileUrl = DataBinder.Eval(item.DataItem, "DosyaUrl").ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Expects a HyperLink with ID DosyaLink inside the DosyaAdi template cell.
        /// </summary>
        private void BindDownloadButton(string fileName, string fileLink, GridDataItem dataItem)
        {
            HyperLink hlDownload = (HyperLink)dataItem["DosyaAdi"].FindControl("DosyaLink");
            hlDownload.Text = fileName;
            hlDownload.NavigateUrl = fileLink;
        }

        protected void grdDosyalar_PreRender(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Refreshes the grid rows and reloads the bank group list from the database.
        /// </summary>
        protected void btnYenile_Click(object sender, EventArgs e)
        {
            grdDosyalar.Rebind();
            fillBankaGruplari();
        }

        /// <summary>
        /// The password is resolved once before the loop. Each checked row is uploaded only while
        /// an FTP address is present. An exception on a row skips to the next row, so that row is
        /// neither marked as sent nor used to save bank settings.
        /// </summary>
        protected void btnGonder_Click(object sender, EventArgs e)
        {
            GetDosyaXML();
            Muh_BankaTextDosyalari ent = new Muh_BankaTextDosyalari();
            MUH_BankaTextDosyalariDAL dal = new MUH_BankaTextDosyalariDAL();
            Muh_Bankalar ent1 = new Muh_Bankalar();
            MUH_BankalarDAL dal1 = new MUH_BankalarDAL();
            // When the address is empty no row passes the check below, so the typed box value is
            // kept as it is.
            string ftpSifre = txtFtpAdresi.Text != "" ? GetFtpSifre() : txtFtpSifre.Text;

            foreach (GridDataItem item in grdDosyalar.Items)
            {
                if ((item["SeciliMi"].FindControl("chkSeciliMi") as bCheckBox).Checked && txtFtpAdresi.Text != "")
                {
                    string DosyaID = (item["DosyaID"]).Text.ToString();

                    ent = (Muh_BankaTextDosyalari)dal.convertToEntity(dal.getByID(DosyaID));
                    string DosyaURL = ent.DosyaUrl;

                    System.IO.FileInfo file = new System.IO.FileInfo(Server.MapPath(DosyaURL));

                    FtpWebRequest ftpReq;
                    ftpReq = (FtpWebRequest)WebRequest.Create("ftp://" + txtFtpAdresi.Text + "/" + file.Name);
                    ftpReq.Method = WebRequestMethods.Ftp.UploadFile;
                    ftpReq.Credentials = new NetworkCredential(txtFtpKullaniciAdi.Text, ftpSifre);

                    try
                    {
                        using (System.IO.FileStream stream = System.IO.File.OpenRead(Server.MapPath(DosyaURL)))
                        using (System.IO.Stream fileStream = ftpReq.GetRequestStream())
                        {
                            //Read the file from the FileStream put it to your buffer so we can write it to the server.
                            int readlength;
                            // Copies in 1024-byte chunks and writes only the bytes read; a
                            // 2500-byte file is sent as 1024, 1024 and 452 bytes, then a read of 0
                            // ends the loop.
                            int bufferlength = 1024;
                            byte[] buffer = new byte[bufferlength];
                            do
                            {
                                readlength = stream.Read(buffer, 0, bufferlength);
                                fileStream.Write(buffer, 0, readlength);

                            }
                            while (readlength != 0);
                            stream.Close();
                            fileStream.Close();
                        }
                        // Getting the response completes the transfer, so errors reported by the
                        // server come out here and are caught below.
                        using (FtpWebResponse ftpResp = (FtpWebResponse)ftpReq.GetResponse())
                        {
                        }


                        // Overwrites the selected bank's FTP address, user name and password with
                        // the values used for this upload. The next time that bank is selected,
                        // these saved values are loaded.
                        ent1 = (Muh_Bankalar)dal1.convertToEntity(dal1.getByID(cbBankalar.SelectedValue));
                        ent1.FtpAdresi = txtFtpAdresi.Text;
                        ent1.FtpSifre = ftpSifre;
                        ent1.FtpKullaniciAdi = txtFtpKullaniciAdi.Text;
                        dal1.save(ent1);


                        // Records when the file was sent and to which bank, which the grid shows
                        // after the final Rebind.
                        ent.IslemTarihi = DateTime.Now;
                        ent.IslemBankaID = cbBankalar.SelectedValue;
                        ent.BankayaGonderildi = true;
                        dal.save(ent);
                    
                    }
                    catch (Exception)
                    {
                        continue;
                    }

                }
            }
            grdDosyalar.Rebind();
        }

        /// <summary>
        /// Adds one DosyalarXML node holding a DosyaID for each checked row and returns the XML as
        /// a string.
        /// </summary>
        private string GetDosyaXML()
        {
            XMLParameter xml = new XMLParameter();
            List<string> DosyaIDList = new List<string>();
            XmlElement node;
            foreach (GridDataItem item in grdDosyalar.Items)
            {
                if ((item["SeciliMi"].FindControl("chkSeciliMi") as bCheckBox).Checked && SelectedDosyaID != (item["DosyaID"]).Text.ToString())
                {
                    node = xml.Add("DosyalarXML", "");
                    xml.Add(node, "DosyaID", (item["DosyaID"]).Text.ToString());
                }
            }
            return xml.ToString();
        }

        /// <summary>
        /// Runs on each Rebind and fetches only debtor files, with the newest creation date first.
        /// </summary>
        protected void grdDosyalar_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            MUH_BankaTextDosyalariDAL dal = new MUH_BankaTextDosyalariDAL();
            ds = dal.Find("BorcDosyasiMi=1", " MUH_BankaTextDosyalari.OlusturmaTarihi desc");
            grdDosyalar.DataSource = ds;
        }


        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
        }

        /// <summary>
        /// Returns 0 as this page's ID.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "MUH_BorcluDosyasiGoruntuleme_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_BorcluDosyasiGoruntuleme_PageDescription";
        }
    }
}
