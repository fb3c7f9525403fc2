/*
 * Runs a term analysis for one student group. On the first request it fills the term list and the
 * level list, then loads the groups of the first level. Changing the level reloads the groups. The
 * level last loaded is kept in view state through _seviye. Printing sends the selected group
 * value, the chosen term, the user's archive type and the connection string to ReportManager.
 */
using System;
using System.Data;
using System.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class GrupDonemAnalizi : CyteTra.GNL.UI.Web.MainPage
    {
        #region _seviye
        /// <summary>
        /// Keeps the last loaded level in ViewState so it survives postbacks. Until something is
        /// stored, the getter returns Seviyeler.isAday. Only the setter writes this key, so the
        /// stored value is always a Seviyeler.
        /// </summary>
        private Seviyeler _seviye
        {
            get
            {
                if (this.ViewState["seviye"] != null)
                {
                    return (Seviyeler)this.ViewState["seviye"];
                }
                else
                {
                    return Seviyeler.isAday;
                }
            }
            set
            {
                this.ViewState["seviye"] = value;
            }
        }
        #endregion
        protected void Page_Load(object sender, System.EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                //actionBar
                actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Print); // was ActionBarButtonType.Print // was ActionBarButtonType.print
                actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Back); // was ActionBarButtonType.Back // was ActionBarButtonType.exit
                fillDonem();
                FillDropDownSeviye();
            }
        }

        protected void actionBar_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case CyteTra.GNL.UI.Web.ActionBarButtonType.Back: // was ActionBarButtonType.Back // was ActionBarButtonType.exit
                    RedirectHomePage();
                    break;
                case CyteTra.GNL.UI.Web.ActionBarButtonType.Print: printReport(); // was ActionBarButtonType.Print // was ActionBarButtonType.print
                    break;
            }
        }
        /// <summary>
        /// Preselects the term item whose value is the integer of the user's current term, the same
        /// rule DersDonemAnalizi uses.
        /// </summary>
        private void fillDonem()
        {
            DonemDdl.DataSourceEnum = typeof(CyteTra.GNL.Entities.Donemler);

            DonemDdl.SelectedIndex = DonemDdl.Items.IndexOf(DonemDdl.Items.FindByValue(((Int32)CurrentUser.Donem).ToString()));
        }
        /// <summary>
        /// Levels come from SeviyeHelper for the user's school group, school type, year and school,
        /// with false as the last argument. The first level is selected before loading groups, so
        /// on the first request the group list matches the visible level.
        /// </summary>
        private void FillDropDownSeviye()
        {
            dropSeviye.DataValueField = "SeviyeID";
            dropSeviye.DataTextField = "SeviyeAdi";

            dropSeviye.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili,CurrentUser.OkulID, false);
            dropSeviye.DataBind();
            dropSeviye.SelectedIndex = 0;

            loaddropSeviye();
        }

        /// <summary>
        /// Converts the selected level value with Convert.ToInt32 and casts it to Seviyeler. A
        /// non-numeric value throws FormatException before _seviye changes.
        /// </summary>
        private void loaddropSeviye()
        {
            _seviye = (Seviyeler)Convert.ToInt32(dropSeviye.SelectedValue);
            DataSet ds = null;
            // A user who is only a teacher sees the groups tied to their Kisi ID for the current
            // year and level. Everyone else sees all groups of that year and level.
            if (CurrentUser.Kullanici.isOnlyOgretmen())
            {
                ds = 
                    new OgrenciDersGrupTanimiDAL()
                        .FindByOgretmenIDDersYiliID(((Kisi)CurrentUser.Kullanici).ID,CurrentUser.DersYiliID, _seviye);
            } 
            else
            {
                ds=
                    new OgrenciDersGrupTanimiDAL()
                        .Find(CurrentUser.DersYiliID, _seviye);
            }

            // DataSource is assigned, but the items are added by hand below, and this method never
            // calls DataBind.
            dropGruplar.DataSource = ds;
            string myText = string.Empty;
            string myValue = string.Empty;
            dropGruplar.Items.Clear();
            // With no rows, the group list stays empty after Clear.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow myRow in ds.Tables[0].Rows)
                {
                    myText = string.Format("{0,-10} - {1}", myRow["DersKodu"].ToString(), myRow["Adi"].ToString());
                    // The value joins two IDs with a semicolon; for example, group 12 and course
                    // pool 7 give "12;7".
                    myValue = myRow["OgrenciDersGrupTanimID"].ToString() + ";" + myRow["DersHavuzuID"].ToString();
                    this.dropGruplar.Items.Add(new System.Web.UI.WebControls.ListItem(myText, myValue));
                    // The selection is set on every row, so the last row ends up selected.
                    this.dropGruplar.SelectedValue = myValue;
                }
            }
        }
        private void printReport()
        {
           ReportParameters reportParams=new ReportParameters();
            reportParams.ReportPath = "/CyteTra.IZL.Reports/GrupDonemAnalizi_KRM";
            Microsoft.Reporting.WebForms.ReportParameter[] rptParams = new Microsoft.Reporting.WebForms.ReportParameter[4];
            // The combined value, such as "12;7", is passed whole as OgrenciDersGrupTanimID, with
            // no check for an empty group list.
            rptParams[0] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciDersGrupTanimID", dropGruplar.SelectedValue);           
            rptParams[1] = new Microsoft.Reporting.WebForms.ReportParameter("DonemID", DonemDdl.SelectedValue);
            rptParams[2] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciArsivTurID", ((Int32)this.CurrentUser.ArsivTuru).ToString());           
            rptParams[3] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);

            reportParams.RptParameters = rptParams;

            ReportManager reportManager = new ReportManager(this.Page, reportParams);
            reportManager.Execute();
        }

        /// <summary>
        /// Every level change rebuilds the group list and drops the previous group choice.
        /// </summary>
        protected void dropSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            loaddropSeviye();
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "KRMGrupDonemAnalizi_PageTitle";
        }

        public override string PageDescription()
        {
            return "KRMGrupDonemAnalizi_PageDescription";
        }

    }
}
