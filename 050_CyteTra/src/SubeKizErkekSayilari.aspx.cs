/*
 * Shows statistics on student, girl, boy and class counts and the average number of students per
 * class, using the filter control's chart support. On first load the filter is set up with five
 * series labels, and on every load Draw is registered as the graph callback. Draw calls a stored
 * procedure with the filter's where, select and group-by text, then feeds each row's five values
 * into the series. It draws either one chart per ListeDegeri group or one chart for all rows.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Web._IST;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;

public partial class mevcutlar_SubeKizErkekSayilari : EmptyMainPage
{
    protected CyteTra.GNL.Web._IST.istatistikFilter ISTFilter;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            ISTFilter.loadData(istatistikFilter.Series._5, new string[] { "Öğr. Say.", "Kız. Say.", "Erkek Say.", "Snf Say.", "Ort.Öğr.Say." });
        }
        // This is set outside the IsPostBack check, so the callback is registered on postbacks as
        // well.
        ISTFilter.execGraph = new istatistikFilter.executeGraphicDelegate(this.Draw);
    }

    private void Draw()
    {
        string sonGrupData = "";

        DbTools aDbTool = new DbTools();
        System.Text.StringBuilder strSql = new System.Text.StringBuilder();
        strSql.AppendLine("exec PRC_IST_GetOkulSubeKizErkekSayilari '" + ISTFilter.getWhereClause() + "','" + ISTFilter.getSelectFields() + "','" + ISTFilter.getGroupByFields() + "'");
        DataSet data = aDbTool.DALDatabase.ExecuteDataSet(aDbTool.DALDatabase.GetSqlStringCommand(strSql.ToString()));
        for (int i = 0; i < data.Tables[0].Rows.Count; i++)
        {
            DataRow aRow = data.Tables[0].Rows[i];
            string yeniGrupData = aRow["ListeDegeri"].ToString();
            if (i == 0) // Son gruba eşitleme en baştaki gruba göre yapılıyor.
            {
                sonGrupData = yeniGrupData;
            }
            if (ISTFilter._grafikSayisi == istatistikFilter.GrafikSayisi.Cok)
            {
                // In many-charts mode, a change of group draws the data gathered so far under the
                // previous group's name, before the current row is collected. For groups A, A, B,
                // chart A is drawn when the first B row arrives.
                if (sonGrupData != yeniGrupData)
                {
                    ISTFilter.executeChart(sonGrupData);
                    sonGrupData = yeniGrupData;
                }
            }
            // Each count column must hold an int, or the cast throws.
            string dataValue = ((int)aRow["OgrenciSayisi"]).ToString();
            ISTFilter.collectData(istatistikFilter.Series._0, dataValue, yeniGrupData);

            dataValue = ((int)aRow["KizSayisi"]).ToString();
            ISTFilter.collectData(istatistikFilter.Series._1, dataValue, yeniGrupData);

            dataValue = ((int)aRow["ErkekSayisi"]).ToString();
            ISTFilter.collectData(istatistikFilter.Series._2, dataValue, yeniGrupData);

            dataValue = ((int)aRow["SinifSayisi"]).ToString();
            ISTFilter.collectData(istatistikFilter.Series._3, dataValue, yeniGrupData);

            dataValue = ((int)aRow["SinifOrtalamaOgrencisayisi"]).ToString();
            ISTFilter.collectData(istatistikFilter.Series._4, dataValue, yeniGrupData);
        }
        // No rows means no chart. In single mode one chart gets every row; otherwise this draws
        // the last group, which is still pending.
        if (data.Tables[0].Rows.Count > 0)
        {
            if (ISTFilter._grafikSayisi == istatistikFilter.GrafikSayisi.Tek) // was istatistikFilter.GrafikSayisi.Bir
            {
                ISTFilter.executeChart("Şube/Kız-Erkek Öğrenci Sayıları");
            }
            else
            {
                ISTFilter.executeChart(sonGrupData);
            }
        }
    }
}
