using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;
using CyteTra.ODV.Entities;
using CyteTra.ODV.Data;

namespace CyteTra.GNL.Web._DRS
{
    public partial class SozlesmeIslemleriDershane : ReportMainPage
    {
        #region Properties
        /// <summary>
        /// Shared by fillOtherAddress, which reassigns it on each call and disposes it once the
        /// address controls are filled.
        /// </summary>
        private DataSet ds;












        public string SelectedOgrenciID { get; set; }
        #endregion

        #region DIF Cagrilarinda Kullanilanlar

        #endregion
        #region Otomatik Borclu Olusturma
        #endregion
        #region Yakın Değiştiğinde

        #endregion
    }
}
