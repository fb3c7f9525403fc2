/*
 * Lists questions from a date range in a grid, previews one question with its answer choices and
 * learning outcomes through an Ajax request, and turns the listed questions into a stored Word or
 * zip booklet. Grid data comes from getResults, which both the grid's NeedDataSource handler and
 * the search button call, with the end date widened by getEndOfDay. The Send action saves every
 * grid row's question ID as a booklet and keeps the returned ID in ViewState. Only when that ID is
 * non-empty does PrepairWordFile run; it fetches the booklet's HTML from a viewer page, builds a
 * document from a Word template and writes the bytes back onto the booklet. For graphic answer
 * layouts the preview rebuilds the answer table from each answer's HTML through getTableRow,
 * findTable and findRowNode.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Text;
using Telerik.WebControls;
using System.IO;
using CyteTra.SB.Business;
using CyteTra.KA.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using HtmlElement = CyteTra.GNL.Business.HtmlUtils.HtmlElement;
using Enumeration = CyteTra.SB.Enumeration;
using CyteTra.GNL.Business.HtmlUtils;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class OgretmenSorulariGunluk : MainUserControl
    {
        #region Private Variables
        /// <summary>
        /// Decodes the stored question and answer byte arrays into HTML strings.
        /// </summary>
        System.Text.UTF8Encoding enc = new System.Text.UTF8Encoding();
        string tdWidth = String.Empty;
        /// <summary>
        /// Answer-option count used only to size the single-row layout cells: 5 gives 64px per
        /// cell, and any other value, including this default of 4, gives 85px.
        /// </summary>
        public int CevapSikSayisi = 4;
        /// <summary>
        /// Booklet ID kept in ViewState so it survives postbacks. The getter calls ToString on the
        /// stored value, so it must only be read after a set; the action-bar handler assigns it
        /// before any read.
        /// </summary>
        private string SoruKitapcikID
        {
            get { return ViewState[SoruKitapciklariBLL.DAL.FIELD_SORUKITAPCIKID].ToString(); }
            set { ViewState[SoruKitapciklariBLL.DAL.FIELD_SORUKITAPCIKID] = value; }
        }
        #endregion

        #region Event Handlers

        protected override void OnInit(EventArgs e)
        {
            // Grid columns are applied before the base initialization runs.
            grdSorular.ApplyColumns();    
            base.OnInit(e);
        }

        protected void Page_Load(object sender, System.EventArgs e)
        {
            if (!this.Page.IsPostBack)
            {
                // Button order matters: the second entry, at index 1, is the download button whose
                // client click the Send handler later rewrites.
                abOgretmenSorulariGunluk.ButtonList.Add(ActionBarButtonType.Send);
                abOgretmenSorulariGunluk.ButtonList.Add(ActionBarButtonType.Custom2, "KitapcikSorulariKayit_Indir"); // was ActionBarButtonType.Download
                abOgretmenSorulariGunluk.ButtonList.Add(ActionBarButtonType.Back, null, true, "radCloseNoReloadWindowWithoutBrowserWindowReload();return false;"); // was ActionBarButtonType.Close

                ddlTasnifNo.Items.Clear();
                ddlTasnifNo.Items.Add(new ListItem(ResourceManager.getResourceValue("KitapcikSorulariKayit_Bolum1"), "2"));
                ddlTasnifNo.Items.Add(new ListItem(ResourceManager.getResourceValue("KitapcikSorulariKayit_Bolum2"), "5"));
                ddlTasnifNo.Items.Add(new ListItem(ResourceManager.getResourceValue("KitapcikSorulariKayit_Bolum3"), "8"));
                // Preselects the last section entry.
                ddlTasnifNo.SelectedIndex = ddlTasnifNo.Items.Count - 1;

                ddlWordSablon.Items.Add(new ListItem(ResourceManager.getResourceValue("KitapcikSorulariKayit_YaprakTest"), "YaprakTest.dotx"));
                ddlWordSablon.Items.Add(new ListItem(ResourceManager.getResourceValue("KitapcikSorulariKayit_SoruBankasi"), "Template1.dotx"));
                // Preselects the last template, Template1.dotx.
                ddlWordSablon.SelectedIndex = ddlWordSablon.Items.Count - 1;
            }
        }

        protected void grdSorular_ItemDataBound(object sender, GridItemEventArgs e)
        {
            GridItem item = e.Item;


            // Only data rows carry the question cells; header, footer and other item types are
            // skipped.
            if (item.ItemType == GridItemType.Item || item.ItemType == GridItemType.AlternatingItem)
            {
                ((Image)((GridEditableItem)item)["SoruGoster"].FindControl("imgSoruGoster")).Attributes.Add("onclick", "MouseOver('" + ((GridEditableItem)item)[SorularBLL.DAL.FIELD_SORUID].Text + "',event);");
                ((bLinkButton)((GridEditableItem)item)["tcSoruLink"].FindControl("lnkBtnSoru")).Text = ((GridEditableItem)item)["FullDugumName"].Text;
                // Builds a client call such as
                // radCloseWindowForSoruDegistirme('question','node','bank'); the trailing return
                // false cancels the link's own action.
                string onClickFunctionText = "radCloseWindowForSoruDegistirme('";
                onClickFunctionText += ((GridEditableItem)item)[SorularBLL.DAL.FIELD_SORUID].Text.ToString();
                onClickFunctionText += "','";
                onClickFunctionText += ((GridEditableItem)item)[SorularBLL.DAL.FIELD_DUGUMID].Text.ToString();
                onClickFunctionText += "','";
                onClickFunctionText += ((GridEditableItem)item)[SorularBLL.DAL.FIELD_OKULSORUBANKAID].Text.ToString();                
                onClickFunctionText += "');return false;";
                ((bLinkButton)((GridEditableItem)item)["tcSoruLink"].FindControl("lnkBtnSoru")).OnClientClick = onClickFunctionText;
            }
        }

        /// <summary>
        /// The first load shows today's questions. A postback with either date set uses the
        /// pickers, and the missing side passes null. A postback with both dates empty falls back
        /// to today.
        /// </summary>
        protected void grdSorular_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            if (!this.Page.IsPostBack)            
                grdSorular.DataSource = getResults(DateTime.Today, getEndOfDay(DateTime.Today));
            else if (dtpFirstDate.SelectedDate.HasValue || dtpLastDate.SelectedDate.HasValue)
                grdSorular.DataSource = getResults(dtpFirstDate.SelectedDate, getEndOfDay(dtpLastDate.SelectedDate));
            else
                grdSorular.DataSource = getResults(DateTime.Today, getEndOfDay(DateTime.Today));
        }

        protected void btnAra_Click(object sender, EventArgs e)
        {
            // Unlike NeedDataSource, this passes the picker values as they are, so empty pickers
            // send null bounds.
            grdSorular.DataSource = getResults(dtpFirstDate.SelectedDate, getEndOfDay(dtpLastDate.SelectedDate));
            grdSorular.DataBind();
        }

        protected void abOgretmenSorulariGunluk_ActionBarClick(ActionBarEventArgs e)
        {
            // Cleared first so a failed save leaves an empty ID: the Word step is skipped and the
            // download button receives Download('').
            SoruKitapcikID = string.Empty;
            if (e.Button.Type == ActionBarButtonType.Send)
            {
                try
                {
                    SoruKitapcikID = KitapcikSorulariKaydet();
                }
                catch (Exception ex)
                {
                    // A save failure is shown to the user as a message instead of being rethrown.
                    ExceptionManager ex_ = new ExceptionManager(ex);
                    UI.Web.bMessageBox mb = new UI.Web.bMessageBox(this);
                    mb.showMessage(ex_.Message);
                }

                if (SoruKitapcikID != string.Empty)
                {
                    PrepairWordFile();
                }
                // Points the download button, which Page_Load placed at index 1, at the new
                // booklet ID.
                abOgretmenSorulariGunluk.ButtonList[1].ClientOnClick = "Download('" + SoruKitapcikID + "');return false;";
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Collects the question ID cell of each grid item into a selection XML and saves a new,
        /// not yet ready booklet. It returns the string that Save returns, which is later used as
        /// the booklet ID. When the grid has no items, it returns an empty string without saving.
        /// </summary>
        private string KitapcikSorulariKaydet()
        {
            string xml = string.Empty;
            List<KitapcikSorulariBLL> kitapcikSorularimiz = new List<KitapcikSorulariBLL>();
            for (int i = 0; i < grdSorular.Items.Count; i++)
            {
                KitapcikSorulariBLL ksBLL = new KitapcikSorulariBLL();               
                ksBLL.SoruID = grdSorular.Items[i][KitapcikSorulariBLL.DAL.FIELD_SORUID].Text.ToString();                
                kitapcikSorularimiz.Add(ksBLL);
            }

            if (kitapcikSorularimiz.Count != 0)
                xml = SB_XMLConverter.MakeXmlForKitapcikSorulariSecimi(kitapcikSorularimiz);
            else
                return string.Empty;

            // isHazir stays false here; PrepairWordFile sets it to true once the document bytes
            // are stored.
            return new SoruKitapciklariBLL()
            {
                KullaniciID = CurrentUser.Kullanici.ID,
                KitapcikAdi = this.txtKitapcikAdi.Text,
                Aciklama = this.txtKitapcikAciklamasi.Text,
                isHazir = false,
                isSilinme = false,
                isZip = chkZipFile.Checked
            }.Save(xml);
        }

        /// <summary>
        /// Renders the booklet through the viewer page, builds a .docx in a fresh folder under
        /// ~/WordDocs, optionally zips that folder, and saves the resulting file's bytes on the
        /// booklet. Expects SoruKitapcikID to hold a saved booklet ID.
        /// </summary>
        private void PrepairWordFile()
        {
            // Swaps this page's name for the viewer page in the current URL, so
            // .../SoruBankasi/OgretmenSorulariGunluk_mn.aspx becomes
            // .../SoruBankasi/SoruViewerWord_mn.aspx?ID=. The URL must contain
            // "OgretmenSorulariGunluk_mn.", otherwise IndexOf returns -1 and Substring throws.
            string urlForViewer = Request.Url.ToString().Substring(0, Request.Url.ToString().IndexOf("OgretmenSorulariGunluk_mn.")) + "SoruViewerWord_mn.aspx?ID=";
            string strOkulGrubu = ((int)CurrentUser.OkulGrubu).ToString();
            string options = "";

            // A GUID folder name gives each request its own output directory.
            string uniqueFolderName = Guid.NewGuid().ToString();
            string localFolderPath = System.IO.Path.Combine(Server.MapPath("~/WordDocs"), uniqueFolderName);
            System.IO.Directory.CreateDirectory(localFolderPath);

            // Each checked option appends a query parameter: T gives the selected section value, K
            // the education year, C=1 includes solutions, and R passes the URL-encoded local
            // folder when zipping.
            if (chkTasnifNo.Checked)
            {
                options += "&T=" + ddlTasnifNo.SelectedValue;
            }
            if (chkKazanim.Checked)
            {
                options += "&K=" + ((int)CurrentUser.EgitimYili).ToString();
            }
            if (chkCozum.Checked)
            {
                options += "&C=1";
            }
            if (chkZipFile.Checked)
            {
                options += "&R=" + Server.UrlEncode(localFolderPath);
            }
            // The start number is always sent, even when the box is empty.
            options += "&SN=" + txtSoruBaslangicNo.Text;


            // We get the HTML Source for WORD Document
            string documentSource = string.Empty;
            // The viewer page renders the booklet as HTML, which then becomes the body of the Word
            // document.
            System.Net.WebRequest wr = System.Net.WebRequest.Create(urlForViewer + SoruKitapcikID + "&OG=" + strOkulGrubu + options);
            // Timeout is in milliseconds, so 300000 allows five minutes for the viewer to render.
            wr.Timeout = 300000;
            // Sends the process's default credentials with the request.
            wr.Credentials = System.Net.CredentialCache.DefaultCredentials;
            using (System.Net.WebResponse response = wr.GetResponse())
            using (System.IO.StreamReader reader = new System.IO.StreamReader(response.GetResponseStream()))
            {
                documentSource = reader.ReadToEnd();
            }


            System.Collections.Generic.Dictionary<string, string> contentControls = new System.Collections.Generic.Dictionary<string, string>();
            System.Collections.Generic.Dictionary<string, string> bookmarks = new System.Collections.Generic.Dictionary<string, string>();
            System.Collections.Generic.Dictionary<string, string> altChuncks = new System.Collections.Generic.Dictionary<string, string>();

            SoruKitapciklariBLL skBLL = new SoruKitapciklariBLL();
            // Reloads the saved booklet so its name can fill the title bookmark and its record can
            // be updated below.
            skBLL.GetByID(SoruKitapcikID);

            // The fetched HTML goes in as an alternative-format chunk named HtmlContent, so the
            // template decides where it is placed.
            altChuncks.Add("HtmlContent", documentSource);

            bookmarks.Add("BASLIK", skBLL.KitapcikAdi);

            // Create Word(.docx) pack
            string tempFilePath = WordML.CreateWordDocument(
                Server.MapPath("~/WordDocs/Templates/" + ddlWordSablon.SelectedValue),
                localFolderPath,
                contentControls,
                bookmarks,
                altChuncks);

            string savePath = tempFilePath;
            if (chkZipFile.Checked)
            {
                // Derives the archive name from the document name, for example booklet.docx
                // becomes booklet.zip. The archive takes the whole output folder.
                savePath = tempFilePath.Replace(".docx", ".zip");
                Ionic.Zip.ZipFile zip = new Ionic.Zip.ZipFile();
                zip.AddDirectory(localFolderPath);
                zip.Save(savePath);
            }

            using (System.IO.FileStream fs2 = System.IO.File.OpenRead(savePath))
            using (System.IO.BinaryReader br = new BinaryReader(fs2))
            {
                // Reads the whole file at once; the cast to int limits this to files under 2 GB.
                skBLL.KitapcikIcerigi = br.ReadBytes((int)fs2.Length);
            }
            // Marks the booklet as ready only after its content is in place, then saves it.
            skBLL.OlusturulmaTarihi = DateTime.Now;
            skBLL.isHazir = true;
            skBLL.Save();
        }

        private System.Data.DataSet getResults(Nullable<DateTime> firstDate, Nullable<DateTime> lastDate)
        {
            // When "show all" is checked, null is passed in place of the current user's ID.
            if (chkTumunuGoster.Checked)
                return SoruYasamDongusuBLL.SoruYasamDongusuFindByUserIdForDailyQuestions(null, firstDate, lastDate);
            return SoruYasamDongusuBLL.SoruYasamDongusuFindByUserIdForDailyQuestions(CurrentUser.Kullanici.ID, firstDate, lastDate);
        }

        private static Nullable<DateTime> getEndOfDay(Nullable<DateTime> date)
        {
            // Moves to the last moment stored before the next midnight: a date at 14:30 becomes
            // 23:59:59.997 of the same day. Null stays null.
            return date.HasValue ? date.Value.Date.AddDays(1).AddMilliseconds(-3) : (Nullable<DateTime>)null;
        }
        #endregion
        #region Soru Gosterme Ajax Request

        /// <summary>
        /// Handles the question-preview Ajax call. Its argument has the form "questionId||y||rest":
        /// for "123||40||60", cPosX is "123", cPosY is "40" and args is "60". At least two "||"
        /// separators are required, or Substring throws.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string args = e.Argument;
            string tdWidth = String.Empty;            
            string cPosX = args.Substring(0, args.IndexOf("||"));
            args = args.Substring(args.IndexOf("||") + 2);
            string cPosY = args.Substring(0, args.IndexOf("||"));
            args = args.Substring(args.IndexOf("||") + 2);

            SoruIcerikleriBLL scBll = new SoruIcerikleriBLL();
            SorularBLL sBLL = new SorularBLL();
            // cPosX is used as the question ID for both the content and the question record.
            scBll.Get(cPosX);
            sBLL.GetByID(cPosX);

            if (scBll.SoruIcerik != null)
            {
                #region Soru Metni Geliyor...
                tdSoruMetni.InnerHtml = enc.GetString(scBll.SoruIcerik);
                string htmlDocument = enc.GetString(scBll.SoruIcerik);
                // Replaces the stored image placeholder with an absolute URL built from the
                // current request's scheme and host and the page-relative DownloadImage.Aspx.
                htmlDocument = htmlDocument.Replace("[ServerDownloadPath]/DownloadImage.Aspx", Page.Request.Url.Scheme + "://" + Page.Request.Url.Authority + Page.ResolveUrl("DownloadImage.Aspx"));
                #endregion

                #region Cevap Secenekleri Ayarlaniyor...
                // All four answer panels are hidden and the column placeholder is emptied first,
                // so only the panel for this question's layout is shown.
                PanelCevapSiklariAltAlta.Visible = false;
                PanelCevapSiklariIkili.Visible = false;
                PanelCevapSiklariYanYana.Visible = false;
                PanelCevapSiklariSutunlu.Visible = false;                
                sutunluPH.Controls.Clear();

                string cellControlId = "tdCevapAltAlta";
                switch (sBLL.CevapYerlesimSekili)
                {
                    case Enumeration.CevapYerlesimSekilleri.AyriSatirlarda: // was CevapYerlesimSekilleri.AltAlta
                        loadSecenekNoTexts(Enumeration.CevapYerlesimSekilleri.AyriSatirlarda); // was CevapYerlesimSekilleri.AltAlta
                        PanelCevapSiklariAltAlta.Visible = true;
                        cellControlId = "tdCevapAltAlta";
                        break;
                    case Enumeration.CevapYerlesimSekilleri.IkiliGruplama: // was CevapYerlesimSekilleri.Ikili
                        loadSecenekNoTexts(Enumeration.CevapYerlesimSekilleri.IkiliGruplama); // was CevapYerlesimSekilleri.Ikili
                        PanelCevapSiklariIkili.Visible = true;
                        cellControlId = "tdCevapIkili";
                        break;
                    case Enumeration.CevapYerlesimSekilleri.TekSatirda: // was CevapYerlesimSekilleri.YanYana
                        loadSecenekNoTexts(Enumeration.CevapYerlesimSekilleri.TekSatirda); // was CevapYerlesimSekilleri.YanYana
                        PanelCevapSiklariYanYana.Visible = true;
                        // The single-row layout sizes all five cells, whatever the actual answer
                        // count.
                        tdWidth = (CevapSikSayisi == 5) ? "64px" : "85px";                        
                        cellControlId = "tdCevapYanYana";
                        for (int i = 1; i <= 5; i++)
                            ((HtmlTableCell)this.FindControl(cellControlId + i.ToString())).Style.Add(HtmlTextWriterStyle.Width, tdWidth);
                        break;
                    // Graphic layouts get no A) to E) labels here; their rows are labelled while
                    // the column table is built below.
                    case Enumeration.CevapYerlesimSekilleri.Grafik4:
                    case Enumeration.CevapYerlesimSekilleri.Grafik5:
                    case Enumeration.CevapYerlesimSekilleri.Grafik8:
                    case Enumeration.CevapYerlesimSekilleri.Grafik10:
                        PanelCevapSiklariSutunlu.Visible = true;
                        break;
                    default:
                        break;
                }
                #endregion

                DataSet dsCevaplar = SoruCevaplariBLL.Find(cPosX);

                #region Soru Metni ve Cevaplar Dolduruluyor...
                // The non-graphic layouts put each answer's HTML into the matching cell of the
                // visible panel, such as tdCevapIkili1 for the first answer. Cells exist only for
                // positions 1 to 5.
                if (!PanelCevapSiklariSutunlu.Visible)
                {
                    #region Soru Metnini (Cevaplar olmadan) doldur
                    tdSoruMetni.InnerHtml = htmlDocument;
for (int i = 0; i < dsCevaplar.Tables[0].Rows.Count; i++)
                        {
                            string tdId = cellControlId + (i + 1).ToString();

                            // Answers whose content is DBNull leave their cell unchanged.
                            if (dsCevaplar.Tables[0].Rows[i][SoruCevaplariBLL.DAL.FIELD_CEVAPICERIK] != System.DBNull.Value)
                            {
                                htmlDocument = enc.GetString((byte[])dsCevaplar.Tables[0].Rows[i][SoruCevaplariBLL.DAL.FIELD_CEVAPICERIK]);
                                htmlDocument = htmlDocument.Replace("[ServerDownloadPath]/DownloadImage.Aspx", Page.Request.Url.Scheme + "://" + Page.Request.Url.Authority + Page.ResolveUrl("DownloadImage.Aspx"));
                                ((HtmlTableCell)this.FindControl(tdId)).InnerHtml = htmlDocument;
                            }
                        }
                        #endregion
                }
                else
                {
                    #region Soru Metninin CevapSekilleri tablosunu kaldir. Duz 2x3 lik tabloyu hazirla.

                    // Soru metninin CevapSekilleri tablosunu kaldir
                    HtmlDocument doc3;

                    // Deletes from the question HTML the layout table whose id is
                    // 'CevapYerlesimSekilleri' plus the enum name, for example
                    // CevapYerlesimSekilleriGrafik4. Quotes may be single or double and case is
                    // ignored; the lazy match ends at the first </table> after the id.
                    tdSoruMetni.InnerHtml = System.Text.RegularExpressions.Regex.Replace(htmlDocument,@"<table(\w|\W)+?id=('CevapYerlesimSekilleri" + sBLL.CevapYerlesimSekili.ToString() + "'|\"CevapYerlesimSekilleri" + sBLL.CevapYerlesimSekili.ToString() + "\")(\\w|\\W)+?</table>",                                               
                                               "",
                                               System.Text.RegularExpressions.RegexOptions.IgnoreCase);

                    string questionContent = @"<table border=""0"" cellpadding=""0"" cellspacing=""0"" class=""pbrk"">";
                    doc3 = HtmlDocument.Create(htmlDocument);
                    // The first row has an empty label cell followed by the cells taken from the
                    // question's own layout table, parsed from the unmodified HTML.
                    questionContent += @"<tr class=""pbrk"">   <td class=""mtd""><p style='margin:0cm;margin-bottom:.0001pt;text-indent:0cm'></p></td>" + getTableRow(sBLL.CevapYerlesimSekili,doc3.Nodes) + @"</tr>";

                    for (int i = 0; i < dsCevaplar.Tables[0].Rows.Count; i++)
                    {
                        // Reset per answer so a DBNull answer yields an empty row instead of
                        // reusing the previous answer's HTML.
                        htmlDocument = string.Empty;
                        if (dsCevaplar.Tables[0].Rows[i][SoruCevaplariBLL.DAL.FIELD_CEVAPICERIK] != System.DBNull.Value)
                        {
                            htmlDocument = enc.GetString((byte[])dsCevaplar.Tables[0].Rows[i][SoruCevaplariBLL.DAL.FIELD_CEVAPICERIK]);
                            htmlDocument = htmlDocument.Replace("[ServerDownloadPath]/DownloadImage.Aspx", Page.Request.Url.Scheme + "://" + Page.Request.Url.Authority + Page.ResolveUrl("DownloadImage.Aspx"));
                        }

                        doc3 = HtmlDocument.Create(htmlDocument);
                        // Each answer row is labelled by its position: i + 65 gives A for index 0,
                        // B for index 1 and so on.
                        questionContent += @"<tr class=""pbrk"">   <td class=""mtd""><p style='margin:0cm;margin-bottom:.0001pt;text-indent:0cm'>" + Convert.ToChar((i + 65)).ToString() + @")</p></td>" + getTableRow(sBLL.CevapYerlesimSekili, doc3.Nodes) + @"</tr>";
                    }

                    questionContent += "</table>";

                    // The finished table is added as literal markup, so it is rendered exactly as
                    // built.
                    sutunluPH.Controls.Add(new LiteralControl(questionContent));
                    #endregion
                                      
                }
                #endregion

                #region Soru Kazanimlari Geliyor...
                // Reuses the dataset variable for the question's learning outcomes in the current
                // education year.
                dsCevaplar = SorularBLL.FindSoruKazanimlari(cPosX, CurrentUser.EgitimYili);
                if (dsCevaplar.Tables.Count > 0)
                {
                    if (dsCevaplar.Tables[0].Rows.Count > 0)
                    {
                        lblSoruKazanimlari.Text = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_SoruKazanimlari") + ": ";
                        for (int i = 0; i < dsCevaplar.Tables[0].Rows.Count; i++)
                        {
                            // isSelected is parsed as an integer, and any nonzero value counts as
                            // selected.
                            if (Convert.ToBoolean(Convert.ToInt32(dsCevaplar.Tables[0].Rows[i]["isSelected"].ToString())))
                            {
                                // While the label still equals the bare prefix, no outcome has
                                // been added yet, so the first one is appended without a leading
                                // comma.
                                if (lblSoruKazanimlari.Text != ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_SoruKazanimlari") + ": ")
                                    lblSoruKazanimlari.Text += ", " + dsCevaplar.Tables[0].Rows[i][KazanimlarBLL.DAL.FIELD_KAZANIMACIKLAMA];
                                else lblSoruKazanimlari.Text += dsCevaplar.Tables[0].Rows[i][KazanimlarBLL.DAL.FIELD_KAZANIMACIKLAMA].ToString();
                            }                           
                        }                        
                    }
                    else lblSoruKazanimlari.Text = string.Empty;
                }
                else lblSoruKazanimlari.Text = string.Empty;
                #endregion
                // The two values are escaped for single-quoted JavaScript strings, and the unary
                // plus turns each one into a number before setPosition receives it.
                RAM.ResponseScripts.Add("setPosition(+'" + HttpUtility.JavaScriptStringEncode(cPosY) + "',+'" + HttpUtility.JavaScriptStringEncode(args) + "');");
            }
            else
            {
                bMessageBox mb = new bMessageBox(this);
                // A question without stored content shows a message instead of a preview.
                mb.showMessage("SinavKitapcikViewer_BosSoruMsg");
            }
        }
        
        /// <summary>
        /// Cevaplarin alt alta, ikili, yanyana olmasina gore cevap seceneklerini ayarliyor
        /// </summary>
        private void loadSecenekNoTexts(Enumeration.CevapYerlesimSekilleri cys)
        {            
            // Writes the labels A) to E) into the five label cells of the panel for the given
            // layout; other layouts are left untouched.
            switch (cys)
            {
                case Enumeration.CevapYerlesimSekilleri.AyriSatirlarda: // was CevapYerlesimSekilleri.AltAlta
                    secenekNoTdAltAlta1.InnerHtml = "A)";
                    secenekNoTdAltAlta2.InnerHtml = "B)";
                    secenekNoTdAltAlta3.InnerHtml = "C)";
                    secenekNoTdAltAlta4.InnerHtml = "D)";
                    secenekNoTdAltAlta5.InnerHtml = "E)";
                    break;
                case Enumeration.CevapYerlesimSekilleri.IkiliGruplama: // was CevapYerlesimSekilleri.Ikili
                    secenekNoTdIkili1.InnerHtml = "A)";
                    secenekNoTdIkili2.InnerHtml = "B)";
                    secenekNoTdIkili3.InnerHtml = "C)";
                    secenekNoTdIkili4.InnerHtml = "D)";
                    secenekNoTdIkili5.InnerHtml = "E)";
                    break;
                case Enumeration.CevapYerlesimSekilleri.TekSatirda: // was CevapYerlesimSekilleri.YanYana
                    secenekNoTdYanYana1.InnerHtml = "A)";
                    secenekNoTdYanYana2.InnerHtml = "B)";
                    secenekNoTdYanYana3.InnerHtml = "C)";
                    secenekNoTdYanYana4.InnerHtml = "D)";
                    secenekNoTdYanYana5.InnerHtml = "E)";
                    break;
                default:
                    break;
            }                
        }

        /// <summary>
        /// Cevaplarin yerlesimine gore cevaplari dondurur.
        /// </summary>
        private string getTableRow(Enumeration.CevapYerlesimSekilleri cevapYerlesimSekli, HtmlNodeCollection nodes)
        {
            // Finds the layout table in the given nodes, takes its first row, and concatenates the
            // HTML of that row's child nodes. Returns an empty string when either the table or the
            // row is missing.
            string tableHTML = String.Empty;
            HtmlNode tableNode = findTable(cevapYerlesimSekli, nodes);
            if (tableNode != null)
            {
                HtmlNode rowNode = findRowNode((tableNode as HtmlElement).Nodes);
                if (rowNode != null)
                {
                    foreach (HtmlNode node in (rowNode as HtmlElement).Nodes)
                    {
                        tableHTML += node.HTML;
                    }
                    return tableHTML;
                }
            }
            return tableHTML;
        }
        
        /// <summary>
        /// Verilen nodelarda secilen cevap yerlesim seklindeki cevap tablosunu bulur.
        /// </summary>
        private HtmlNode findTable(Enumeration.CevapYerlesimSekilleri cevapYerlesimSekli, HtmlNodeCollection nodes)
        {
            // Searches depth-first in document order and checks each element's own id before its
            // children, so the first matching table wins. Non-element nodes are skipped. Returns
            // null when nothing matches.
            HtmlNode retVal = null;
            foreach (HtmlNode node in nodes)
            {
                if (node is HtmlElement)
                {
                    if ((node as HtmlElement).Attributes["id"] != null)
                    {
                        // The expected id is the fixed prefix followed by the enum member name.
                        if ((node as HtmlElement).Attributes["id"].Value == "CevapYerlesimSekilleri" + cevapYerlesimSekli.ToString()) return node;
                    }
                    retVal = this.findTable(cevapYerlesimSekli, (node as HtmlElement).Nodes);
                    if (retVal != null)
                    {
                        return retVal;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Cevap tablosunda HtmlNode ilk table -> tbody -> row node'u bulur.
        /// Bu fonksiyonda bir cevap yerlesim secenegi tablosu oldugu varsayilmaktadir.
        /// </summary>
        private HtmlNode findRowNode(HtmlNodeCollection nodes)
        {
            // Returns the first tr element in document order. Descent goes through any non-tr
            // element, including tbody, before moving to later siblings, and null means no row was
            // found.
            HtmlNode retVal = null;
            foreach (HtmlNode node in nodes)
            {
                if (!(node is HtmlElement))
                    continue;
                if ((node as HtmlElement).Name != "tr")
                {
                    retVal = this.findRowNode((node as HtmlElement).Nodes);
                    if (retVal != null)
                        return retVal;
                }
                else return node;
            }
            return retVal;
        }
        #endregion

        #region Entity Business Objects          

        /// <summary>
        /// This control does not support the base entity load, save or ID contract; each member
        /// throws NotSupportedException.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new NotSupportedException();
        }

        public override CyteTra.GNL.Entities.Entity save()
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
        #endregion
    }
}
