/*
 * Charts two series per group, from the SinifSayisi and OgretmenSayisi columns of
 * PRC_HDD_GetOkulSinifOgretmenSayilari, through the ISTFilter control. Page_Load registers
 * Series._2 and two labels on first load and sets Draw as the execGraph callback on every request.
 * Draw collects both values per row under its ListeDegeri value, then draws per group or once
 * according to _grafikSayisi.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._IST
{
    public partial class hdd_SubeOgretmenSayilari : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                this.ISTFilter.loadData(istatistikFilterHDD.Series._2,
                    new string[] { "Snf. Say.", "Öğr. Say." }
                    );
            }
            // This is assigned outside the IsPostBack check, so postbacks also have the callback.
            ISTFilter.execGraph = new istatistikFilterHDD.executeGraphicDelegate(Draw);


        }

        #region Grafik ve Tablo
        private void Draw()
        {
            string tempGroupByField = "";

            StringBuilder sql = new StringBuilder();
            sql.AppendLine("exec PRC_HDD_GetOkulSinifOgretmenSayilari '" + ISTFilter.getWhereClause() + "','" + ISTFilter.getSelectFields() + "','" + ISTFilter.getGroupByFields() + "'");

            System.Data.DataSet ds = ISTFilter.GetDataSet(sql.ToString());
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                System.Data.DataRow dr = ds.Tables[0].Rows[i];

                String gTipi = dr["ListeDegeri"].ToString();
                if (i == 0)
                {
                    tempGroupByField = gTipi;
                }

                // In Cok mode, a change of ListeDegeri draws the group collected before it. Rows
                // must be grouped, or a group reappearing later is drawn twice.
                if (ISTFilter._grafikSayisi == istatistikFilterHDD.GrafikSayisi.Cok && tempGroupByField != gTipi)
                {
                    ISTFilter.executeChart(tempGroupByField);
                    tempGroupByField = gTipi;
                }

                // The int casts require non-null integer columns; a DBNull throws
                // InvalidCastException.
                string value = ((int)dr["SinifSayisi"]).ToString();
                ISTFilter.collectData(istatistikFilterHDD.Series._0, value, gTipi);

                string value2 = ((int)dr["OgretmenSayisi"]).ToString();
                ISTFilter.collectData(istatistikFilterHDD.Series._1, value2, gTipi);

            }

            if (ds.Tables[0].Rows.Count > 0)
            {
                // Nothing is drawn without rows. Mode value 0 gives one fixed-title chart, and
                // other values use the last group.
                if ((int)ISTFilter._grafikSayisi == 0)
                {
                    ISTFilter.executeChart("Şube/Öğretmen Sayıları");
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
