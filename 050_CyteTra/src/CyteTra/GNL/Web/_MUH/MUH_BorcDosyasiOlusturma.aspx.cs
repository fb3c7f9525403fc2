/*
 * Builds a downloadable debt file for the students picked in the selector. On button click, the
 * selected student IDs are packed into an XML parameter and passed to the debtor-contract report
 * query. Each returned row is formatted as a text block. The text is written to a file under the
 * server's debt-file folder, then streamed to the browser as an attachment and deleted. The write
 * must be fully closed before the download reads the file's length.
 */
using System;
using System.Xml;
using System.IO;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Data;
using Telerik.Web.UI;
using System.Data;
using CyteTra.MUH.Data;

namespace CyteTra.GNL.Web._MUH
{
    public partial class MUH_BorcDosyasiOlusturma : MainPage
    {
        protected Component_Selectors_TelerikOgrenciSelector TelerikOgrenciSelector;
        protected RadButton btnYazdir;

        #region Events
        protected void btnYazdir_Click(object sender, EventArgs e)
        {
           
            string ogrenciler = GetOgrenciXML();
            // Starts as a single space, not empty, so the output begins with a space before the
            // first separator.
            string stream = " ";
            // Month and day are not zero-padded and there is no extension; each run writes into
            // its own subfolder so runs on the same day do not share a file.
            string fileName = Guid.NewGuid().ToString("N") + "/" + "OTTS_BORC_" + DateTime.Now.Date.Year + "_" + DateTime.Now.Date.Month + "_" + DateTime.Now.Date.Day ;

            Muh_BorcluSozlesmeleriDAL BorcluSozlesmeDAL = new Muh_BorcluSozlesmeleriDAL();
            DataSet ds = BorcluSozlesmeDAL.getBorcluSozlesmeRaporBySorgu("", ogrenciler,"");
            // One block per installment row: separator, BORC marker, ID number, school and class,
            // installment number, due date, amount, name, separator; dates and amounts use
            // ToString with the current culture.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                stream += "//*************************************************************// \r\n";
                stream += "BORC \r\n";
                stream += ds.Tables[0].Rows[i]["BorcluTCKimlikNo"].ToString() + " \r\n";
                stream += ds.Tables[0].Rows[i]["OkulAdi"].ToString() + " - " + ds.Tables[0].Rows[i]["SinifKodu"].ToString() + " \r\n";
                stream += ds.Tables[0].Rows[i]["TaksitNo"].ToString() + " \r\n"; 
                stream += ds.Tables[0].Rows[i]["OdemeTarihi"].ToString() + " \r\n";
                stream += ds.Tables[0].Rows[i]["TaksitTutari"].ToString() + " \r\n";
                stream += ds.Tables[0].Rows[i]["BorcluAdiSoyadi"].ToString() + " \r\n";

               
                stream += "//*************************************************************// \r\n";
            }
            WriteToFile(stream, fileName);
        }
        private void WriteToFile(String text, String filename)
        {
            // File.CreateText throws if this folder does not exist.
            Directory.CreateDirectory(Path.GetDirectoryName(Server.MapPath("~/UserFiles/OTTS/BorcDosyalari/" + filename)));
            StreamWriter sw = File.CreateText(Server.MapPath("~/UserFiles/OTTS/BorcDosyalari/" + filename));
            sw.WriteLine(text);
            // Closing here flushes the text so the length read by DownLoadFile matches the full
            // content.
            sw.Close();
            DownLoadFile(filename);

        }

        private void DownLoadFile(string filename)
        {
            Response.Clear();
            Response.ContentType = "application\\octet-stream";
            System.IO.FileInfo ls_File = new System.IO.FileInfo(Server.MapPath("~/UserFiles/OTTS/BorcDosyalari/" + filename));

            Response.AddHeader("Content-Disposition", "attachment; filename=" + ls_File.Name);
            Response.AddHeader("Content-Length", ls_File.Length.ToString());
            Response.ContentType = "application/octet-stream";
            // WriteFile uses the path read a line earlier, so the file must still exist here.
            Response.WriteFile(ls_File.FullName);

            // Flushing sends the content to the client before the server copy is removed.
            Response.Flush();
            System.IO.File.Delete(Server.MapPath("~/UserFiles/OTTS/BorcDosyalari/" + filename));
            System.IO.Directory.Delete(ls_File.DirectoryName);
            Response.End();

        }
        #endregion
        #region Methods
        /// <summary>
        /// For each selected ID, xmlparam.Add creates an OgrencilerXML entry and nests an OgrenciID
        /// value under it.
        /// </summary>
        private String GetOgrenciXML()
        {
            XMLParameter xmlparam = new XMLParameter();
            XmlElement elemente;
            foreach (String Tutar in TelerikOgrenciSelector.SelectedIDList)
            {
                elemente = xmlparam.Add("OgrencilerXML", "");
                xmlparam.Add(elemente, "OgrenciID", Tutar.ToString());	
            }

            return xmlparam.ToString();
        }

        public override int PageID()
        {
            return 99106;
        }

        public override string PageTitle()
        {
            return "MUH_BorcDosyasiOlusturma_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_BorcDosyasiOlusturma_PageDescription";
        }
        #endregion
    }
}
