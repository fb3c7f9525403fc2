using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Security.Authorisation;
using System.Globalization;
using CyteTra.SNV.Enumeration;
using System.ComponentModel;
using CyteTra.OGT.Enumeration;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Business;
using CyteTra.SNV.Data;
using CyteTra.OGT.Data;
using CyteTra.OD.Data;
using CyteTra.SNV.Entities;
using System.Data;

namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme
{
    public partial class ReportWizard : MainUserControl

    {


        public string SinavOgrenciID { get; set; }






        #region Event Handler
        #region Grafik Rapor İşlemeleri

        #region Bilişsel Düzey Raporları


        #endregion
        #endregion


        #region Sıralama Tipleri








        #endregion




        #endregion
    }

}
