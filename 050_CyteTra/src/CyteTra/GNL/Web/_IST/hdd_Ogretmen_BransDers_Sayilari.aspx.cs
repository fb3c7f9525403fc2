/*
 * Charts sixteen labelled series from PRC_HDD_GetBransOgretmenDersSayilari through the ISTFilter
 * control. On first load, Page_Load registers Series._16 and the labels, fixes the blb_grafikTablo
 * list at value 1 and hides it and BLabel6. On every request it sets Draw as the execGraph
 * callback. Draw collects each row's sixteen values under its ListeDegeri value and draws per
 * group or once, depending on _grafikSayisi.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using CyteTra.GNL.Data;


namespace CyteTra.GNL.Web._IST
{
    public partial class hdd_Ogretmen_BransDers_Sayilari : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // There are sixteen labels, one per column M1 to M16 read in Draw.
                this.ISTFilter.loadData(istatistikFilterHDD.Series._16,
                    new string[] { "BEDEN EGİTİMİ-MÜZİK", "BİLGİ İLETİŞİM TEKNOLOJİLERİ", "BİLİM UYGULAMALARI", "COĞRAFYA", "DİĞER", "DİN KÜLTÜRÜ VE AHLAK BİLGİSİ", "FEN BİLGİSİ", "FİZİK", "KİMYA", "MATEMATİK", "PSİKOLOJİ-FELSEFE", "SAĞLIK BİLGİSİ", "SOSYAL BİLGİLER", "TARİH", "TÜRK DİLİ VE EDEBİYATI", "YABANCI DİL" }
                    );

                (ISTFilter.FindControl("blb_grafikTablo") as CyteTra.GNL.UI.Web.bListBox).SelectedValueInt32 = 1;
                (ISTFilter.FindControl("blb_grafikTablo") as CyteTra.GNL.UI.Web.bListBox).Style.Add("visibility", "hidden"); //Grafik/Tablo listesini gizle
                (ISTFilter.FindControl("BLabel6") as CyteTra.GNL.UI.Web.bLabel).Style.Add("visibility", "hidden"); //Grafik/Tablo listesini gizle
            }
            // This sits outside the IsPostBack block, so Draw is also the callback on postbacks.
            ISTFilter.execGraph = new istatistikFilterHDD.executeGraphicDelegate(Draw);


        }
        #region Grafik ve Tablo
        private void Draw()
        {
            string tempGroupByField = "";

            StringBuilder sql = new StringBuilder();
            sql.AppendLine("exec PRC_HDD_GetBransOgretmenDersSayilari '" + ISTFilter.getWhereClause() + "','" + ISTFilter.getSelectFields() + "','" + ISTFilter.getGroupByFields() + "'");

            System.Data.DataSet ds = ISTFilter.GetDataSet(sql.ToString());
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                System.Data.DataRow dr = ds.Tables[0].Rows[i];

                String gTipi = dr["ListeDegeri"].ToString();
                if (i == 0)
                {
                    tempGroupByField = gTipi;
                }

                // In Cok mode, each new ListeDegeri value draws the previous group. Rows must
                // arrive grouped for one chart per group.
                if (ISTFilter._grafikSayisi == istatistikFilterHDD.GrafikSayisi.Cok && tempGroupByField != gTipi)
                {
                    ISTFilter.executeChart(tempGroupByField);
                    tempGroupByField = gTipi;
                }


                // Columns M1 to M16 map to series values 0 to 15. A null cell's empty string is
                // sent as 0.
                for (int j = 1; j <= 16; j++)
                {
                    string value = dr["M" + (j).ToString()].ToString();
                    if (value == "")
                    {
                        value = "0";
                    }
                    ISTFilter.collectData((istatistikFilterHDD.Series)(j - 1), value, gTipi);
                }

            }

            if (ds.Tables[0].Rows.Count > 0)
            {
                // An empty result draws nothing. Mode value 0 gives one fixed-title chart; other
                // values use the last group in tempGroupByField.
                if ((int)ISTFilter._grafikSayisi == 0)
                {
                    ISTFilter.executeChart("Branşa Ait Öğretmen Sayıları / Öğretmen Ders Saat Sayısı Ortalamaları");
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
