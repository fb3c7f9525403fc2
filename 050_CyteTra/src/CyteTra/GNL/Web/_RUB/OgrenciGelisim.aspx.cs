/*
 * Lists the classes of the current user's school year in a multi-select list box, and on button
 * click runs a server report for the selected classes. The report receives the class IDs as one
 * comma-joined string together with the data connection string.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using System.Data.SqlClient;
using CyteTra.GNL.Business;
using Microsoft.Reporting.WebForms;
using System.Collections.Generic;

namespace CyteTra.GNL.Web._RUB
{
    public partial class Listeler : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Classes are loaded only on the first request, so the user's selections survive the
            // button postback.
            if (!IsPostBack)
            {
                LoadSiniflar();
            }
        }

        /// <summary>
        /// Binds directly from an open SqlDataReader, so DataBind has to run inside the using
        /// blocks, before the reader and connection are disposed.
        /// </summary>
        private void LoadSiniflar()
        {
            string connectionString = DALGlobalVariables.connectionstring;
            string sql = "SELECT SinifID, SinifKodu FROM dbo.GNL_Siniflar S INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID WHERE DY.DersYiliID = @DersYiliID";

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    cmd.Parameters.AddWithValue("@DersYiliID", CurrentUser.DersYiliID);
                    using (SqlDataReader dr = cmd.ExecuteReader())
                    {
                        ddlSiniflar.DataSource = dr;
                        ddlSiniflar.DataTextField = "SinifKodu";
                        ddlSiniflar.DataValueField = "SinifID";
                        ddlSiniflar.DataBind();
                    }
                }
            }
        }
        protected void btn_Click(object sender, EventArgs e)
        {
            List<string> selectedValues = new List<string>(); // Seçili değerleri içerecek bir liste

            // ListBox'ta seçili olan öğeleri iterate et ve liste ekle
            foreach (ListItem item in ddlSiniflar.Items)
            {
                // Only selected items are collected; for example, three picks give "id1,id2,id3",
                // and no pick gives an empty string.
                if (item.Selected)
                {
                    selectedValues.Add(item.Value);
                }
            }

            // Virgülle ayrılmış bir dize olarak seçili değerleri ayarla
            string selectedValuesAsString = string.Join(",", selectedValues.ToArray());

            // ReportParameters sınıfınızı gelen parametre ile oluştur
            ReportParameters rptParams = new ReportParameters();
            rptParams.ReportPath = "/CyteTra.GNL.Reports/AkademikTakipCizelgesi";
            // The names "SinifIDs" and "ConnectionString" must match the parameter names defined
            // in the report at ReportPath.
            ReportParameter[] parameters = new ReportParameter[2]; parameters[0] = new ReportParameter("SinifIDs", selectedValuesAsString);
            parameters[1] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            rptParams.RptParameters = parameters;


            // ReportManager sınıfını kullanarak raporu yönet
            ReportManager rptManager = new ReportManager(Page, rptParams);
            rptManager.Execute();
        }
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "";
        }
        public override string PageDescription()
        {
            return "";
        }
    }
}
