/*
 * Shows the weekly lesson schedule of one teacher and prints it as a report. fillTeachers fills
 * the teacher list, and its selected value then drives the profile control, the grid query
 * (together with the user's DersYiliID and Donem) and the report built in buildReport. Each change
 * of selection reloads the profile and rebinds the grid, which calls grid_NeedDataSource again.
 * grid_ItemDataBound then turns the numeric HaftaGunu values in rows and group headers into day
 * names through getDayName.
 */
using System;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Data;
using CyteTra.GNL.Data.DersProgramlariTableAdapters;

namespace CyteTra.GNL.Web._GNL
{
    public class OgretmenDersProgramlari : ReportMainPage
    {
        protected CyteTra.GNL.UI.Web.bPanel Pnl;
        protected CyteTra.GNL.UI.Web.bLabel ogretmenLbl;
        protected CyteTra.GNL.UI.Web.bDropDownList ogretmenDdl;
        protected Component_PersonelProfil personelProfil;
        protected CyteTra.GNL.UI.Web.bGrid grid;
        protected CyteTra.GNL.UI.Web.bActionBar actionBar;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                
                // The list must be filled before the profile load and Rebind, since both read
                // ogretmenDdl.SelectedValue.
                fillTeachers();

                actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.print
                actionBar.ButtonList.Add(ActionBarButtonType.Cancel); // was ActionBarButtonType.cancel

                personelProfil.load(ogretmenDdl.SelectedValue);

                grid.Rebind();
            }
        }

        protected void ogretmenDdl_SelectedIndexChanged(object sender, EventArgs e)
        {
            personelProfil.load(ogretmenDdl.SelectedValue);
            grid.Rebind();
        }
        
        protected void grid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem) // datarow
            {
                GridDataItem dataItem = e.Item as GridDataItem;
                // Example: a HaftaGunu cell of "3" becomes the text of the __GENEL_Gun_Carsamba
                // resource.
                dataItem["HaftaGunu"].Text = getDayName(Converter.stringToInt32(dataItem["HaftaGunu"].Text));
            }
            if (e.Item is GridGroupHeaderItem)
            {
                GridGroupHeaderItem item = e.Item as GridGroupHeaderItem;
                // The group header text includes the field name HaftaGunu, which is stripped so
                // only the day part is converted.
                item.DataCell.Text = getDayName(Converter.stringToInt32(item.DataCell.Text.Replace("HaftaGunu", "")));
            }
        }

        protected void grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            OgretmenDersProgramlariTableAdapter dal = new OgretmenDersProgramlariTableAdapter();
            // The selected value and DersYiliID go through GuidIDConverter, and the Donem enum is
            // passed as an int.
            grid.DataSource = dal.Find(Converter.GuidIDConverter(ogretmenDdl.SelectedValue), Converter.GuidIDConverter(CurrentUser.DersYiliID), (int)CurrentUser.Donem);
        }

        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Print: // was ActionBarButtonType.print
                    // Print hands the page to the base class Preview.
                    base.Preview(Page);
                    break;
                case ActionBarButtonType.Cancel: // was ActionBarButtonType.cancel
                    RedirectHomePage();
                    break;
            }
        }

        private void fillTeachers()
        {
            ogretmenDdl.Clear();
                        
            DataSet ds = new OgretmenDAL().find_forSearch(CurrentUser.KurumID, CurrentUser.OkulID, OgretmenArsivTurleri.Normal, HizmetSiniflari.EgitimHizmetleri, 0L, string.Empty, string.Empty, "ORDER BY Adi,Soyadi", 1, 0); // was HizmetSiniflari.Ogretmen, OgretmenArsivTurleri.GuncelArsiv
            // The prompt item is added first with text only, so teacher entries start at index 1.
            ogretmenDdl.Items.Add(new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("__GENEL_OgretmenSeciniz")));

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // A user in the Ogretmen role gets only their own entry, added on the first row
                // and selected at index 1. Everyone else gets one entry per row, labelled with the
                // upper-cased Adi and Soyadi joined by a space, with KisiID as the value. If the
                // query returns no rows, even a teacher sees only the prompt.
                if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen))
                {
                    ogretmenDdl.Items.Add(new System.Web.UI.WebControls.ListItem(CurrentUser.Kullanici.Adi.ToUpper() + " " + CurrentUser.Kullanici.Soyadi.ToUpper(), CurrentUser.Kullanici.ID));
                    ogretmenDdl.SelectedIndex = 1;
                    break;
                }
                else
                {
                    ogretmenDdl.Items.Add(new System.Web.UI.WebControls.ListItem(row["Adi"].ToString().ToUpper() + " " + row["Soyadi"].ToString().ToUpper(), row["KisiID"].ToString()));
                }
            }
        }

        private string getDayName(int weekDay)
        {
            // Values 1 to 7 map in order to the seven __GENEL_Gun_ keys; anything else, such as 0
            // or 8, gives an empty string.
            switch (weekDay)
            {
                case 1:
                    return ResourceManager.getResourceValue("__GENEL_Gun_Pazartesi");
                case 2:
                    return ResourceManager.getResourceValue("__GENEL_Gun_Sali");
                case 3:
                    return ResourceManager.getResourceValue("__GENEL_Gun_Carsamba");
                case 4:
                    return ResourceManager.getResourceValue("__GENEL_Gun_Persembe");
                case 5:
                    return ResourceManager.getResourceValue("__GENEL_Gun_Cuma");
                case 6:
                    return ResourceManager.getResourceValue("__GENEL_Gun_Cumartesi");
                case 7:
                    return ResourceManager.getResourceValue("__GENEL_Gun_Pazar");
                default:
                    return string.Empty;
            }
        }

		#region Baseclass Overrides

        
        public override int PageID()
        {
			return 908;
        }

        public override string PageTitle()
        {
			 return "OgretmenDersProgramlari_PageTitle";
        }

        public override string PageDescription()
        {
			 return "OgretmenDersProgramlari_PageDescription";
        }

        protected override BaseReport buildReport()
        {
            // The report receives the selected teacher's value and displayed name, plus the user's
            // DersYiliID, EgitimYili and Donem.
            return new RaporOgretmenDersProgramlari(CurrentUser.DersYiliID, CurrentUser.EgitimYili, CurrentUser.Donem, ogretmenDdl.SelectedValue, ogretmenDdl.SelectedItem.Text);
        }

        protected override BaseReport getReport()
        {
            return null;
        }

		#endregion

    }

}
