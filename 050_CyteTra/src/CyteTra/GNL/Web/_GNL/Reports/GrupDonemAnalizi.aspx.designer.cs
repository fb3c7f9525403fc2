namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class GrupDonemAnalizi
    {
        protected CyteTra.GNL.UI.Web.bLabel LabelSinif;
        protected CyteTra.GNL.UI.Web.bDropDownList dropSeviye;
        protected CyteTra.GNL.UI.Web.bLabel LabelDers;
        protected CyteTra.GNL.UI.Web.bDropDownList dropGruplar;
        protected CyteTra.GNL.UI.Web.bLabel DonemLbl;
        protected CyteTra.GNL.UI.Web.bDropDownList DonemDdl;
        protected CyteTra.GNL.UI.Web.bActionBar actionBar;
    }
}
