namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class KitapcikSorulariKayit
    {
        protected global::CyteTra.GNL.UI.Web.bGrid grdKitapcikSorulari;

        protected global::CyteTra.GNL.UI.Web.bLabel lblKitapcikAdi;

        protected global::CyteTra.GNL.UI.Web.bTextBox txtKitapcikAdi;

        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator rfvKitapcikAdi;

        protected global::CyteTra.GNL.UI.Web.bLabel lblKitapcikAciklamasi;

        protected global::CyteTra.GNL.UI.Web.bTextBox txtKitapcikAciklamasi;

        protected global::CyteTra.GNL.UI.Web.bCheckBox bCheckbox_ZipFile;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;

        protected global::CyteTra.GNL.UI.Web.bTextBox BTextBox_SoruBaslangicNo;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel_Sablon;

        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_WordSablon;

        protected global::CyteTra.GNL.UI.Web.bCheckBox bCheckbox_TasnifNo;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel_TasnifNo;

        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_TasnifNo;

        protected global::CyteTra.GNL.UI.Web.bCheckBox bCheckbox_Kazanim;

        protected global::CyteTra.GNL.UI.Web.bCheckBox bCheckbox_Cozum;

        protected global::CyteTra.GNL.UI.Web.bActionBar actionBarKitapcikSorulari;

        protected global::CyteTra.GNL.UI.Web.bWindow BWindow1;

        protected global::CyteTra.GNL.UI.Web.bLoadingPanel lpKitapcikSorulari;

        protected global::Telerik.WebControls.RadAjaxManager RAM;
    }
}
