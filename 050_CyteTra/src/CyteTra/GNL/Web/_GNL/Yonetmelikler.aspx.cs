/*
 * Fills tbl with links to regulation documents, picking the XML list by the current user's
 * program: Program_Lise reads KarmaYonetmelik.xml, Klasik and Program_Ilkokul read
 * KlasikYonetmelik.xml, and any other program leaves the table empty. The table is built only on
 * the first load.
 */
using System;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Web._GNL
{
    public partial class Yonetmelikler : MainPage
    {
        protected System.Web.UI.HtmlControls.HtmlTable tbl;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                switch (CurrentUser.SelectedProgram)
                {
                    case Programlar.Program_Lise: karmaYonetmelikleri(); // was Programlar.Karma
                        break;
                    case Programlar.Klasik: klasikYonetmelikleri();
                        break;
                    case Programlar.Program_Ilkokul: klasikYonetmelikleri(); // was Programlar.Ilkogretim
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Each row of the XML's first table becomes a one-cell table row. Aciklama gives the link
        /// text and Sira gives the file number, so Sira 3 links to ~/Docs/Yonetmelik_3.html, which
        /// opens in the frame named mainframe.
        /// </summary>
        private void karmaYonetmelikleri()
        {
            string filePath = string.Empty;
            filePath = this.Server.MapPath("~/Docs/KarmaYonetmelik.xml");
            DataSet ds = new DataSet();
            ds.ReadXml(filePath);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                HtmlTableRow tr = new HtmlTableRow();
                HtmlTableCell tc = new HtmlTableCell();
                bHyperlink bh = new bHyperlink();
                bh.Text = dr["Aciklama"].ToString();
                bh.NavigateUrl = "~/Docs/Yonetmelik_" + dr["Sira"].ToString() + ".html";
                bh.Target = "mainframe";
                tc.Controls.Add(bh);
                tr.Cells.Add(tc);
                tbl.Rows.Add(tr);

            }
        }

        /// <summary>
        /// Identical to karmaYonetmelikleri except for the XML file it reads, so both lists resolve
        /// Sira against the same Yonetmelik_ file names.
        /// </summary>
        private void klasikYonetmelikleri()
        {
            string filePath = string.Empty;
            filePath = this.Server.MapPath("~/Docs/KlasikYonetmelik.xml");
            DataSet ds = new DataSet();
            ds.ReadXml(filePath);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                HtmlTableRow tr = new HtmlTableRow();
                HtmlTableCell tc = new HtmlTableCell();
                bHyperlink bh = new bHyperlink();
                bh.Text = dr["Aciklama"].ToString();
                bh.NavigateUrl = "~/Docs/Yonetmelik_" + dr["Sira"].ToString() + ".html";
                bh.Target = "mainframe";
                tc.Controls.Add(bh);
                tr.Cells.Add(tc);
                tbl.Rows.Add(tr);

            }
        }
        
        public override int PageID()
        {
             return 0;
        }
        
        public override string PageTitle()
        {
             return "Yonetmelikler_PageTitle";
        }
        
        public override string PageDescription()
        {
             return "Yonetmelikler_PageDescription";
        }
    }
}
