/*
 * The text of an exam booklet's Word file, which the booklet wizard's last step and the booklet viewer's
 * export ask for by address (SinavKitapcigiOlusturma_KitapcikSorulari.PrepairWordFile,
 * SinavKitapcikViewer.PrepairWordFile: ID the booklet, OG, SNB, TN, R) and no file held; it works like
 * _SB/SoruViewerWord_mn, the question bank's booklet text: each of the booklet's questions in
 * its order, through SoruViewerWord with the booklet's choices (SinavKitapcikSoruID); with R (the zip file)
 * their pictures go to R's Images folder.
 */
using System;
using System.Data;
using System.IO;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Web.Component.SoruBankasi;
using CyteTra.SNV.Business;

namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavKitapcikSoruViewerWord : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected Panel pnlMain;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // R is the ~/WordDocs work folder that the booklet pages create; another folder is ignored.
            string resimler = Request.QueryString["R"] == null || !Path.GetFullPath(Request.QueryString["R"]).StartsWith(Path.GetFullPath(Server.MapPath("~/WordDocs")) + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase) ? "" : Path.Combine(Request.QueryString["R"], "Images");
            if (resimler != "") Directory.CreateDirectory(resimler);

            DataTable dt = SinavKitapcikSorulariBLL.Find(Request.QueryString["ID"]).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                SoruViewerWord ctrl = (SoruViewerWord)LoadControl("~/Component/SoruBankasi/SoruViewerWord.ascx");
                ctrl.ID = "id_" + i.ToString();
                ctrl.SoruID = dt.Rows[i][CyteTra.SB.Business.SorularBLL.DAL.FIELD_SORUID].ToString();
                ctrl.SinavKitapcikSoruID = dt.Rows[i][SinavKitapcikSorulariBLL.DAL.FIELD_SINAVKITAPCIKSORUID].ToString();
                ctrl.SoruSirasi = i + 1;
                ctrl.isZipFile = resimler != "";
                ctrl.zipFilePath = resimler;
                ctrl.load();
                pnlMain.Controls.Add(ctrl);
            }
        }
    }
}
