/*
 * Lists the .bak files in the application's root folder, lets the user create a new backup through
 * Admin.BackUp, and streams a chosen file to the browser as a single-entry zip. Page_Load fills
 * the list only on the first request, and a backup refills it so a new file can show up. Each list
 * item's Value holds the full path, which btnRestore_Click opens. Its Text holds the bare file
 * name, which becomes the download name.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using ICSharpCode.SharpZipLib.Zip;

public class BackupRestore : MainPage
{
    protected bPanel backUpPnl;
    protected bButton btnBackUp;
    protected bPanel restorePnl;
    protected bListBox BackUpList;
    protected bButton btnRestore;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            fillBackUpList();
        }
    }

    protected void btnBackUp_Click(object sender, EventArgs e)
    {
        Admin admin = new Admin();
        // Passes the physical folder of the application root; fillBackUpList scans this same
        // folder for *.bak.
        admin.BackUp(MapPath(HttpContext.Current.Request.ApplicationPath));
        fillBackUpList();        
    }

    protected void btnRestore_Click(object sender, EventArgs e)
    {
        if (BackUpList.SelectedItem == null)
            return;

        string bakFile = BackUpList.SelectedItem.Value;
        // The download name swaps .bak for .zip, e.g. db_1.bak becomes db_1.zip. Replace acts on
        // every occurrence in the name.
        string zipfile = BackUpList.SelectedItem.Text.Replace(".bak", ".zip");

        // Clearing drops any buffered page output so the body is only the zip, and Response.End
        // below stops the page from rendering anything after it.
        Response.Clear();
        Response.ContentType = "application/zip";
        Response.AddHeader("Content-Disposition", "attachment; filename=" + zipfile);

        ZipOutputStream s = new ZipOutputStream(Response.OutputStream);
        // Level 9 is the strongest deflate compression SharpZipLib offers.
        s.SetLevel(9);

        // The entry carries only the file name, so the archive holds no folder path.
        ZipEntry entry = new ZipEntry(Path.GetFileName(bakFile));
        s.PutNextEntry(entry);

        FileStream fs = File.OpenRead(bakFile);
        byte[] buffer = new byte[fs.Length];
        fs.Read(buffer, 0, buffer.Length);
        s.Write(buffer, 0, buffer.Length);
        // Finish writes the zip's central directory; without it the downloaded archive cannot be
        // opened.
        s.Finish();
        s.Close();
        fs.Close();
        Response.End();
    }

    #region Sayfa Özellikleri
    public override int PageID()
    {
        return (int)Sayfalar.BackupRestore;
    }

    public override string PageTitle()
    {
        return "BackupRestore_PageTitle";
    }

    public override string PageDescription()
    {
        return "BackupRestore_PageDescription";
    }

    #endregion

    #region Helper Functions

    private void fillBackUpList()
    {
        BackUpList.Items.Clear();
        string[] files = Directory.GetFiles(MapPath(HttpContext.Current.Request.ApplicationPath), "*.bak");

        foreach (string filename in files)
        {
            // Keeps the part after the last backslash as the display name, e.g. C:\site\a.bak
            // gives a.bak.
            string[] arr = filename.Split(new string[] { "\\" }, StringSplitOptions.None);
            string title_file = arr[arr.Length - 1];

            ListItem li = new ListItem();
            li.Text = title_file;
            li.Value = filename;
            BackUpList.Items.Add(li);
        }

        // With no backups the restore panel is hidden by CSS visibility but stays on the page.
        // Otherwise the restore button gets a client confirm script built from the
        // BackupRestore_RestoreMesaj resource.
        if (BackUpList.Items.Count == 0)
        {
            restorePnl.Style.Add("visibility", "hidden");
        }
        else
        {
            restorePnl.Style.Add("visibility", "visible");
            btnRestore.OnClientClick = (BackUpList.Items.Count == 0) ? "return false;" : new bMessageBox(this).getConfirmMessage("BackupRestore_RestoreMesaj", "", 0);
        }

    }

    #endregion
}
