namespace CyteTra.GNL.Web._RHB
{
    public partial class _RHB_MatrixTestleri_mn
    {
        protected global::System.Web.UI.WebControls.CheckBox chkAktifmi;

        protected global::CyteTra.GNL.UI.Web.bCheckBox chkSecenekDogrumu;

        protected global::CyteTra.GNL.UI.Web.bCustomValidator cvError;

        protected global::Telerik.Web.UI.RadDateTimePicker dtpBaslamaTarihi;

        protected global::Telerik.Web.UI.RadDateTimePicker dtpBitisTarihi;

        protected global::CyteTra.GNL.UI.Web.bGrid grdMatrixTestSorulari;

        protected global::CyteTra.GNL.UI.Web.bGrid grdMatrixTestleri;

        protected global::CyteTra.GNL.UI.Web.bGrid grdSecenekler;

        protected global::System.Web.UI.WebControls.Image imgSoru;

        protected global::Component_Rehberlik_MatrixSoruSelector matrixSoruSelector;

        protected global::System.Web.UI.WebControls.Panel pnlSecenekler;

        protected global::System.Web.UI.WebControls.Panel pnlSoruSecimi;

        protected global::CyteTra.GNL.UI.Web.bPanel pnlSoruTanimlari;

        protected global::Telerik.Web.UI.RadTextBox txtAciklama;

        protected global::CyteTra.GNL.UI.Web.bTextBox txtCevaplamaSuresi;

        protected global::CyteTra.GNL.UI.Web.bTextBox txtPuan;

        protected global::CyteTra.GNL.UI.Web.bTextBox txtSecenekGosterimSirasi;

        protected global::CyteTra.GNL.UI.Web.bTextBox txtSecenekIndex;

        protected global::CyteTra.GNL.UI.Web.bTextBox txtSecenekMetin;

        protected global::Telerik.Web.UI.RadNumericTextBox txtSira;

        protected global::CyteTra.GNL.UI.Web.bTextBox txtSoru;

        protected global::CyteTra.GNL.UI.Web.bTextBox txtSoruNo;

        protected global::System.Web.UI.WebControls.Literal ltrMesaj;

    }
}
