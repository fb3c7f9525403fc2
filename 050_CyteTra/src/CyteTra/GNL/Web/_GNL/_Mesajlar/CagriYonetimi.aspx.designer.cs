namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    public partial class CagriYonetimi
    {
        protected global::Telerik.Web.UI.RadDateTimePicker RadDateTimePicker_BasTarih;

        protected global::CyteTra.GNL.UI.Web.bCheckBox BCheckBoxCA;

        protected global::CyteTra.GNL.UI.Web.bButton ListeleButon;

        protected global::System.Web.UI.WebControls.PlaceHolder phTable;
    }
}
