/*
 * Shows login statistics for a school chosen from the user's institution: a chart for the whole
 * school and year, plus a login list filtered by role and date range. Page_Load fills the school
 * and role combos once, then resets the chart's data source on every request. The list button
 * picks one of two grids by role value. Roles "8" and "9" use grdGirisOgrenciYakin with their own
 * DAL queries, and every other role uses grdGiris. Each grid fetches its rows in its
 * NeedDataSource handler from the current combo and picker values.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.SYVORIA.Data;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._GNL
{
    public class OkulKullaniciIstatistikleri : MainPage
    {
        protected RadHtmlChart RadHtmlChart2;
        protected RadComboBox rcbOkullar;
        protected RadComboBox RcbRoller;
        protected RadDateTimePicker dtpTarihBaslangic;
        protected RadDateTimePicker dtpTarihBitis;
        protected RadButton btnListele;
        protected RadCodeBlock rcb;
        protected RadGrid grdGiris;
        protected RadGrid grdGirisOgrenciYakin;

        #region Protected(Genel) Functions
        public override int PageID() { return 0; }
        public override string PageTitle() { return ""; }
        public override string PageDescription() { return ""; }
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Page.IsPostBack == false)
            {

                fillokul();
                fillHizmetSinifi();
            }       

            // Runs on postbacks too, so the chart follows the school currently chosen in
            // rcbOkullar.
            fillChart();

        }

        protected void fillChart()
        {
            OkulKullaniciIstatistikDAL dal = new OkulKullaniciIstatistikDAL();
                        
            // The chart data depends only on the school and the user's academic year, not on the
            // role or the dates.
            DataSet ds = dal.get_OkulGirisIstatistik(rcbOkullar.SelectedValue, base.CurrentUser.DersYiliID);

            RadHtmlChart2.DataSource = ds;
           


                                              
        }


        protected void fillokul()
        {


            rcbOkullar.Items.Clear();
            rcbOkullar.DataValueField = "OkulID";
            rcbOkullar.DataTextField = "OkulAdi";
            KurumDAL kDal = new KurumDAL();
            Kurum k = (Kurum)kDal.convertToEntity(kDal.getByID(base.CurrentUser.KurumID)); // was kDal.find(...), which returns a DataSet
          
            DataSet ds = new DataSet();
             OkulDAL dal = new OkulDAL();
                // Lists the schools of the user's institution; the user's own school is
                // preselected after binding.
                ds = dal.Find_ByKurumID(base.CurrentUser.KurumID);
            rcbOkullar.DataSource = ds;
            rcbOkullar.DataBind();
            rcbOkullar.SelectedValue = base.CurrentUser.OkulID;
        }


        protected void fillHizmetSinifi()
        {
            // Walks role values 1 to 32 and adds only the listed ones, in ascending order: 4, 5,
            // 6, 7, 8, 9, 10, 18, 20, 22. Each item's text is the Rol enum description and its
            // value is the number as text.
            for (int i = 1; i < 33; i++)
            {
                if (i == 4 || i == 5 || i == 6 || i == 7 || i == 8 || i == 9 || i == 20 || i == 18 || i == 22 || i == 10)
                {
                    RadComboBoxItem item = new RadComboBoxItem();

                    item.Text = ResourceManager.getEnumDescription(typeof(Rol), (Rol)i);
                    item.Value = i.ToString();
                    RcbRoller.Items.Add(item);
                }
               


            }


        }

        protected void grdGiris_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            
            // An empty picker gives null, which is passed to the DAL as it is.
            DateTime? basla = dtpTarihBaslangic.SelectedDate;
            DateTime? bitis = dtpTarihBitis.SelectedDate;
            // The role value is parsed from the combo's value text into an int.
            int rolissd = Convert.ToInt16(RcbRoller.SelectedValue);


            OkulKullaniciIstatistikDAL dal = new OkulKullaniciIstatistikDAL();

            DataSet ds = dal.get_PersonelGirisListesi(rcbOkullar.SelectedValue, rolissd, basla, bitis);

            grdGiris.DataSource = ds;

           
        }


        protected void btnListele_Click(object sender, EventArgs e)
        {
            // Only one grid is visible at a time, and only the grid being shown is rebound.
            if(RcbRoller.SelectedValue=="8")
            {
                grdGirisOgrenciYakin.Visible = true ;
                grdGiris.Visible = false ;

                grdGirisOgrenciYakin.Rebind();
            }
            else if(RcbRoller.SelectedValue=="9")
            {
                grdGirisOgrenciYakin.Visible = true;
                grdGiris.Visible = false;

                grdGirisOgrenciYakin.Rebind();
            }
            else
            {
                grdGirisOgrenciYakin.Visible = false;
                grdGiris.Visible = true;

                grdGiris.Rebind();
            }
        }

        protected void grdGirisOgrenciYakin_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Any exception, for example from parsing or from the DAL, is shown as the page's system
            // error instead of the grid silently keeping no new data source.
            try
            {
                // Role "8" loads through get_GirisListesiOgrenci and role "9" through
                // get_GirisListesiYakin. Both also pass the user's academic year, which the
                // grdGiris query does not take.
                if (RcbRoller.SelectedValue == "8")
                {
                    DateTime? basla = dtpTarihBaslangic.SelectedDate;
                    DateTime? bitis = dtpTarihBitis.SelectedDate;
                    int rolissd = Convert.ToInt16(RcbRoller.SelectedValue);


                    OkulKullaniciIstatistikDAL dal = new OkulKullaniciIstatistikDAL();


                    DataSet ds = dal.get_GirisListesiOgrenci(rcbOkullar.SelectedValue, base.CurrentUser.DersYiliID, rolissd, basla, bitis);

                    grdGirisOgrenciYakin.DataSource = ds;
                }
                if (RcbRoller.SelectedValue == "9")
                {
                    DateTime? basla = dtpTarihBaslangic.SelectedDate;
                    DateTime? bitis = dtpTarihBitis.SelectedDate;

                    int rolissd = Convert.ToInt16(RcbRoller.SelectedValue);


                    OkulKullaniciIstatistikDAL dal = new OkulKullaniciIstatistikDAL();


                    DataSet ds = dal.get_GirisListesiYakin(rcbOkullar.SelectedValue, base.CurrentUser.DersYiliID, rolissd, basla, bitis);

                    grdGirisOgrenciYakin.DataSource = ds;
                }
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.generalError, ex);
            }
        }
    }
}
