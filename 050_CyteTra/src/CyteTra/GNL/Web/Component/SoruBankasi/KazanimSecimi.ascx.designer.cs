namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class KazanimSecimi
    {
        protected CyteTra.GNL.UI.Web.bTreeView btvOgretimProgrami;

        protected CyteTra.GNL.UI.Web.bCheckBox chkDiger;

        protected Telerik.WebControls.RadAjaxManager RAM;
    }
}
