public partial class _PRF_Rubrikler_RubrikTanimlari_mn
{
    protected global::Telerik.Web.UI.RadTreeView RadTreeView1;
    protected global::Telerik.Web.UI.RadTreeView btvOgretimProgrami;
    protected global::Telerik.Web.UI.RadGrid grdRubrikler;
    protected global::Telerik.Web.UI.RadGrid grdRubrikKazanimlari;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpBaslangic;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpBitis;
    protected global::CyteTra.GNL.UI.Web.bButton btnKaydet;
    protected global::CyteTra.GNL.UI.Web.bButton btnListele;
    protected global::CyteTra.GNL.UI.Web.bButton btnSil;
    protected global::CyteTra.GNL.UI.Web.bButton btnYeni;
    protected global::Telerik.Web.UI.RadComboBox ddlDers;
    protected global::System.Web.UI.WebControls.Panel pnlinformationmessage;
    protected global::System.Web.UI.WebControls.HiddenField altGrupIliskiIDHdn;
    protected global::System.Web.UI.WebControls.HiddenField degTipIliskiIDHdn;
    protected global::System.Web.UI.WebControls.HiddenField rubrikIDHdn;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtRubrikKodu;
    protected global::Telerik.Web.UI.RadComboBox ddlDegTip;
    protected global::System.Web.UI.WebControls.HiddenField silinenkazanimlerHdn;
    protected global::CyteTra.GNL.UI.Web.bLabel lblinformationmessage;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtRubrikTanimi;
    protected global::Telerik.Web.UI.RadComboBox ddlSeviye;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtOgrenmeAlani;
    protected global::Telerik.Web.UI.RadComboBox ddlSinif;
    protected global::Telerik.Web.UI.RadComboBox ddlAltGrup;
    protected global::CyteTra.GNL.UI.Web.bListBox grupLb;
    protected global::System.Web.UI.WebControls.HiddenField altGrupIDHdn;
    protected global::System.Web.UI.WebControls.Panel pnlRubrikKazanimlari;
    protected global::CyteTra.GNL.UI.Web.bPanel BPanel2;
    protected global::CyteTra.GNL.UI.Web.bTextBox grupAdiTxt;
    protected global::CyteTra.GNL.UI.Web.bPanel altGrupPnl;
}
