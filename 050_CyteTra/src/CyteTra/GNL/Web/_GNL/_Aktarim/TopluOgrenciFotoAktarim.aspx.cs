/*
 * Imports student photos in bulk from an uploaded zip for the one selected class. Each entry named
 * by a student number, at the root or inside a folder named like the zip, is matched to a student
 * of that class in the current year and saved through FotografDAL. Each matched student's success
 * flag is collected and written as XML through TopluOgrenciFotograflariDAL. The results grid then
 * shows each row's status in a colour. Client script registered on every request stops the import
 * postback until a file with an accepted extension is selected.
 */
using System;
using System.IO;
using Ionic.Zip;
using System.Data;
using System.Text;
using System.Xml;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web.Component.Upload;
using Telerik.WebControls.RadUploadUtils;

namespace CyteTra.GNL.Web._GNL._Aktarim
{
    public partial class TopluOgrenciFotoAktarim : MainPage
    {
        #region Member

        /// <summary>
        /// Field initializers, so these resource texts are read each time a page instance is
        /// created, which is once per request.
        /// </summary>
        private readonly string updateSuccessful = ResourceManager.getResourceValue("TopluOgrenciFotoAktarim_YuklemeBasarili");
        private readonly string updateUnsuccessful = ResourceManager.getResourceValue("TopluOgrenciFotoAktarim_YuklemeBasarisiz");
        private readonly string updateDontRun = ResourceManager.getResourceValue("TopluOgrenciFotoAktarim_DosyaIcerisindeFotografYok");
        /// <summary>
        /// Label colours for the success, failure and no-photo statuses set in
        /// grdOgrenciFotograflari_ItemDataBound.
        /// </summary>
        private const string ColorIslemBasarili = "#00C500";
        private const string ColorIslemBasarisiz = "#CE0000";
        private const string ColorIslemYapilmadi = "#8B0000 ";

        #endregion

        #region Page

        /// <summary>
        /// The scripts are registered on postbacks too, so FileControl stays defined. The import
        /// button's client handler "if(!FileControl()){ return false;}" cancels the postback when
        /// no valid file is selected.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterStartupScripts();
            if (Page.IsPostBack)
                return;
            actionBar.ButtonList.Add(ActionBarButtonType.Custom1, ResourceManager.getResourceValue("TopluOgrenciFotoAktarim_Goster"), true, "", true, "", "yeniButon"); // was ActionBarButtonType.Custom1 // was ActionBarButtonType.haveQuery
            actionBar.ButtonList.Add(ActionBarButtonType.Custom2, ResourceManager.getResourceValue("TopluOgrenciFotoAktarim_Aktar"), true, "if(!FileControl()){ return false;}", true, "", "yeniButon"); // was ActionBarButtonType.Custom2 // was ActionBarButtonType.import
            actionBar.ButtonList.Add(ActionBarButtonType.Back, "yeniButon"); // was ActionBarButtonType.Back // was ActionBarButtonType.quit
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "TopluOgrenciFotoAktarimTitle";
        }

        public override string PageDescription()
        {
            return "TopluOgrenciFotoAktarimDescription";
        }

        #endregion

        #region Methods

        /// <summary>
        /// The selection handler sets a page-global fileSelected flag. It clears the input and sets
        /// the flag to false when the picker's ValidateExtensions fails. Until a file is picked the
        /// flag is undefined, which FileControl treats as not selected.
        /// </summary>
        private void RegisterStartupScripts()
        {
            string pageScripts = "function ZipUploaderOnClientFileSelected(radUpload, eventArgs) {" +
                               "   var selectedFileName = eventArgs.FileInputField.value.toLowerCase();" +
                               "   if(selectedFileName.length == 0)" +
                               "   {" +
                               "     fileSelected=false;return;" +
                               "   }" +
                               "   else" +
                               "   {" +
                               "     if(!radUpload.ValidateExtensions())" +
                               "     {" +
                               "       radUpload.ClearFileInputAt(0);" +
                               "       alert('" + ResourceManager.getResourceValue("SinavOptikDosyalari_InvalidExtension") + "');" +
                               "       fileSelected=false;return;" +
                               "     }" +
                               "   }" +
                               "   fileSelected = true;" +
                               " } ";
            pageScripts += "function FileControl() {" +
                           "   if(!fileSelected)" +
                           "   {" +
                           "     alert('" + ResourceManager.getResourceValue("SinavOptikDosyalari_DosyaSeciniz") + "');" +
                           "     return false;" +
                           "   }" +
                           "   else" +
                           "     return true;" +
                           " } ";

            if (!Page.ClientScript.IsStartupScriptRegistered("ScriptBlock"))
                Page.ClientScript.RegisterStartupScript(typeof(Page), "ScriptBlock", pageScripts, true);


        }

        /// <summary>
        /// Errors from the import are caught here and shown in a message box through
        /// ExceptionManager, so the page still renders. Quit, help and report buttons do nothing in
        /// this handler.
        /// </summary>
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Custom1 // was ActionBarButtonType.haveQuery
                    BindOgrenciFotograflari();
                    break;
                case ActionBarButtonType.Custom2: // was ActionBarButtonType.Custom2 // was ActionBarButtonType.import
                    try
                    {

                        ExtractAndSave();
                    }
                    catch (Exception ex)
                    {
                        bMessageBox _messageBox = new bMessageBox(this);
                        _messageBox.showMessage(new ExceptionManager(ex).Message);
                    }
                    break;
                case ActionBarButtonType.Back: // was ActionBarButtonType.Back // was ActionBarButtonType.quit
                    break;
                case ActionBarButtonType.Custom3: // was ActionBarButtonType.Custom3 // was ActionBarButtonType.yardim
                    break;
                case ActionBarButtonType.Custom4: // was ActionBarButtonType.Custom4 // was ActionBarButtonType.ihbar
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Reads the first uploaded file into a byte array sized to its stream length and opens it
        /// with DotNetZip.
        /// </summary>
        private void ExtractAndSave()
        {
            UploadedFile zipFile = zipUploader.UploadedFiles[0];
            byte[] zippedStream = new byte[zipFile.InputStream.Length];
            zipFile.InputStream.Read(zippedStream, 0, zipFile.ContentLength);

            try
            {

                List<TopluOgrenciFotograflari> liste = new List<TopluOgrenciFotograflari>();
                using (ZipFile zip = ZipFile.Read(new MemoryStream(zippedStream))) // was ZipFile.Read(zippedStream): DotNetZip 1.16 reads a byte array through a stream
                {
                    long ogrNo = 0;
                    DataSet ds = new DataSet();
                    string fileName = string.Empty;
                    // Keeps only the part after the last backslash, uppercases it and removes the
                    // extension. ".ZİP" is also removed because a Turkish culture uppercases "zip"
                    // with a dotted İ. Example: "C:\foto\9b.zip" gives "9B". Entry names are
                    // uppercased the same way before they are compared against this text.
                    fileName = zipFile.FileName.Substring(zipFile.FileName.LastIndexOf("\\") + 1).ToUpper().Replace(".ZIP", "").Replace(".ZİP", "");
                    XMLParameter sinifId = new XMLParameter("IDLIST");
                    // Only the first selected class is used. If no class is selected this index
                    // throws, and actionBar_ActionBarClick shows the error.
                    sinifId.AddAttribute(sinifId.Add("ID", ""), "VALUE", SinifSelector.SelectedIDList[0].ToString());

                    foreach (ZipEntry zipEntry in zip)
                    {
                        try
                        {
                            // Skips the entry for the folder itself.
                            if (zipEntry.FileName.ToUpper() == fileName + "/")
                                continue;
                            // For an entry inside the folder, the number comes from the last path
                            // segment. Example: "9B/1234.JPG" gives "1234.JPG", then "1234.jpg"
                            // after ToLower, then 1234. An entry in any other folder fails to
                            // parse as a whole and is skipped, as is any name other than digits
                            // plus .jpg or .jpeg.
                            if (zipEntry.FileName.ToUpper().Contains(fileName + "/"))
                            {
                                if (long.TryParse(zipEntry.FileName.Substring(zipEntry.FileName.LastIndexOf("/") + 1).ToLower().Replace(".jpg", "").Replace(".jpeg", ""), out ogrNo) == false)
                                    continue;
                            }
                            else if (long.TryParse(zipEntry.FileName.ToLower().Replace(".jpg", "").Replace(".jpeg", ""), out ogrNo) == false)
                                continue;
                            // Entries that extract to zero bytes are skipped.
                            MemoryStream file = new MemoryStream();
                            zipEntry.Extract(file);
                            byte[] fileData = file.ToArray();
                            if (file.Length == 0)
                                continue;
                            // Looks up the student by number within the selected class and the
                            // current year, and uses the first matching row for both IDs.
                            ds = new OgrenciSeviyeDAL().find_forSearch(CurrentUser.DersYiliID, OgrenciArsivTurleri.Normal, // was OgrenciArsivTurleri.Ogrenci
                                    sinifId.ToString(), 0, ogrNo, "", "", "");
                            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                Fotograf fotograf = new Fotograf();
                                fotograf.Fotografi = fileData;
                                fotograf.KisiID = ds.Tables[0].Rows[0]["OgrenciID"].ToString();
                                TopluOgrenciFotograflari obj = new TopluOgrenciFotograflari();
                                obj.SinifID = SinifSelector.SelectedIDList[0].ToString();
                                obj.OgrenciSeviyeID = ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                                // A failed save is recorded as false for that student and does not
                                // stop the loop. Entries with no matching student are not recorded
                                // at all, and any other error on an entry skips that entry.
                                try
                                {
                                    new FotografDAL().save(fotograf);
                                    obj.IslemSonucu = true;
                                }
                                catch
                                {
                                    obj.IslemSonucu = false;
                                }
                                liste.Add(obj);
                            }

                        }
                        catch
                        {
                        }
                    }
                    // The result XML is written only when at least one entry matched a student.
                    if (liste.Count != 0) new TopluOgrenciFotograflariDAL().SaveXml(makeXmlForTopluOgrenciFotograflari(liste));
                }
                // Rebinds the grid so the stored results show right after the import.
                BindOgrenciFotograflari();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Writes &lt;Siniflar&gt; with one &lt;Sinif SinifID OgrenciSeviyeID IslemSonucu/&gt; per
        /// student, where IslemSonucu is "1" for a saved photo and "0" for a failed save. The
        /// XmlWriter must be closed before ToString, or buffered output is missing.
        /// </summary>
        private string makeXmlForTopluOgrenciFotograflari(List<TopluOgrenciFotograflari> topluOgrenciFotograflari)
        {

            StringBuilder sbXML = new StringBuilder();
            XmlWriter xw = XmlWriter.Create(sbXML);
            xw.WriteStartElement("Siniflar");

            // write the data
            for (int i = 0; i < topluOgrenciFotograflari.Count; i++)
            {
                xw.WriteStartElement("Sinif");
                xw.WriteAttributeString("SinifID", topluOgrenciFotograflari[i].SinifID);
                xw.WriteAttributeString("OgrenciSeviyeID", topluOgrenciFotograflari[i].OgrenciSeviyeID);
                xw.WriteAttributeString("IslemSonucu", topluOgrenciFotograflari[i].IslemSonucu ? "1" : "0");
                xw.WriteEndElement();
            }
            xw.WriteEndElement();
            xw.Close();

            return sbXML.ToString();
        }

        /// <summary>
        /// Maps the row's IslemSonucu to a text and colour: "-1" for no photo in the file, "0" for
        /// failed and "1" for success. Any other value leaves the label unchanged. This page writes
        /// only 0 and 1, so "-1" appears only when the data returned by Find carries it.
        /// </summary>
        protected void grdOgrenciFotograflari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                bLabel bIslemSonucLbl = (bLabel)((GridDataItem)e.Item)["IslemSonucu"].FindControl("lblIslemSonucu");
                switch (((DataRowView)e.Item.DataItem)["IslemSonucu"].ToString())
                {
                    case "-1" :
                        bIslemSonucLbl.Text = updateDontRun;
                        bIslemSonucLbl.Style.Add(HtmlTextWriterStyle.Color, ColorIslemYapilmadi);
                        break;
                    case "0":
                        bIslemSonucLbl.Text = updateUnsuccessful;
                        bIslemSonucLbl.Style.Add(HtmlTextWriterStyle.Color, ColorIslemBasarisiz);
                     
                        break;
                    case "1":

                        bIslemSonucLbl.Text = updateSuccessful;
                        bIslemSonucLbl.Style.Add(HtmlTextWriterStyle.Color, ColorIslemBasarili);
                    
                        break;

                }
            }

        }
        /// <summary>
        /// Needs a selected class. Without one it queues an alert and leaves the grid as it is;
        /// otherwise it binds the stored results for the first selected class.
        /// </summary>
        private void BindOgrenciFotograflari()
        {
            if (SinifSelector.SelectedIDList.Count < 1)
            {
                Page.ClientScript.RegisterClientScriptBlock(GetType(), "ScriptBlock", "<script type='text/javascript'>alert('" + ResourceManager.getResourceValue("TopluOgrenciFotoAktarim_SinifSecimiUyari") + "')</script>");
                return;
            }
            grdOgrenciFotograflari.DataSource = new TopluOgrenciFotograflariDAL().Find(SinifSelector.SelectedIDList[0].ToString());
            grdOgrenciFotograflari.DataBind();


        }

        #endregion
    }
}
