/*
 * Runs two separate tools on one page. The first is a grid of courses for a chosen grade, where
 * each course shows its completion as a percentage bar. The second prints a lesson-book report for
 * a class over a date range. On the first request bindSeviyeler fills both grade lists, and
 * through them the course list and the class list. The grid binds lazily: NeedDataSource reads the
 * current grade and course, and choosing a course only calls Rebind.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KA.Data;
using Rol = CyteTra.GNL.Entities.Rol;

namespace CyteTra.GNL.Web._GNL
{
    public partial class DersDefteriHaftalikDersProgrami_mn : MainPage
    {
        #region Data
        /// <summary>
        /// Rebinds the report class list for the lesson year, using the report grade list and not
        /// the grid's grade list.
        /// </summary>
        private void FillSiniflarBySeviyeID()
        {
            ddlSiniflar.DataSource = null;
            SinifDAL dal = new SinifDAL();
            DataSet ds = dal.Find_BySeviyeID(Convert.ToInt32(DropDownListSeviyeRapor.SelectedValue), CurrentUser.DersYiliID);

            ddlSiniflar.DataValueField = "SinifID";
            ddlSiniflar.DataTextField = "SinifKodu";
            ddlSiniflar.DataSource = ds;
            ddlSiniflar.DataBind();
        }

        /// <summary>
        /// Cleared first because it runs again on every grid grade change. Each item's value is the
        /// DersHavuzuID that NeedDataSource later sends to the query.
        /// </summary>
        private void bindDersHavuzlari()
        {
            DropDownListDersHavuzu.Items.Clear();
            Seviyeler seviye = (Seviyeler)int.Parse(DropDownListSeviye.SelectedValue);
            SinifDersDAL dersDal = new SinifDersDAL();
            DataSet dssDers = dersDal.find_DersAdiBySeviyeIDDersYiliID(CurrentUser.DersYiliID, (int)seviye);
            foreach (DataRow itemDers in dssDers.Tables[0].Rows)
            {
                DropDownListDersHavuzu.Items.Add(new Telerik.Web.UI.RadComboBoxItem(itemDers["DersAdi"].ToString(), itemDers["DersHavuzuID"].ToString()));
            }
        }

        /// <summary>
        /// Both grade lists get the same grade set but bind separately. Each dependent list is
        /// filled right after its grade list binds, because the dependent list reads that grade
        /// list's SelectedValue.
        /// </summary>
        private void bindSeviyeler()
        {
            DropDownListSeviye.DataValueField = "SeviyeID";
            DropDownListSeviye.DataTextField = "SeviyeAdi";
            DropDownListSeviye.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);
            DropDownListSeviye.DataBind();

            bindDersHavuzlari();

            DropDownListSeviyeRapor.DataValueField = "SeviyeID";
            DropDownListSeviyeRapor.DataTextField = "SeviyeAdi";
            DropDownListSeviyeRapor.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);
            DropDownListSeviyeRapor.DataBind();
            FillSiniflarBySeviyeID();
        }

        #endregion

        #region Events
        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding only on the first request lets postbacks keep the items and selections from
            // view state.
            if (!IsPostBack)
            {
                bindSeviyeler();
            }
        }

        protected void DropDownListSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            bindDersHavuzlari();
            DersDefteri.Rebind();
        }

        protected void DropDownListDersHavuzu_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Rebind makes the grid raise NeedDataSource again, which then reads the newly
            // selected course.
            DersDefteri.Rebind();
        }

        /// <summary>
        /// Maps 1 to 7 to the day-name resources, from Pazartesi through Pazar; any other number
        /// gives an empty string.
        /// </summary>
        private string getDayName(int weekDay)
        {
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
            }
            return string.Empty;
        }

        protected void gridDersDefteri_NeedDataSource(object source, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {

            DersDefteriDAL dersDefteriDAL = new DersDefteriDAL();
            // Rows are filtered by school, lesson year, the grid's grade and the selected
            // DersHavuzuID.
            DataSet dsss = dersDefteriDAL.getDersProgramiBySeviyeIDDersHavuzuID(CurrentUser.OkulID, CurrentUser.DersYiliID, Convert.ToInt16(DropDownListSeviye.SelectedValue), DropDownListDersHavuzu.SelectedValue);
            DersDefteri.DataSource = dsss;
        }

        protected void gridDersDefteri_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
        {
            if (e.Item is Telerik.Web.UI.GridDataItem)
            {
                // Compares the rendered cell text, so only a literal "0" takes this branch, and a
                // message replaces the bar.
                if (((e.Item as Telerik.Web.UI.GridDataItem)["KazanimSayisi"].Text == "0"))
                {
                    (e.Item as Telerik.Web.UI.GridDataItem)["Yuzde"].Text = "Kayıtlı öğretim prog. yoktur.";
                }
                else
                {
                    Telerik.Web.UI.GridDataItem item = (Telerik.Web.UI.GridDataItem)e.Item;
                    System.Web.UI.HtmlControls.HtmlGenericControl div = (System.Web.UI.HtmlControls.HtmlGenericControl)item.FindControl("yuzdeDiv");
                    // The bar width is the row's Yuzde value as a CSS percentage, so Yuzde 45
                    // gives a width of 45%.
                    div.Style.Add("Width", System.Web.UI.DataBinder.Eval(item.DataItem, "Yuzde").ToString() + "%");
                }
            }
        }

        #endregion

        public override string PageTitle()
        {
            return "";
        }
        public override int PageID()
        {
            return 0;
        }
        public override string PageDescription()
        {
            return "";
        }

        protected void DropDownListSeviyeRapor_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            FillSiniflarBySeviyeID();
        }
        protected void btnRapor_Click(object sender, EventArgs e)
        {
            string donem = Convert.ToString(Convert.ToInt16(this.CurrentUser.Donem));

            // Dates go to the report as yyyy-MM-dd text; an unselected picker formats to an empty
            // string.
            string colDate = string.Format("{0:yyyy-MM-dd}", RadDateTimePicker_BaslamaTarihi.SelectedDate);
            string colDate2 = string.Format("{0:yyyy-MM-dd}", RadDateTimePicker_BitisTarihi.SelectedDate);

            // If either date is unset, the lifted comparison is false, so the next check catches
            // the empty date.
            if (RadDateTimePicker_BaslamaTarihi.SelectedDate > RadDateTimePicker_BitisTarihi.SelectedDate)
            {
                errorLbl.Text = "Başlama tarihi bitiş tarihinden büyük olamaz.";
                errorLbl.Visible = true;
                return;
            }

            // ToString on a null nullable DateTime returns an empty string, which marks a picker
            // with no date.
            if (RadDateTimePicker_BaslamaTarihi.SelectedDate.ToString() == "" || RadDateTimePicker_BitisTarihi.SelectedDate.ToString() == "")
            {
                errorLbl.Text = "Tarih alanı boş bırakılamaz.";
                errorLbl.Visible = true;
                return;
            }
            ReportParameters RapParams = new ReportParameters();

            RapParams.ReportPath = "/CyteTra.KA.Reports/DersDefteri";

            // These names must match the parameters the report at ReportPath declares, and the
            // connection string is passed as one of them.
            RapParams.RptParameters = new[] {                                                 
                new ReportParameter("OkulID", this.CurrentUser.OkulID),
                new ReportParameter("SinifID", ddlSiniflar.SelectedValue),
                new ReportParameter("DersYiliID", this.CurrentUser.DersYiliID),
                new ReportParameter("DonemID", donem),
                new ReportParameter("BaslanmaTarihi", colDate),
                new ReportParameter("BitisTarihi", colDate2), 
                new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
            };

            ReportManager manager = new ReportManager(this.Page, RapParams);

            manager.Execute();
        }
    }
}
