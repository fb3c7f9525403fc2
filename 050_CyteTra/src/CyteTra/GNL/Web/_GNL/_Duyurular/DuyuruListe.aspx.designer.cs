namespace CyteTra.GNL.Web._GNL._Duyurular
{
    public partial class DuyuruListe
    {
        protected global::System.Web.UI.WebControls.Literal ltrScript;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlYetki;
        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
        protected global::Telerik.Web.UI.RadGrid RadGrid1;
        protected global::CyteTra.GNL.UI.Web.bLabel eksikbilgiLbl;
        protected global::CyteTra.GNL.UI.Web.bLabel kaydedildiLbl;
        protected global::CyteTra.GNL.UI.Web.bLiteral bLiteral1;
        protected global::Telerik.Web.UI.RadComboBox ddlOkullar;
        protected global::CyteTra.GNL.UI.Web.bLabel YetkiLegendLabel1;
        protected global::Telerik.Web.UI.RadComboBox RcbRoller;
        protected global::CyteTra.GNL.UI.Web.bLiteral bLiteral2;
        protected global::System.Web.UI.WebControls.TextBox txtBaslik;
        protected global::CyteTra.GNL.UI.Web.bLiteral bLiteral3;
        protected global::Telerik.Web.UI.RadDatePicker RadDatePicker1;
        protected global::CyteTra.GNL.UI.Web.bLiteral bLiteral4;
        protected global::System.Web.UI.WebControls.FileUpload m_File;
        protected global::System.Web.UI.WebControls.Image imgDuyuruResim;
        protected global::CyteTra.GNL.UI.Web.bLiteral bLiteral_Dosya_;
        protected global::System.Web.UI.WebControls.Panel Panel_UploadedFile;
        protected global::Telerik.Web.UI.RadUpload RadUpload_Dosya;
        protected global::System.Web.UI.WebControls.Panel Panel_FilenameFromDatabase;
        protected global::Telerik.Web.UI.RadTextBox RadTextBox_FromFileName;
        protected global::Telerik.Web.UI.RadButton RadButton_Remove;
        protected global::Telerik.Web.UI.RadFormDecorator RadFormDecorator1;
        protected global::Telerik.Web.UI.RadEditor radText;
        protected global::CyteTra.GNL.UI.Web.bActionBar action;
        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator BRequiredFieldValidator1;
    }
}
