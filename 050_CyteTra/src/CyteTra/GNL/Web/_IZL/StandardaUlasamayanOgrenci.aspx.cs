/*
 * Runs one of two reports for an ID taken from the query string on first load. Type "Konu" selects
 * the base StandardaUlasamayanOgrenci report and "Kazanim" selects its _Kazanim variant; a missing
 * ID or Type, or any other Type, produces nothing.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._IZL
{
    public partial class StandardaUlasamayanOgrenci : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Page ID 0 and empty title and description.
        /// </summary>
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

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                if (Request.QueryString["ID"] != null && Request.QueryString["Type"] != null)
                {
                    if (Request.QueryString["Type"].ToString() == "Konu")
                    {
                        standardaUlasamayanOgrenci(Request.QueryString["ID"].ToString(), false);
                    }
                    if (Request.QueryString["Type"].ToString() == "Kazanim")
                    {
                        standardaUlasamayanOgrenci(Request.QueryString["ID"].ToString(), true);
                    }
                }
            }
        }

        /// <summary>
        /// The report receives only the ID and the connection string, and isKazanim chooses the
        /// report path.
        /// </summary>
        protected void standardaUlasamayanOgrenci(string OgrenciSeviyeID, bool isKazanim)
        {
            ReportParameters rpms = new ReportParameters();
            if (isKazanim)
            {
                rpms.ReportPath = "/CyteTra.OD.Reports/StandardaUlasamayanOgrenci_Kazanim";
            }
            else 
            {
                rpms.ReportPath = "/CyteTra.OD.Reports/StandardaUlasamayanOgrenci";
            }
            ReportParameter[] paramlist = new ReportParameter[]{
                new ReportParameter("OgrenciSeviyeID", OgrenciSeviyeID),
                new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
            };
            rpms.RptParameters = paramlist;
            ReportManager rm = new ReportManager(this.Page, rpms);
            rm.Execute();
        }
    }
}
