/*
 * Charts sixteen labelled series from the stored procedure PRC_HDD_GetBransDersSayilari. On first
 * load, Page_Load passes Series._16 and the label list to the ISTFilter control, and on every
 * request it hooks Draw in as the control's execGraph callback. Draw runs the procedure with the
 * filter's where, select and group-by strings and feeds each row's values to collectData under the
 * row's ListeDegeri value. It then calls executeChart either once per group or once at the end,
 * depending on _grafikSayisi.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;


namespace CyteTra.GNL.Web._IST
{
    public partial class hdd_BransDersSayilari : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // The label array has sixteen entries, one for each of the sixteen columns that
                // Draw reads from every row.
                this.ISTFilter.loadData(istatistikFilterHDD.Series._16, 
                    new string[] { "BEDEN EGİTİMİ-MÜZİK", "BİLGİ İLETİŞİM TEKNOLOJİLERİ", "BİLİM UYGULAMALARI", "COĞRAFYA", "DİĞER", "DİN KÜLTÜRÜ VE AHLAK BİLGİSİ", "FEN BİLGİSİ", "FİZİK", "KİMYA", "MATEMATİK", "PSİKOLOJİ-FELSEFE", "SAĞLIK BİLGİSİ", "SOSYAL BİLGİLER", "TARİH", "TÜRK DİLİ VE EDEBİYATI", "YABANCI DİL"}
                    );
            }
            // This is set outside the IsPostBack check, so Draw is hooked up on postbacks as well
            // as on the first load.
            ISTFilter.execGraph = new istatistikFilterHDD.executeGraphicDelegate(Draw);


        }

        #region Grafik ve Tablo
        private void Draw()
        {
            string tempGroupByField = "";

            StringBuilder sql = new StringBuilder();
            sql.AppendLine("exec PRC_HDD_GetBransDersSayilari '" + ISTFilter.getWhereClause() + "','" + ISTFilter.getSelectFields() + "','" + ISTFilter.getGroupByFields() + "'");

            System.Data.DataSet ds = ISTFilter.GetDataSet(sql.ToString());
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                System.Data.DataRow dr = ds.Tables[0].Rows[i];

                String gTipi = dr["ListeDegeri"].ToString();
                // The first row seeds tempGroupByField, so the first row never triggers a flush.
                if (i == 0)
                {
                    tempGroupByField = gTipi;
                }

                // In Cok mode, a change of ListeDegeri draws the group collected so far as its own
                // chart. Rows must arrive grouped: with the order A, B, A, the value A gets two
                // charts.
                if (ISTFilter._grafikSayisi == istatistikFilterHDD.GrafikSayisi.Cok && tempGroupByField != gTipi)
                {
                    ISTFilter.executeChart(tempGroupByField);
                    tempGroupByField = gTipi;
                }


                // Columns D1 to D16 map to series values 0 to 15. A null cell's ToString gives an
                // empty string, which is sent as 0.
                for (int j = 1; j <= 16; j++)
                {
                    string value = dr["D" + (j).ToString()].ToString();
                    if (value == "")
                    {
                        value = "0";
                    }
                    ISTFilter.collectData((istatistikFilterHDD.Series)(j - 1), value, gTipi);
                }

            }

            if (ds.Tables[0].Rows.Count > 0)
            {
                // With no rows nothing is drawn. If the mode's int value is 0, all rows share one
                // chart with a fixed title. Otherwise the chart is titled with tempGroupByField,
                // which in Cok mode holds the last group that the loop left undrawn.
                if ((int)ISTFilter._grafikSayisi == 0)
                {
                    ISTFilter.executeChart("Branş / Ders Saati Sayıları");
                }
                else
                {
                    ISTFilter.executeChart(tempGroupByField);
                }


            }
        }
        #endregion
    }
}
