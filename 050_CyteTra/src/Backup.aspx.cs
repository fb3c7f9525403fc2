/*
 * Backs up the current institution's data. KurumDAL.Yedekle writes files into a folder named by
 * KurumID under the configured DBBackup_PhysicalPath. compress packs them into KurumID.zip under
 * ~/DraviTorBackUp, and then the folder is deleted. Page_Load shows the institution and the zip's
 * last write time, and enables the download button only when the zip exists. The hidden field
 * yedeklendi records whether a zip exists, so the backup button asks for confirmation only when a
 * previous backup is present.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using ICSharpCode.SharpZipLib.Checksum; // was ICSharpCode.SharpZipLib.Checksums (the name in SharpZipLib 1.x)
using ICSharpCode.SharpZipLib.Zip;
using System.IO;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;

using CyteTra.GNL.Business;



public partial class _GNL_Backup : MainPage
{
    /// <summary>
    /// Folder where Yedekle writes the raw backup; it is read from appSettings on every load
    /// because field values do not survive postbacks.
    /// </summary>
    private string DBBackup_PhysicalPath = string.Empty;

    private const string DRAVITORYEDEK_VIRTUALPATH = "~/DraviTorBackUp";

    protected void Page_Load(object sender, EventArgs e)
    {
        DBBackup_PhysicalPath = ConfigurationManager.AppSettings["DBBackup_PhysicalPath"];

        // One zip per institution, e.g. KurumID 12 gives DraviTorBackUp\12.zip, and each new backup
        // replaces it.
        string FileName = Server.MapPath(DRAVITORYEDEK_VIRTUALPATH) + "\\" + CurrentUser.KurumID + ".zip";
        string MessageText = ResourceManager.getResourceValue("Backup_YedeklenmistirMessage");

        if (!IsPostBack)
        {
            KurumBilgisiBActionBar.add(ActionBarButtonType.Custom1, "Backup_Yedekle"); // was ActionBarButtonType.Execute
            KurumBilgisiBActionBar.add(ActionBarButtonType.Cancel, "Backup_YedegiIndir");
            KurumBilgisiBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.BackToHome
            KurumBilgisiBActionBar.ApplytoForm();
            getKurum();
        }

        // Runs on postbacks too, before ActionBar_Click, so Yedekle later overwrites the label and
        // script set here.
        if (File.Exists(FileName))
        {
            yedeklendi.Value = "1";

            MessageText = string.Format(MessageText, File.GetLastWriteTime(FileName));
            ensonYedekTarihiBLabel.Text = ":" + File.GetLastWriteTime(FileName).ToString();
            // ButtonList[1] is the Cancel-type button, which ActionBar_Click routes to Download.
            KurumBilgisiBActionBar.ButtonList[1].Enabled = true;
        }
        else
        {
            yedeklendi.Value = "0";

            MessageText = string.Format(MessageText, " ");
            ensonYedekTarihiBLabel.Text = ":";
            KurumBilgisiBActionBar.ButtonList[1].Enabled = false;
        }
        bMessageBox MessageBox = new bMessageBox(this);
        // yedeklendi.Value is written into the script as a literal, so the confirmation appears
        // only if the zip existed when the page was rendered.
        KurumBilgisiBActionBar.ButtonList[0].ClientOnClick = "if('" + yedeklendi.Value + "' == '1')\n" +
            "{" +
            MessageBox.getConfirmMessage(MessageText, "", 0) +
            "}";
    }

    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.BackToHome
                RedirectHomePage();
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Execute
                Yedekle();
                break;
            case ActionBarButtonType.Cancel:
                Download();
                break;
        }
    }

    private void Yedekle()
    {
        KurumDAL Kurum = new KurumDAL();
        Kurum.Yedekle(CurrentUser.KurumID, DBBackup_PhysicalPath);

        string FileName = Server.MapPath(DRAVITORYEDEK_VIRTUALPATH) + "\\" + CurrentUser.KurumID + ".zip";

        // Compression must finish before the recursive delete removes the source folder.
        compress(DBBackup_PhysicalPath + "\\" + CurrentUser.KurumID, FileName);

        System.IO.Directory.Delete(DBBackup_PhysicalPath + "\\" + CurrentUser.KurumID, true);

        ensonYedekTarihiBLabel.Text = ":" + File.GetLastWriteTime(FileName).ToString();
        string MessageText = string.Format(ResourceManager.getResourceValue("Backup_YedeklenmistirMessage"), File.GetLastWriteTime(FileName));
        bMessageBox MessageBox = new bMessageBox(this);
        // The zip now exists, so the confirmation is attached without the yedeklendi check.
        KurumBilgisiBActionBar.ButtonList[0].ClientOnClick = MessageBox.getConfirmMessage(MessageText, "", 0);
        KurumBilgisiBActionBar.ButtonList[1].Enabled = true;
    }

    private void Download()
    {
        string FileName = Server.MapPath(DRAVITORYEDEK_VIRTUALPATH) + "\\" + CurrentUser.KurumID + ".zip";

        if (File.Exists(FileName))
        {
            // Turns the physical path into an app-relative URL by swapping the mapped site root
            // for ~ and backslashes for slashes, e.g. root\DraviTorBackUp\12.zip becomes
            // ~/DraviTorBackUp/12.zip, which is then resolved.
            string DownloadURL = ResolveUrl("~/_GNL/Download.aspx") + "?FN=" + Page.ResolveUrl(FileName.Replace(Server.MapPath("~"), "~").Replace("\\", "/")) + "&DN=Yedek";
            // Opens Download.aspx in a 1x1 window placed at top 5000, sent as a response script
            // through RAM.
            RAM.ResponseScripts.Add("window.open('" + DownloadURL + "',null,\"height=1,width=1,top=5000\");");
            return;
        }
    }

    private void getKurum()
    {
        KurumDAL KurumDAL_method = new KurumDAL();
        Kurum _Kurum = (CyteTra.GNL.Entities.Kurum)KurumDAL_method.convertToEntity(KurumDAL_method.getByID(CurrentUser.KurumID));

        KurumAdiBLabel.Text = ":" + _Kurum.KurumAdi;
        AlriniaKoduBLabel.Text = ":" + _Kurum.ALRINIAKodu.ToString();
        // Shows KurumTuru as its integer value, not as a description.
        TuruBLabel.Text = ":" + Convert.ToString((int)_Kurum.KurumTuru);
    }

    /// <summary>
    /// Writes each top-level file of fPath as a flat zip entry named by its file name;
    /// Directory.GetFiles here does not descend into subfolders.
    /// </summary>
    private void compress(string fPath, string zipFileName)
    {
        string[] filenames = Directory.GetFiles(fPath);
        //Create CRC32 
        Crc32 crc = new Crc32();
        ZipOutputStream s = new ZipOutputStream(File.Create(zipFileName));

        s.SetLevel(6); // 0-9 arasý, 9 en iyi sýkýþtýrma 


        foreach (string file in filenames)
        {
            FileStream fs = File.OpenRead(file);
            // The whole file is read into memory so its CRC32 and size can be set on the entry
            // before PutNextEntry.
            byte[] buffer = new byte[fs.Length];
            fs.Read(buffer, 0, buffer.Length);
            ZipEntry entry = new ZipEntry(file.Substring(file.LastIndexOf("\\") + 1));
            entry.DateTime = DateTime.Now;

            entry.Size = fs.Length;
            fs.Close();
            crc.Reset();
            crc.Update(buffer);
            entry.Crc = crc.Value;
            s.PutNextEntry(entry);
            s.Write(buffer, 0, buffer.Length);
        }
        // Finish writes the zip's central directory; Close then closes the underlying file.
        s.Finish();
        s.Close();
    }

    #region CyteTraGNL.UI.Web.MainPage methods

    public override int PageID()
    {
        return 618;
    }

    public override string PageTitle()
    {
        return "Backup_PageTitle";
    }

    public override string PageDescription()
    {
        return "Backup_PageDescription";
    }

    #endregion
}
