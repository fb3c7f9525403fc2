/*
 * Charts seven series per group, four integer totals and three averages, from
 * PRC_HDD_FindOgretmenDersSaatToplamlari through the ISTFilter control. On first load, Page_Load
 * gives the control Series._7 and seven labels in the same order that Draw fills series 0 to 6. On
 * every request it sets Draw as the execGraph callback. Draw collects each row's values under its
 * ListeDegeri value and draws per group or once, according to _grafikSayisi.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._IST
{
    public partial class hdd_OgretmenDersSayilari : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                this.ISTFilter.loadData(istatistikFilterHDD.Series._7,
                    new string[] { "Öğretmen Sayısı",
                        "Ders Saati Toplamı", 
                        "Branş Ders Saati Toplamı",
                        "Branş Dışı Ders Saati Toplamı", 
                        "Ders Saati Ort.", 
                        "Branş Saat Ort.",
                        "Branş Dışı Ort." }
                    );
            }
            // This is assigned on every request, postbacks included.
            ISTFilter.execGraph = new istatistikFilterHDD.executeGraphicDelegate(Draw);


        }

        #region Grafik ve Tablo
        private void Draw()
        {
            string tempGroupByField = "";

            StringBuilder sql = new StringBuilder();
            sql.AppendLine("exec [PRC_HDD_FindOgretmenDersSaatToplamlari] '" + ISTFilter.getWhereClause() + "','" + ISTFilter.getSelectFields() + "','" + ISTFilter.getGroupByFields() + "'");

            System.Data.DataSet ds = ISTFilter.GetDataSet(sql.ToString());
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                System.Data.DataRow dr = ds.Tables[0].Rows[i];

                String gTipi = dr["ListeDegeri"].ToString();
                if (i == 0)
                {
                    tempGroupByField = gTipi;
                }

                // In Cok mode, a change of ListeDegeri draws the group gathered so far. Rows must
                // be grouped, or a repeated group yields extra charts.
                if (ISTFilter._grafikSayisi == istatistikFilterHDD.GrafikSayisi.Cok && tempGroupByField != gTipi)
                {
                    ISTFilter.executeChart(tempGroupByField);
                    tempGroupByField = gTipi;
                }
                
                // The four totals are cast straight to int, so a null or non-int column throws
                // InvalidCastException.
                string value = ((int)dr["ogretmenSayisi"]).ToString();
                ISTFilter.collectData(istatistikFilterHDD.Series._0, value, gTipi);

                string value2 = ((int)dr["DersSaatiToplami"]).ToString();
                ISTFilter.collectData(istatistikFilterHDD.Series._1, value2, gTipi);

                string value3 = ((int)dr["BransDersToplami"]).ToString();
                ISTFilter.collectData(istatistikFilterHDD.Series._2, value3, gTipi);

                string value4 = ((int)dr["BransDisiDersToplami"]).ToString();
                ISTFilter.collectData(istatistikFilterHDD.Series._3, value4, gTipi);

                // ToString formats the average with the current culture's decimal separator.
                // Replacing a comma with a dot turns "12,5" into "12.5" under a comma culture. A
                // null average stays an empty string, since nothing substitutes 0 here.
                value4 = dr["DersSaatiOrtalamasi"].ToString().Replace(",", ".");
                ISTFilter.collectData(istatistikFilterHDD.Series._4, value4, gTipi);

                value4 = dr["BransDersOrtalamasi"].ToString().Replace(",", ".");
                ISTFilter.collectData(istatistikFilterHDD.Series._5, value4, gTipi);

                value4 = dr["BransDisiDersOrtalamasi"].ToString().Replace(",", ".");
                ISTFilter.collectData(istatistikFilterHDD.Series._6, value4, gTipi);

            }

            if (ds.Tables[0].Rows.Count > 0)
            {
                // There is no chart when the result is empty. Mode value 0 gives one fixed-title
                // chart; other values title the chart with the last group in tempGroupByField.
                if ((int)ISTFilter._grafikSayisi == 0)
                {
                    ISTFilter.executeChart("Öğretmen Ders Sayıları");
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
