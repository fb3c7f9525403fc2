/*
 * Edits a question booklet and turns it into a downloadable Word file. On first load it reads the
 * booklet ID from the query string, fills the name, description and zip fields, and sets up the
 * action bar and the two drop-downs. Each time the grid is filled from FindBySoruKitapcikID, the
 * distinct SeviyeID values are kept in view state so row binding can pass them to the client-side
 * Change script. Saving deletes unchecked rows and renumbers checked ones, saves the booklet
 * header, then fetches the rendered question page over HTTP, merges it into a Word template and
 * stores the file bytes on the booklet.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;

using System.Net;
using System.Xml.Serialization;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;

using CyteTra.SB.Business;
using CyteTra.SB.Enumeration;

using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class KitapcikSorulariKayit : MainUserControl
    {
        /// <summary>
        /// Booklet ID kept in view state across postbacks. The getter calls ToString on the stored
        /// value, so it throws when no ID was ever stored, for example when the page opened without
        /// the query parameter.
        /// </summary>
        String SoruKitapcikID
        {
            get { return ViewState[SoruKitapciklariBLL.DAL.FIELD_SORUKITAPCIKID].ToString(); }
            set { ViewState[SoruKitapciklariBLL.DAL.FIELD_SORUKITAPCIKID] = value; }
        }

        /// <summary>
        /// One-column table of the distinct SeviyeID values in the current grid data. It is written
        /// by setSoruSeviyeleri on every refill and read by getSeviyeler while rows bind.
        /// </summary>
        DataTable SoruSeviyeleri
        {
            get { return (DataTable)ViewState["SoruSeviyeleri"]; }
            set { ViewState["SoruSeviyeleri"] = value; }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // Runs during init, ahead of view state restore and Page_Load.
            grdKitapcikSorulari.ApplyColumns();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Without this parameter no booklet is loaded, the text boxes stay empty and
                // SoruKitapcikID stays unset.
                if (Request.QueryString[KitapcikSorulariBLL.DAL.FIELD_SORUKITAPCIKID] != null)
                {
                    SoruKitapcikID = Request.QueryString[KitapcikSorulariBLL.DAL.FIELD_SORUKITAPCIKID];
                    SoruKitapciklariBLL Kitapcik = new SoruKitapciklariBLL();
                    Kitapcik.GetByID(SoruKitapcikID);
                    txtKitapcikAdi.Text = Kitapcik.KitapcikAdi;
                    txtKitapcikAciklamasi.Text = Kitapcik.Aciklama;
                    bCheckbox_ZipFile.Checked = Kitapcik.isZip;
                }

                // Buttons are added only on first load. Their clicks arrive in
                // actionBarKitapcikSorulari_ActionBarClick as Save and Custom1.
                actionBarKitapcikSorulari.ButtonList.Add(ActionBarButtonType.Save, ResourceManager.getResourceValue("KitapcikSorulariKayit_Kaydet"));
                actionBarKitapcikSorulari.ButtonList.Add(ActionBarButtonType.Custom1, ResourceManager.getResourceValue("KitapcikSorulariKayit_Indir")); // was ActionBarButtonType.Download

                bDropDownList_TasnifNo.Items.Clear();

                // The item values, not the texts, are sent as the T parameter when the Word file
                // is built.
                bDropDownList_TasnifNo.Items.Add(new ListItem(ResourceManager.getResourceValue("KitapcikSorulariKayit_Bolum1"), "2"));
                bDropDownList_TasnifNo.Items.Add(new ListItem(ResourceManager.getResourceValue("KitapcikSorulariKayit_Bolum2"), "5"));
                bDropDownList_TasnifNo.Items.Add(new ListItem(ResourceManager.getResourceValue("KitapcikSorulariKayit_Bolum3"), "8"));

                // Selects the last item, so "8" is the default.
                bDropDownList_TasnifNo.SelectedIndex = bDropDownList_TasnifNo.Items.Count - 1;

                bDropDownList_WordSablon.Items.Add(new ListItem(ResourceManager.getResourceValue("KitapcikSorulariKayit_YaprakTest"), "YaprakTest.dotx"));
                bDropDownList_WordSablon.Items.Add(new ListItem(ResourceManager.getResourceValue("KitapcikSorulariKayit_SoruBankasi"), "Template1.dotx"));

                // Template1.dotx is the default. The selected value is a file name looked up under
                // ~/WordDocs/Templates.
                bDropDownList_WordSablon.SelectedIndex = bDropDownList_WordSablon.Items.Count - 1;
            }
        }

        protected void grdKitapcikSorulari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            GridItem dataItem = e.Item;
            // Header, footer and other non-data rows are left untouched.
            if (dataItem is GridDataItem)
            {
                //Retrieve field to manipulate
                SoruTurleri st = (SoruTurleri)Convert.ToInt16(((GridDataItem)dataItem)[SoruKitapciklariBLL.DAL.SP_FIELD_SORUTURID].Text);

                ((GridDataItem)dataItem)[SoruKitapciklariBLL.DAL.SP_FIELD_SORUTURID].Text = ResourceManager.getEnumDescription(typeof(SoruTurleri), st);

                // The cell text must parse as a decimal. It is mapped to a difficulty enum and
                // shown as that enum's description.
                ZorlukDereceleri zd = ZorlukDerecesiConverter.GetZorlukDerecesi(Convert.ToDecimal(((GridDataItem)dataItem)[SoruKitapciklariBLL.DAL.SP_FIELD_ZORLUKDERECESI].Text));

                ((GridDataItem)dataItem)[SoruKitapciklariBLL.DAL.SP_FIELD_ZORLUKDERECESI].Text = ResourceManager.getEnumDescription(typeof(ZorlukDereceleri), zd);

                bLinkButton lbtnView = (bLinkButton)((GridDataItem)dataItem)["View"].FindControl("btnView");
                // Returning false keeps the link from posting back, so only the client-side View
                // script runs.
                lbtnView.OnClientClick = "View('" + ((GridDataItem)dataItem)[KitapcikSorulariBLL.DAL.FIELD_SORUID].Text + "');return false;";

                bLinkButton lbtnEdit = (bLinkButton)((GridDataItem)dataItem)["Change"].FindControl("btnChange");
                // Change receives the row ID, DersID, the comma-separated level list, a page path
                // and 1. getSeviyeler reads SoruSeviyeleri, so setSoruSeviyeleri must run before
                // DataBind.
                lbtnEdit.OnClientClick = "Change('" + ((GridDataItem)dataItem)[KitapcikSorulariBLL.DAL.FIELD_KITAPCIKSORULARIID].Text + "','" + ((GridDataItem)dataItem)["DersID"].Text + "','" + getSeviyeler() + "','../_SNV/SinavKitapcigiOlusturma_SoruDegistir_mn.aspx',1);return false;";
            }
        }

        protected void grdKitapcikSorulari_NeedDataSource(Object source, GridNeedDataSourceEventArgs e)
        {
            // Data is supplied here only on first load. Postback refreshes set DataSource and call
            // setSoruSeviyeleri and DataBind themselves in the handlers below.
            if (!Page.IsPostBack)
            {
                grdKitapcikSorulari.DataSource = KitapcikSorulariBLL.FindBySoruKitapcikID(SoruKitapcikID);
                setSoruSeviyeleri(grdKitapcikSorulari.DataSource);
            }
        }

        protected void RAM_AjaxRequest(Object sender, AjaxRequestEventArgs e)
        {
            // Only the "RefreshKS" argument is handled; any other argument leaves the grid as it
            // is.
            if (e.Argument == "RefreshKS")
            {
                grdKitapcikSorulari.DataSource = KitapcikSorulariBLL.FindBySoruKitapcikID(SoruKitapcikID);
                setSoruSeviyeleri(grdKitapcikSorulari.DataSource);
                grdKitapcikSorulari.DataBind();
            }
        }

        private void setSoruSeviyeleri(Object ds)
        {
            // Expects a DataSet and uses its first table. ToTable with true keeps distinct values,
            // so rows with SeviyeID 3, 3, 5 give a table holding 3 and 5.
            SoruSeviyeleri = ((DataSet)ds).Tables[0].DefaultView.ToTable(true, new string[] { "SeviyeID" });
        }

        /// <summary>
        /// Joins the stored levels with ", ". Levels 3 and 5 give "3, 5", and an empty table gives
        /// an empty string.
        /// </summary>
        private String getSeviyeler()
        {
            String sevts = String.Empty;

            for (int i = 0; i < SoruSeviyeleri.Rows.Count; i++)
            {
                if (sevts != String.Empty)
                {
                    sevts += ", " + SoruSeviyeleri.Rows[i]["SeviyeID"].ToString();
                }
                else
                {
                    sevts = SoruSeviyeleri.Rows[i]["SeviyeID"].ToString();
                }
            }

            return sevts;
        }

        protected void btnDelete_Click(Object sender, EventArgs e)
        {
            // Reaches the grid row through two Parent steps, so the delete button must sit
            // directly inside a cell of a GridDataItem.
            String ID = ((GridDataItem)((LinkButton)sender).Parent.Parent)[KitapcikSorulariBLL.DAL.FIELD_KITAPCIKSORULARIID].Text;

            using (DbTransaction transaction = KitapcikSorulariBLL.DAL.getTransaction())
            {
                try
                {
                    // Removes the row and then renumbers the booklet's remaining questions before
                    // committing.
                    KitapcikSorulariBLL.Delete(ID);

                    KitapcikSorulariBLL.UpdateSoruSiralari(SoruKitapcikID);
                    transaction.Commit();

                    grdKitapcikSorulari.DataSource = KitapcikSorulariBLL.FindBySoruKitapcikID(SoruKitapcikID);
                    setSoruSeviyeleri(grdKitapcikSorulari.DataSource);
                    grdKitapcikSorulari.DataBind();
                }
                catch (Exception ex)
                {
                    // On any failure the message is shown, the transaction is rolled back and the
                    // grid keeps its earlier rows.
                    new bMessageBox(this).showMessage(new ExceptionManager(ex).Message);
                    transaction.Rollback();
                }
            }
        }

        protected void actionBarKitapcikSorulari_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case (ActionBarButtonType.Save):
                    {
                        try
                        {
                            // Save errors are shown as a message, and the grid is reloaded
                            // afterwards either way.
                            KitapcikSorulariKaydet();
                        }
                        catch (Exception ex)
                        {
                            new bMessageBox(this).showMessage(new ExceptionManager(ex).Message);
                        }
                        
                        grdKitapcikSorulari.DataSource = KitapcikSorulariBLL.FindBySoruKitapcikID(SoruKitapcikID);
                        setSoruSeviyeleri(grdKitapcikSorulari.DataSource);
                        grdKitapcikSorulari.DataBind();
                        break;
                    }
                case (ActionBarButtonType.Custom1): // was ActionBarButtonType.Download
                    {
                        // Calls the parameterless overload, which redirects to the download page.
                        ReturnStream();
                        break;
                    }
            }
        }

        /// <summary>
        /// Unchecked grid rows are deleted and checked rows renumbered in one transaction, then the
        /// header is saved and the Word file is built. Exceptions are rethrown to the Save handler,
        /// which shows them.
        /// </summary>
        private void KitapcikSorulariKaydet()
        {
            try
            {
                //Soru listesini Sil ve Sıralarını Düzelt
                List<KitapcikSorulariBLL> Sorular = new List<KitapcikSorulariBLL>();
                List<KitapcikSorulariBLL> SiraliSorular = new List<KitapcikSorulariBLL>();

                // Splits rows by the checkbox: unchecked rows go to Sorular for deletion, and
                // checked rows go to SiraliSorular in grid order for renumbering.
                foreach (GridDataItem item in grdKitapcikSorulari.Items)
                {
                    if (!((bCheckBox)item["checkbox"].FindControl("chkTmp")).Checked) // İşaretlenmemiş ise sil
                    {
                        KitapcikSorulariBLL soru = new KitapcikSorulariBLL();

                        soru.KitapcikSorulariID = item[KitapcikSorulariBLL.DAL.FIELD_KITAPCIKSORULARIID].Text;

                        Sorular.Add(soru);
                    }
                    else
                    {
                        KitapcikSorulariBLL soru = new KitapcikSorulariBLL();
                        soru.KitapcikSorulariID = item[KitapcikSorulariBLL.DAL.FIELD_KITAPCIKSORULARIID].Text;

                        SiraliSorular.Add(soru);
                    }
                }

                // When every row is checked, nothing is deleted or renumbered, but the header save
                // and Word build still run.
                if (Sorular.Count != 0)
                {
                    using (DbTransaction transaction = KitapcikSorulariBLL.DAL.getTransaction())
                    {
                        try
                        {
                            // Both XML documents are built from lists holding only
                            // KitapcikSorulariID. Both calls get the same transaction, so they
                            // commit or roll back together.
                            KitapcikSorulariBLL.DeleteXml(SB_XMLConverter.MakeXmlForKitapcikSorulariKayit(Sorular, false), transaction);
                            KitapcikSorulariBLL.UpdateSoruSiralariXml(SB_XMLConverter.MakeXmlForKitapcikSorulariKayit(SiraliSorular, true), transaction);
                            transaction.Commit();
                        }
                        catch (Exception ex)
                        {
                            transaction.Rollback();
                            throw ex;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            try
            {
                SoruKitapciklariBLL sk = new SoruKitapciklariBLL();

                sk.SoruKitapcikID = SoruKitapcikID;
                sk.KullaniciID = CurrentUser.Kullanici.ID;
                sk.KitapcikAdi = txtKitapcikAdi.Text;
                sk.Aciklama = txtKitapcikAciklamasi.Text;
                // The booklet is marked not ready here; PrepairWordFile marks it ready after
                // storing the file.
                sk.isHazir = false;
                sk.isSilinme = false;
                sk.isZip = bCheckbox_ZipFile.Checked;
                
                // The ID returned by Save replaces the stored one and is the ID the Word file is
                // built for.
                SoruKitapcikID = sk.Save();
            }
            catch (Exception ex)
            {
                throw ex;
            }

            // An empty ID returned by Save skips the Word build.
            if (SoruKitapcikID != "")
            {
                PrepairWordFile(SoruKitapcikID);
            }
        }

        private void PrepairWordFile(String soruKitapcikID)
        {
            // Keeps the current URL up to "SoruKitapcigiHazirlama_mn." and appends the viewer
            // page. For example, ".../_SNV/SoruKitapcigiHazirlama_mn.aspx" becomes
            // ".../_SNV/SoruViewerWord_mn.aspx?ID=". If the marker is absent, IndexOf gives -1 and
            // Substring throws.
            String url = Request.Url.ToString().Substring(0, Request.Url.ToString().IndexOf("SoruKitapcigiHazirlama_mn.")) + "SoruViewerWord_mn.aspx?ID=";
            String okulgrubu = ((int)CurrentUser.OkulGrubu).ToString();
            String urlparameter = "";
            // A new GUID-named folder under ~/WordDocs is made for each build. It receives the
            // Word output, and its whole contents are archived when zipping is chosen.
            String msdnFolderName = Guid.NewGuid().ToString();

            String msdnFolder = System.IO.Path.Combine(Server.MapPath("~/WordDocs"), msdnFolderName);
            System.IO.Directory.CreateDirectory(msdnFolder);

            // Options become query parameters. For example, with the classification box set to
            // "8", the solution box checked and start number "1", the suffix is "&T=8&C=1&SN=1".
            if (bCheckbox_TasnifNo.Checked)
            {
                urlparameter += "&T=" + bDropDownList_TasnifNo.SelectedValue;
            }
            if (bCheckbox_Kazanim.Checked)
            {
                urlparameter += "&K=" + ((int)CurrentUser.EgitimYili).ToString();
            }
            if (bCheckbox_Cozum.Checked)
            {
                urlparameter += "&C=1";
            }
            if (bCheckbox_ZipFile.Checked)
            {
                urlparameter += "&R=" + Server.UrlEncode(msdnFolder);
            }
            urlparameter += "&SN=" + Server.UrlEncode(BTextBox_SoruBaslangicNo.Text);

            String strResponse = string.Empty;

            String fullURL = url + Server.UrlEncode(soruKitapcikID) + "&OG=" + okulgrubu + urlparameter;

            // Sent with the application's default credentials and a 250000 ms timeout. The URL
            // first passes through ManipulateBrokenUrl_Ragesh.
            HttpWebRequest myReq = (HttpWebRequest)WebRequest.Create(ManipulateBrokenUrl_Ragesh(fullURL));
            myReq.Timeout = 250000;

            myReq.Credentials = CredentialCache.DefaultCredentials;
            try
            {
                using (HttpWebResponse theResponse = (HttpWebResponse)myReq.GetResponse() as HttpWebResponse)
                {
                    using (System.IO.StreamReader receiveStream = new System.IO.StreamReader(theResponse.GetResponseStream()))
                    {
                        strResponse = receiveStream.ReadToEnd();
                    }
                }
            }
            catch (WebException ex)
            {
                // Writes the error and the requested URL to the page. Response.End then stops the
                // request, so no file is built.
                Page.Response.Write(Server.HtmlEncode(ex.Message));
                Page.Response.Write(@"</br>");
                Page.Response.Write(Server.HtmlEncode(fullURL));
                Page.Response.End();
            }

            Dictionary<String, String> staticReplaceValues = new Dictionary<String, String>();
            Dictionary<String, String> listReplaceValues = new Dictionary<String, String>();
            Dictionary<String, String> htmlReplaceValues = new Dictionary<String, String>();

            SoruKitapciklariBLL skBLL = new SoruKitapciklariBLL();
            skBLL.GetByID(soruKitapcikID);

            // The fetched HTML fills the HtmlContent placeholder and the booklet name fills
            // BASLIK. The static map is passed empty.
            htmlReplaceValues.Add("HtmlContent", strResponse);
            listReplaceValues.Add("BASLIK", skBLL.KitapcikAdi);

            // Returns the path of the created document, which is then read back from disk.
            String fileName = WordML.CreateWordDocument(Server.MapPath("~/WordDocs/Templates/" + bDropDownList_WordSablon.SelectedValue), msdnFolder, staticReplaceValues, listReplaceValues, htmlReplaceValues);

            String createdFile = fileName;
            if (bCheckbox_ZipFile.Checked)
            {
                // The archive path is the document path with ".docx" replaced by ".zip".
                // AddDirectory collects the folder before the archive is written.
                createdFile = fileName.Replace(".docx", ".zip");
                using (Ionic.Zip.ZipFile zipfile = new Ionic.Zip.ZipFile())
                {
                    zipfile.AddDirectory(msdnFolder);
                    zipfile.Save(createdFile);
                }
            }

            using (System.IO.FileStream fs = System.IO.File.OpenRead(createdFile))
            using (System.IO.BinaryReader br = new System.IO.BinaryReader(fs))
            {
                // Reads the whole file into KitapcikIcerigi. The length cast to Int32 limits this
                // to files under 2 GB.
                skBLL.KitapcikIcerigi = br.ReadBytes((Int32)fs.Length);
            }
            skBLL.OlusturulmaTarihi = DateTime.Now;
            skBLL.isHazir = true;

            // Second save of the booklet, now with the file bytes, creation time and ready flag.
            skBLL.Save();
        }

        /// <summary>
        /// Clears a bit in the private m_Flags field of the shared http and https UriParser
        /// instances through reflection, then parses the string again. The change affects every
        /// later Uri of those schemes in the process. If either member is not found, the flags stay
        /// as they are and a plain Uri is returned.
        /// </summary>
        private Uri ManipulateBrokenUrl_Ragesh(string surl) 
        {
            Uri orig = new Uri(surl);
            
            System.Reflection.MethodInfo getSyntax = typeof(UriParser).GetMethod("GetSyntax",
                                                     System.Reflection.BindingFlags.NonPublic |
                                                     System.Reflection.BindingFlags.Static);
            System.Reflection.FieldInfo flagsField = typeof(UriParser).GetField("m_Flags",
                                                     System.Reflection.BindingFlags.NonPublic |
                                                     System.Reflection.BindingFlags.Instance);

            if (getSyntax != null && flagsField != null)
            {
                foreach (string scheme in new[] { "http", "https" })
                {
                    UriParser parser = (UriParser)getSyntax.Invoke(null, new object[] { scheme });
                    if (parser != null)
                    {
                        int flagsValue = (int)flagsField.GetValue(parser);
                        // Clear the CanonicalizeAsFilePath attribute
                        if ((flagsValue & 0x1000000) != 0)
                            flagsField.SetValue(parser, flagsValue & ~0x1000000);
                    }
                }
            }

            return new Uri(surl);
        }

        private void ReturnStream()
        {
            String url =
                    "DownloadKitapcik.aspx?ID=" + SoruKitapcikID;

            // Passing false lets the rest of the page lifecycle continue instead of ending the
            // response at once.
            Response.Redirect(url, false);
        }

        /// <summary>
        /// Sends the file as a Word attachment. Errors while sending are swallowed, and the finally
        /// block still deletes the file when DeleteFileAfter is true.
        /// </summary>
        private void ReturnStream(string filepath, bool DeleteFileAfter)
        {
            string fileName = System.IO.Path.GetFileName(filepath);
            try
            {
                Response.Clear();
                Response.ContentType = "application/vnd.ms-word.document.12";
                Response.AddHeader("Content-Disposition", "attachment; filename=" + fileName);
                Response.WriteFile(filepath);
                Response.Flush();
                Response.Close();
            }
            catch
            {
            }
            finally
            {
                if (DeleteFileAfter)
                {
                    System.IO.FileInfo toDownload = new System.IO.FileInfo(filepath);
                    toDownload.Delete();
                }
            }
        }

        /// <summary>
        /// load, save and EntityID all throw NotSupportedException. This control saves through its
        /// own handlers instead of the base entity mechanism.
        /// </summary>
        public override Entity load()
        {
            throw new NotSupportedException();
        }

        public override Entity save()
        {
            throw new NotSupportedException();
        }

        public override string EntityID
        {
            get
            {
                throw new NotSupportedException();
            }
            set
            {
                throw new NotSupportedException();
            }
        }
    }
}
