public partial class _PRF_Rubrikler_RubrikDegerlendirme_mn
{
    protected global::CyteTra.GNL.UI.Web.bDropDownList ToList;
    protected global::System.Web.UI.WebControls.HiddenField rubrikKazanimID;
    protected global::Telerik.Web.UI.RadGrid grdRubrikler;
    protected global::Telerik.Web.UI.RadGrid grdOgrenciListesi;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpBaslangic;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpBitis;
    protected global::CyteTra.GNL.UI.Web.bButton btnAra;
    protected global::CyteTra.GNL.UI.Web.bButton btnListele;
    protected global::Telerik.Web.UI.RadComboBox ddlDers;
    protected global::System.Web.UI.WebControls.Panel pnl_rubric_wrapper;
    protected global::System.Web.UI.WebControls.HiddenField seciliOgrenciIDHdn;
    protected global::System.Web.UI.WebControls.HiddenField rubrikIDHdn;
    protected global::System.Web.UI.WebControls.HiddenField yarimsecilicheckboxhdn;
    protected global::Telerik.Web.UI.RadComboBox ddlSinif;
    protected global::System.Web.UI.WebControls.HiddenField rubrikOgrenciIDHdn;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtAciklama;
    protected global::Telerik.Web.UI.RadEditor RadEditor1;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtRubrikTanimi;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtRubrikKodu;
    protected global::Telerik.Web.UI.RadComboBox ddlSeviye;
    protected global::System.Web.UI.WebControls.HiddenField altGrupIliskiIDHdn;
    protected global::System.Web.UI.WebControls.HiddenField degTipIliskiIDHdn;
    protected global::System.Web.UI.WebControls.Panel pnlRubrikOgrencileri;
    protected global::System.Web.UI.WebControls.Panel pnlrubrikkazanim_wrapper;
    protected global::CyteTra.GNL.UI.Web.bLabel lblseciliogrencibilgilendirme;
    protected global::System.Web.UI.WebControls.Panel apanel;
    protected global::CyteTra.GNL.UI.Web.bLabel lbRubrikAdi;
    protected global::System.Web.UI.WebControls.DataList grdRubrikKazanimlari;
}
