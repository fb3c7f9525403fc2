namespace CyteTra.GNL.Web._AT
{
    public partial class AkademikEtkinlikler
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;
        protected global::CyteTra.GNL.UI.Web.bRadioButtonList rblKategoriAdi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblBaslik;
        protected global::CyteTra.GNL.UI.Web.bTextBox BaslikTxt;
        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator baslikrfv;
        protected global::CyteTra.GNL.UI.Web.bActionBar bActionBar1;
        protected global::CyteTra.GNL.UI.Web.bActionButton BActionButton2;
        protected global::CyteTra.GNL.UI.Web.bActionButton BActionButton5;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel1;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlAnaBaslik;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel3;
        protected global::CyteTra.GNL.UI.Web.bTreeView EtkinlikTV;
        protected global::System.Web.UI.WebControls.Panel pnlTanimlama;
        protected global::CyteTra.GNL.UI.Web.bLabel lblBaslik0;
        protected global::CyteTra.GNL.UI.Web.bTextBox BaslikTxt0;
        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator alanlar0rfv;
        protected global::CyteTra.GNL.UI.Web.bActionBar bActionBar;
        protected global::CyteTra.GNL.UI.Web.bActionButton btnNew;
        protected global::CyteTra.GNL.UI.Web.bActionButton btnDelete;
        protected global::CyteTra.GNL.UI.Web.bActionButton btnSave;
        protected global::CyteTra.GNL.UI.Web.bActionButton btnCancel;
        protected global::CyteTra.GNL.UI.Web.bButton aktifBtn;
    }
}
