namespace CyteTra.GNL.Web._ANK
{
    public partial class AnketTanimlama
    {
        protected global::System.Web.UI.WebControls.CheckBox AnketCheckbox;

        protected global::Telerik.Web.UI.RadComboBox RadComboBox_Ilceler;

        protected global::Telerik.Web.UI.RadComboBox RadComboBox_Iller;

        protected global::Telerik.Web.UI.RadComboBox RadComboBox_KimGorunteleyecek;

        protected global::Telerik.Web.UI.RadComboBox RadComboBox_KimeUygulanacak;

        protected global::Telerik.Web.UI.RadComboBox RadComboBox_KurumAdi;

        protected global::Telerik.Web.UI.RadDateTimePicker RadDateTimePicker_BaslamaTarihi;

        protected global::Telerik.Web.UI.RadDateTimePicker RadDateTimePicker_BitisTarihi;

        protected global::System.Web.UI.WebControls.CheckBox SilinsinMiCheckBox;

        protected global::CyteTra.GNL.UI.Web.bActionBar action;

        protected global::System.Web.UI.WebControls.HiddenField anketIDHdn;

        protected global::CyteTra.GNL.UI.Web.bLabel eksikbilgiLbl;

        protected global::Telerik.Web.UI.RadGrid grdAnketTanimlama;

        protected global::System.Web.UI.WebControls.TextBox TextBox_Aciklama;

        protected global::System.Web.UI.WebControls.TextBox TextBox_Baslik;

        protected global::System.Web.UI.WebControls.Panel SilinsinMi;

        protected global::System.Web.UI.WebControls.Label Label_KurumAdi;

    }
}
