using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Data;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._GNL._Duyurular
{
    public partial class DuyurularSayfasi : MainPage
    {
        public static SystemUser usr{get; set;}
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Page.IsPostBack)
                return;
            DataSet ds = getDataSource();
            if (ds == null)
            {
                ds = new DataSet();
                System.Data.DataTable dt = new System.Data.DataTable();
                ds.Tables.Add(dt);
            }
            LVDuyuruler.DataSource = ds;
            LVDuyuruler.DataBind();
           
        }
        private DataSet getDataSource()
        {
            DataSet ds = null;         
                if (CurrentUser.Kullanici.Rolleri.Count == 0)
                    return null;
                string rol = Convert.ToInt32(CurrentUser.Kullanici.Rolleri[0]).ToString();

                if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
                {
                    ds = new DuyuruDAL().FindDuyuruByOkulKurum(CurrentUser.OkulID, CurrentUser.UserID);
                }
                else
                { 
                    ds = new DuyuruDAL().FindDuyuruByOkulKurum(CurrentUser.UserID);
                }
 
            ds.Tables[0].DefaultView.Sort = "GondermeTarihi DESC";
            DataTable dt_source = ds.Tables[0].DefaultView.ToTable();

            try
            {
                ///// Okunmayanlari yeni pencerede açabilmek için
                DataRow[] dr = dt_source.Select("isReaded=0");

                if (dr.Length != 0)
                {
                    String startup_script = "RadShowWindow('../_GNL/_Duyurular/Duyuru.aspx?First=1&DuyuruId=" + dr[0]["DuyuruID"].ToString() + "', 800, 600);";                    
                                    
                    RadAjaxManager radAjaxManager = (RadAjaxManager)this.Page.FindControl("RadAjaxManager1");
                    if (radAjaxManager != null)
                        radAjaxManager.ResponseScripts.Add(startup_script);                   
                }
            }
            catch (Exception e) { }
            
            return ds;
        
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
