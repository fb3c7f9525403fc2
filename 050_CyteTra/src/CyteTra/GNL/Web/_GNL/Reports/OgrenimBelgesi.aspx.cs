/*
 * Builds a print form for a student document report and sends it to ReportManager. The student
 * list comes either from the one level record named in the query string or from the
 * OgrenciSelector control, and the two signers come from the ddl_Mudur and ddl_MudurYardimcisi
 * dropdowns. Page_Load stores the query-string ids in ViewState on the first request so that
 * postbacks, OgrenciSelector_SelectedSeviye and print can reuse them. print reads the dropdowns
 * and the language radio button into seven report parameters, and Cancel redirects either to a
 * local prePage address or to the student record page.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Report;

namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class OgrenimBelgesi : MainPage
    {
        /// <summary>
        /// Backed by ViewState so a value set on the first request survives postbacks; the getter
        /// stores and returns an empty string when nothing is set, so callers never see null.
        /// </summary>
        private string OgrenciSeviyeID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] == null)
                {
                    ViewState["OgrenciSeviyeID"] = string.Empty;
                }
                return ViewState["OgrenciSeviyeID"].ToString();
            }
            set
            {
                ViewState["OgrenciSeviyeID"] = value;
            }
        }
        /// <summary>
        /// Same ViewState pattern as OgrenciSeviyeID: an empty string until the query string fills
        /// it.
        /// </summary>
        private string OgrenciID
        {
            get
            {
                if (ViewState["OgrenciID"] == null)
                {
                    ViewState["OgrenciID"] = string.Empty;
                }
                return ViewState["OgrenciID"].ToString();
            }
            set
            {
                ViewState["OgrenciID"] = value;
            }
        }

        /// <summary>
        /// Holds the level id as text; OgrenciSelector_SelectedSeviye parses it with int.Parse, so
        /// it must hold a number whenever query string keys are present.
        /// </summary>
        private string SeviyeID
        {
            get
            {
                if (ViewState["SeviyeID"] == null)
                {
                    ViewState["SeviyeID"] = string.Empty;
                }
                return ViewState["SeviyeID"].ToString();
            }
            set
            {
                ViewState["SeviyeID"] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
                // Setup runs only on the first request; on postbacks the dropdown items and these
                // fields come back from ViewState.
                if (!Page.IsPostBack)
                {
                   //Ogrenci Kayit IDWS den Gelirse
                    if (Request.QueryString.HasKeys())
                    {
                        OgrenciID = Request.QueryString["OgrenciID"];
                        OgrenciSelector.Visible = false;
                        OgrenciSeviyeID = Request.QueryString["ID"];
                        OgrenciProfil.Visible = true;
                        OgrenciProfil.load(OgrenciSeviyeID);
                        SeviyeDAL SeviyeDAL = new SeviyeDAL();
                        // SeviyeID is read from the first row of the first table returned for the
                        // level record, so that lookup must return at least one row.
                        SeviyeID = SeviyeDAL.Find_ByOgreciSeviyeId(OgrenciSeviyeID).Tables[0].Rows[0]["SeviyeID"].ToString();
                    }
                    // The principal list is filled in both modes, before the action bar buttons
                    // are added.
                    loadMudurValues();
                    actionBar.add(ActionBarButtonType.Print, "Yazdır");
                    actionBar.add(ActionBarButtonType.Cancel);
                    actionBar.ApplytoForm();
                }
        }
      

        /// <summary>
        /// Fills the assistant list for a level. In query-string mode the Seviyeler value passed in
        /// is ignored and the stored SeviyeID is cast to Seviyeler instead, for example "3" becomes
        /// (Seviyeler)3, so the list matches the student loaded from the query string.
        /// </summary>
        protected void OgrenciSelector_SelectedSeviye(object sender, Seviyeler Seviye)
        {
            IdareciDAL IdareciDAL = new IdareciDAL();
            DataSet ds;
            if (Request.QueryString.HasKeys())
            {
                Seviyeler SeviyeDbSave = (Seviyeler)int.Parse(SeviyeID);
                ds = IdareciDAL.find_BySeviye(SeviyeDbSave, CurrentUser.DersYiliID);
          }
            else
            {
                ds = IdareciDAL.find_BySeviye(Seviye, CurrentUser.DersYiliID);
            }

            // Cleared first so repeated level changes do not pile up items; when the query returns
            // no rows the list stays empty.
            ddl_MudurYardimcisi.Items.Clear();

            if (ds.Tables[0].Rows.Count > 0)
            {
                // A blank item valued Guid.Empty comes first, but the line after the loop
                // preselects the first real row's OgretmenID rather than this blank item.
                ddl_MudurYardimcisi.Items.Add(new ListItem("", Guid.Empty.ToString()));
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ddl_MudurYardimcisi.Items.Add(new ListItem(row["AdiSoyadi"].ToString(), row["OgretmenID"].ToString()));
                }
                ddl_MudurYardimcisi.SelectedValue = ds.Tables[0].Rows[0]["OgretmenID"].ToString();
            }
        }

        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Print:
                    print();
                    break;
                case ActionBarButtonType.Cancel:
                    // prePage is followed only when IsLocalUrl accepts it; otherwise the page goes
                    // to the student record page with the stored OgrenciSeviyeID, which is empty
                    // when the page was opened without query string keys.
                    if (Request.QueryString["prePage"] != null && IsLocalUrl(Request.QueryString["prePage"]))
                    {
                        RedirectPage(Request.QueryString["prePage"].ToString());
                    }
                    else
                    {
                        RedirectPage("~/_GNL/OgrenciKayit_mn.aspx?ID=" + OgrenciSeviyeID);
                    }
                    break;
                default:
                    break;
            }


        }
        /// <summary>
        /// Works in a fixed order: language, principal title and name, assistant title and name,
        /// the student id list, and then the parameter array that is passed to ReportManager.
        /// </summary>
        private void print()
        {
            // The language stays Turkce unless RB_English is checked; it picks the title column
            // below and is also sent to the report as an integer.
            TranskriptDili DilTuru = TranskriptDili.Turkce;
            if (RB_English.Checked)
            {
                DilTuru = TranskriptDili.Ingilizce;
            }


            string MudurAdiSoyadi = "";
            string MudurUnvan = "";
            IdareciDAL IdareciDAL = new IdareciDAL();
            // The principal title comes from the first principal row for the current ders yili,
            // while the name comes from ddl_Mudur's selected text. When that query has no rows,
            // both are left as empty strings.
            DataSet ds1 = IdareciDAL.find_By_IdareciTuru(CurrentUser.DersYiliID, IdareciTurleri.Mudur);
            if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
            {
                switch (DilTuru)
                {
                    case TranskriptDili.Turkce:
                        MudurUnvan = ds1.Tables[0].Rows[0]["Unvani"].ToString();
                        break;
                    case TranskriptDili.Ingilizce:
                        MudurUnvan = ds1.Tables[0].Rows[0]["IngilizceUnvani"].ToString();
                        break;
                    case TranskriptDili.Fransizca:
                        MudurUnvan = ds1.Tables[0].Rows[0]["FransizcaUnvani"].ToString();
                        break;
                    case TranskriptDili.Almanca:
                        MudurUnvan = ds1.Tables[0].Rows[0]["FransizcaUnvani"].ToString();
                        break;
                    default:
                        MudurUnvan = ds1.Tables[0].Rows[0]["Unvani"].ToString();
                        break;
                }
                MudurAdiSoyadi = ddl_Mudur.SelectedItem.Text;
            }

            string MudurYrdAdiSoyadi = "";
            string MudurYrdUnvan = "";
            // The assistant is looked up by the selected OgretmenID, and its rows are narrowed
            // through the DefaultView filter to the current DersYiliID before the title is read
            // from the first row that passes.
            DataSet Yonetici = IdareciDAL.FindByOgretmenID(ddl_MudurYardimcisi.SelectedValue);
            string filter = "DersYiliID ='" + CurrentUser.DersYiliID + "'";
            if (Yonetici != null && Yonetici.Tables[0].Rows.Count > 0)
            {
                DataTable dt = Yonetici.Tables[0];
                dt.DefaultView.RowFilter = filter;
                if (dt.DefaultView.ToTable() != null)
                {
                    switch (DilTuru)
                    {
                        case TranskriptDili.Turkce:
                            MudurYrdUnvan = dt.DefaultView.ToTable().Rows[0]["Unvani"].ToString();
                            break;
                        case TranskriptDili.Ingilizce:
                            MudurYrdUnvan = dt.DefaultView.ToTable().Rows[0]["IngilizceUnvani"].ToString();
                            break;
                        case TranskriptDili.Fransizca:
                            MudurYrdUnvan = dt.DefaultView.ToTable().Rows[0]["FransizcaUnvani"].ToString();
                            break;
                        case TranskriptDili.Almanca:
                            MudurYrdUnvan = dt.DefaultView.ToTable().Rows[0]["FransizcaUnvani"].ToString();
                            break;
                        default:
                            MudurYrdUnvan = dt.DefaultView.ToTable().Rows[0]["Unvani"].ToString();
                            break;
                    }
                }
                // The name is the dropdown text, so choosing the blank Guid.Empty item sends an
                // empty name.
                MudurYrdAdiSoyadi = ddl_MudurYardimcisi.SelectedItem.Text;
            }

            ReportParameters reportParam = new ReportParameters();
            reportParam.ReportPath = "/CyteTra.GNL.Reports/OgrenimBelgesi";

            // Seven slots, indices 0 to 6, are all filled below; each name must match a parameter
            // defined on the report at ReportPath.
            ReportParameter[] parameters = new ReportParameter[7];

            List<string> SelectedOgrenciIDleri = new List<string>();

            //Ogrenci Kayit IDWS den Gelirse
            if (Request.QueryString.HasKeys())
            {
                // Single-student mode sends only the stored level record id; otherwise the ids
                // ticked in OgrenciSelector are used.
                SelectedOgrenciIDleri.Add(OgrenciSeviyeID);
            }
            else
            {
                // Kayit da secilenler 
                SelectedOgrenciIDleri = OgrenciSelector.SelectedIDList;
            }

            // XMLList.getIDListAsXML turns the id list into the XML that SelectedOgrenciXML
            // expects.
            parameters[0] = new ReportParameter("SelectedOgrenciXML", XMLList.getIDListAsXML(SelectedOgrenciIDleri));
            parameters[1] = new ReportParameter("Mudur", MudurAdiSoyadi);
            parameters[2] = new ReportParameter("MudurYardimcisi", MudurYrdAdiSoyadi);
            parameters[3] = new ReportParameter("MudurUnvan", MudurUnvan);
            parameters[4] = new ReportParameter("MudurYrdUnvan", MudurYrdUnvan);
            // The language is sent as the enum's integer value, not its name.
            parameters[5] = new ReportParameter("Dil", ((int)DilTuru).ToString());
            parameters[6] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            reportParam.RptParameters = parameters;

            ReportManager rm = new ReportManager(Page, reportParam);
            rm.Execute();
        }

        private static bool IsLocalUrl(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return false;
            }
            string trimmed = url.Trim();
            if (trimmed.StartsWith("//") || trimmed.StartsWith("/\\") || trimmed.StartsWith("\\"))
            {
                return false;
            }
            Uri absolute;
            return !Uri.TryCreate(trimmed, UriKind.Absolute, out absolute);
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "OgrenimBelgesi_PageTitle";
        }

        public override string PageDescription()
        {
            return "OgrenimBelgesi_PageDescription";
        }

        /// <summary>
        /// Fills ddl_Mudur with every principal for the current ders yili; when the query returns
        /// no rows, the existing items are kept and not cleared.
        /// </summary>
        private void loadMudurValues()
        {
            IdareciDAL IdareciDAL = new IdareciDAL();
            DataSet ds = IdareciDAL.find_By_IdareciTuru(CurrentUser.DersYiliID, IdareciTurleri.Mudur);

            if (ds.Tables[0].Rows.Count > 0)
            {
                ddl_Mudur.Items.Clear();

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ddl_Mudur.Items.Add(new ListItem(row["AdiSoyadi"].ToString(), row["OgretmenID"].ToString()));
                }
            }
        }

    }
}
