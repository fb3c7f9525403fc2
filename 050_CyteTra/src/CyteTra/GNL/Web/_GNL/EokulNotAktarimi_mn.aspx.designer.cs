namespace CyteTra.GNL.Web._GNL
{
    public partial class EokulNotAktarimi_mn
    {
        protected CyteTra.GNL.UI.Web.bCustomValidator customValidator;
        protected CyteTra.GNL.UI.Web.bLabel lblSinif;
        protected CyteTra.GNL.UI.Web.bDropDownList cmbSinif;
        protected CyteTra.GNL.UI.Web.bLabel lblDosyaSec;
    }
}
