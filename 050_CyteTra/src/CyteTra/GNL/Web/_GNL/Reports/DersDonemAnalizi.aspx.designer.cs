namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class DersDonemAnalizi
    {
        protected CyteTra.GNL.UI.Web.bLabel LabelSinif;
        protected CyteTra.GNL.UI.Web.bDropDownList DropSinif;
        protected CyteTra.GNL.UI.Web.bLabel LabelDers;
        protected CyteTra.GNL.UI.Web.bDropDownList DropDers;
        protected CyteTra.GNL.UI.Web.bLabel DonemLbl;
        protected CyteTra.GNL.UI.Web.bDropDownList DonemDdl;
        protected CyteTra.GNL.UI.Web.bActionBar actionBar;
        protected System.Web.UI.WebControls.Panel PopUpLiteralPanel;
    }
}
