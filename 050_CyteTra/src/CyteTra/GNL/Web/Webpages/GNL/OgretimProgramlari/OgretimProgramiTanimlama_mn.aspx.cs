/*
 * Hosts a page built from a model-adding control and a program-parameter selection control. The
 * class does nothing on load; it only supplies the authorization ID and the resource keys for the
 * title and description.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web.Webpages.GNL.OgretimProgramlari
{
    public class _GNL__OgretimProgramlari_OgretimProgramiTanimlama_mn : CyteTra.GNL.UI.Web.MainPage
    {
        protected Component_OgretimProgramlari_ModelEkleme ModelEkleme;
        protected Component_OgretimProgramlari_OgretimProgramiParametreSecme OgretimProgramiParametreSecme;

        #region Page_Load
        protected void Page_Load(object sender, System.EventArgs e)
        {
            if (!Page.IsPostBack)
            {
            }
        }
        #endregion
        /// <summary>
        /// Returns 183, the same value the template-free program entry page returns, so the two
        /// pages share one authorization ID.
        /// </summary>
        public override int PageID() { return 183; }

        // Sayfanın başlığı
        public override string PageTitle() { return "OgretimProgramlari_OPTanimlama_Pagetitle"; }

        //Sayfanın Açıklaması, Dil Dosyasındaki Karşılığı
        public override string PageDescription() { return "OgretimProgramlari_OPTanimlama_Pagetitle"; }
    }
}
