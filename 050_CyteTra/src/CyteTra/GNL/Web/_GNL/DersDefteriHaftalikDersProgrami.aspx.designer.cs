namespace CyteTra.GNL.Web._GNL
{
    public partial class DersDefteriHaftalikDersProgrami
    {
        protected Telerik.Web.UI.RadTabStrip RadTabStrip1;

        protected System.Web.UI.WebControls.Panel pnl;

        protected CyteTra.GNL.UI.Web.bLabel warningLbl;

        protected CyteTra.GNL.UI.Web.bDateTimePicker Calendar;

        protected CyteTra.GNL.UI.Web.bDropDownList DropDownListSinif;

        protected CyteTra.GNL.UI.Web.bDropDownList ddlDersGrubu;

        protected CyteTra.GNL.UI.Web.bDropDownList DropDownListDersSaati;

        protected Telerik.Web.UI.RadTabStrip RadTabStrip2;

        protected CyteTra.GNL.UI.Web.bGrid gridDersDefteri;
    }
}
