using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using System.Data;
using System.Data.SqlClient;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using CyteTra.GNL.Business;
using Microsoft.Reporting.WebForms;

namespace CyteTra.GNL.Web._DRS
{
    public partial class SozlesmeIslemleriDershane : ReportMainPage
    {
        Muh_BorcluBilgileri SelectedOgrenciBorcluBilgileri = new Muh_BorcluBilgileri();                             //  Seçili Öğrencinin BorçluBilgileri
        Muh_BorcluBilgileriDAL SelectedOgrenciBorcluBilgileriDAL = new Muh_BorcluBilgileriDAL();




    }
}
