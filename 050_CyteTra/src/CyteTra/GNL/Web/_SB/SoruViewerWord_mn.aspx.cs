/*
 * Builds a printable question sheet from query-string options during OnInit. With ID it lays out
 * every question of a booklet, using one SoruViewerWord user control per row; with fileID it shows
 * a single question read from an XML file under ~/WordDocs. For a booklet, loadKitapcik walks the
 * rows once. It numbers questions either straight through or restarting for each group of
 * tasnif-number prefixes, and gathers an answer key, optional solutions and a kazanim section into
 * one trailing Literal. View state is switched off, and Render cuts the view state field out of
 * the final HTML.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.IO;
using CyteTra.KA.Business;
using CyteTra.GNL.Web.Component.SoruBankasi;
using CyteTra.GNL.Business;
using CyteTra.SB.Business;
using CyteTra.SB.Business.AppEntities;
using CyteTra.GNL.UI.Web.Component.Editor;

namespace CyteTra.GNL.Web._SB
{
    public partial class SoruViewerWord_mn : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected Panel pnlMain;

        /// <summary>
        /// Controls are built in OnInit, before the later page stages, so they are in the control
        /// tree for the rest of the lifecycle. When both ID and fileID are present, only ID is
        /// used; with neither, the panel keeps what its markup gives it.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            //soru kitapçıklarını soru görüntüleyici sayfasına gönder
            if (Request.QueryString["ID"] != null)
            {
                string soruKitapcikID = Request.QueryString["ID"].ToString();
                // OG equal to 1 gives 4 answer choices and any other number gives 5. A missing OG
                // converts to 0 and so also gives 5, while non-numeric text throws.
                int CevapSikSayisi = Convert.ToInt32(Request.QueryString["OG"]) == 1 ? 4 : 5;
                loadKitapcik(soruKitapcikID, CevapSikSayisi);

            }
            else if (Request.QueryString["fileID"] != null)
            { 
                pnlMain.Controls.Clear();
                // The file ~/WordDocs/<fileID>.xml is deserialized into a SoruYapisi and passed to
                // the control's load overload that takes it.
                SoruYapisi soruYapisi = ObjectXMLSerializer<SoruYapisi>.Load(Server.MapPath(Path.Combine("~/WordDocs", Request.QueryString["fileID"].ToString() + ".xml")), SerializedFormat.Document); // was SerializedFormat.Xml
                SoruViewerWord ctrl = (SoruViewerWord)Page.LoadControl("~/Component/SoruBankasi/SoruViewerWord.ascx");
                // CevapSikHizalama is passed on as the text of its Int16 value.
                ctrl.CevapSikHizalama = Convert.ToInt16(soruYapisi.CevapSikHizalama).ToString();
                ctrl.load(soruYapisi);
                pnlMain.Controls.Add(ctrl);
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            EnableViewState=false;
        }

        /// <summary>
        /// Each option is switched on just by its query key being present. C adds solutions and K
        /// adds the kazanim section. R supplies an image folder, T turns on grouping by the first T
        /// characters of the tasnif number, and SN sets the starting number in grouped mode.
        /// </summary>
        private void loadKitapcik(string soruKitapcikID, int CevapSikSayisi)
        {
            string solText = "<br clear=all style='page-break-before:always'><b>CEVAP ANAHTARI</b><br><span style='font-size:9pt;font-family:Arial;font-weight:normal;'>";
            pnlMain.Controls.Clear();
            bool isGrouping = false;
            bool isKazanimWrite = false;
            bool isCozumWrite = false;
            bool isZipFile = false;
            string zipFilePath = "";
            int tasnifNoKarakterSayisi = 0;
            string soruCozumleri=string.Empty;
            string soruKazanimlari = string.Empty;
            if (Request.QueryString["C"] != null)
            {
                isCozumWrite = true;
            }

            if (Request.QueryString["K"] != null)
            {
                isKazanimWrite = true;
            }

            // R is the ~/WordDocs work folder that the booklet pages create; another folder is ignored.
            if (Request.QueryString["R"] != null && Path.GetFullPath(Request.QueryString["R"]).StartsWith(Path.GetFullPath(Server.MapPath("~/WordDocs")) + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase))
            {
                isZipFile = true;
                zipFilePath = Request.QueryString["R"].ToString();
                // An Images subfolder is created when needed under the accepted R folder, and its
                // path is passed to every question control.
                zipFilePath = Path.Combine(zipFilePath, "Images");
                if (!Directory.Exists(zipFilePath))
                {
                    Directory.CreateDirectory(zipFilePath);
                }
            }
            
            if (Request.QueryString["T"] != null)
            {
                isGrouping = true;
                // T must be numeric; non-numeric text throws here.
                tasnifNoKarakterSayisi = Convert.ToInt32(Request.QueryString["T"].ToString());
            }

            string compareItem = "";
            int order = 0;
            if (Request.QueryString["SN"] != null)
            {
                try
                {
                    // Stored one lower because the first grouped row adds one. For example, SN=5
                    // stores 4, and the first question is numbered 5. A parse error leaves 0, so
                    // numbering starts at 1. In ungrouped mode this value is overwritten by i+1.
                    order = Convert.ToInt32(Request.QueryString["SN"].ToString()) - 1;
                }
                catch
                { 
                }
            }

            DataSet ds;
            if (isGrouping)
            {
                // The grouped query orders rows by tasnif number, so rows sharing a prefix are
                // next to each other; the loop only compares each row with the previous group.
                ds = KitapcikSorulariBLL.FindByKitapcikIDTasnifNoOrdered(soruKitapcikID);
            }
            else
            {
                ds = KitapcikSorulariBLL.FindByKitapcikID(soruKitapcikID);
            }

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                SoruViewerWord ctrl = (SoruViewerWord)Page.LoadControl("~/Component/SoruBankasi/SoruViewerWord.ascx");
                string currentItem = "";
                
                //konu bazlı gruplama 
                if (!isGrouping)
                {
                    order = i+1;
                }
                else
                {
                    // PadRight then Substring always gives exactly T characters; with T=3, "12"
                    // becomes "12 " and "12345" becomes "123". An equal prefix continues the
                    // count, and a new prefix restarts at 1 and becomes the one compared against.
                    if (compareItem == "") compareItem = ds.Tables[0].Rows[i][SorularBLL.DAL.FIELD_SORUTASNIFNO].ToString().PadRight(tasnifNoKarakterSayisi).Substring(0, tasnifNoKarakterSayisi);
                    currentItem = ds.Tables[0].Rows[i][SorularBLL.DAL.FIELD_SORUTASNIFNO].ToString().PadRight(tasnifNoKarakterSayisi).Substring(0, tasnifNoKarakterSayisi);
                    if (currentItem == compareItem)
                    {
                        order++;
                    }
                    else
                    {
                        order = 1;
                        compareItem = currentItem;
                    }
                }

                // A distinct ID for each row keeps the dynamically loaded controls apart inside
                // pnlMain.
                ctrl.ID = "id_" + i.ToString();
                ctrl.Visible = true;
                ctrl.CevapSikSayisi= CevapSikSayisi;
                ctrl.SoruID = ds.Tables[0].Rows[i][CyteTra.SB.Business.KitapcikSorulariBLL.DAL.FIELD_SORUID].ToString();
                ctrl.CevapSikHizalama = ds.Tables[0].Rows[i][CyteTra.SB.Business.SorularBLL.DAL.FIELD_CEVAPSIKHIZALAMA].ToString();
                ctrl.SoruSirasi = order;
                ctrl.isCozumWrite = isCozumWrite;
                ctrl.isZipFile = isZipFile;
                ctrl.zipFilePath = zipFilePath;
                // Every property is set before load(), and SoruTuru and IsSoruDogru are read only
                // after it.
                ctrl.load();
                
                // A page-break heading with the group's DugumAciklama goes before the first
                // question of each new group. The very first row gets none, because it already
                // starts the sheet.
                if (isGrouping == true && i != 0 && order == 1)
                {
                     Literal baslik = new Literal();
                     baslik.Visible = true;
                     baslik.Text = "<br clear=all style='page-break-before:always'><b>" + ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString() + "</b>";
                     pnlMain.Controls.Add(baslik);
                }

                if (isGrouping == true && order == 1)
                {
                    // In the answer key, each group is introduced by its DugumAciklama text
                    // followed by the prefix in brackets.
                    solText = solText + "<br><b>" + ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString() + " (" + currentItem + " )</b><br>";
                }

                // Each answer-key line is the number, then Doğru or Yanlış for true/false
                // questions or otherwise the row's Cevap value; for example, "3. &nbsp;B<br>".
                solText = solText + Convert.ToString(order) + ". &nbsp;";

                if (ctrl.SoruTuru == CyteTra.SB.Enumeration.SoruTurleri.DogruYanlis)
                {
                    solText = solText + (ctrl.IsSoruDogru ? "Doğru" : "Yanlış") + "<br>";
                }
                else
                {
                    solText = solText + ds.Tables[0].Rows[i][CyteTra.SB.Business.KitapcikSorulariBLL.DAL.FIELD_CEVAP].ToString() + "<br>";
                }
               
                if (isCozumWrite)
                {
                    // Solutions are loaded one question at a time and use the same number as the
                    // question, so with grouping they also restart for each group.
                    string soruID = ds.Tables[0].Rows[i][SorularBLL.DAL.FIELD_SORUID].ToString();
                    var soruIcerik = new SoruIcerikleriBLL();
                    soruIcerik.Get(soruID);

                    soruCozumleri = soruCozumleri +
                                 "<br><br><table><tr class='pbrk'><td><strong>" + order.ToString() + ".</strong><br><div class='body' >" + bViever.getModifiedText(soruIcerik.SoruCozumu, this.Page) + "</div></td></tr></table>";
                }

               
                // The question control is added after any group heading, so the heading comes
                // before it in the output.
                pnlMain.Controls.Add(ctrl);
                
            }

            // Closes the span opened at the start of solText.
            solText = solText + "</span>";

            Literal lit = new Literal();
            lit.Visible = true;
            lit.Text = solText;

            // The answer key comes first, followed by the solutions and then the kazanim section,
            // each starting on a new printed page.
            if (isCozumWrite)
            {
                lit.Text = lit.Text + "<br clear=all style='page-break-before:always'><strong>SORU ÇÖZÜMLERİ</strong>" + soruCozumleri;
            }

            if (isKazanimWrite)
            {
                lit.Text = lit.Text + "<br clear=all style='page-break-before:always'><strong>SORU KAZANIMLARI</strong>" + soruKazanimlari;
            }


            pnlMain.Controls.Add(lit);
        }

        /// <summary>
        /// The page is rendered into a string first, so that the __VIEWSTATE hidden input and some
        /// characters around it can be cut out. The remaining HTML is then trimmed and written.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            using (HtmlTextWriter htmlwriter = new HtmlTextWriter(new StringWriter()))
            {
                base.Render(htmlwriter);
                string html = htmlwriter.InnerWriter.ToString();
                int s1 = html.IndexOf(@"<input type=""hidden"" name=""__VIEWSTATE""");
                int e1 = html.IndexOf("/>", s1);
                html = html.Substring(0, s1 - 7) + html.Substring(e1 + 11);
                writer.Write(html.Trim());
            }
        }
    }
}
