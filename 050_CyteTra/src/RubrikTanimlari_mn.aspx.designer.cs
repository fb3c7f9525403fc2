public partial class _PRF_Rubrikler_RubrikTanimlari_mn
{
    protected global::Telerik.WebControls.RadTreeView RadTreeView1;
    protected global::CyteTra.GNL.UI.Web.bTreeView btvOgretimProgrami;
    protected global::CyteTra.GNL.UI.Web.bGrid grdRubrikler;
    protected global::CyteTra.GNL.UI.Web.bGrid grdRubrikKazanimlari;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpBaslangic;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpBitis;
    protected global::CyteTra.GNL.UI.Web.bButton btnKaydet;
    protected global::CyteTra.GNL.UI.Web.bButton btnListele;
    protected global::CyteTra.GNL.UI.Web.bButton btnSil;
    protected global::CyteTra.GNL.UI.Web.bButton btnYeni;
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDers;
    protected global::System.Web.UI.WebControls.Panel pnlinformationmessage;
    protected global::System.Web.UI.WebControls.HiddenField altGrupIliskiIDHdn;
    protected global::System.Web.UI.WebControls.HiddenField degTipIliskiIDHdn;
    protected global::System.Web.UI.WebControls.HiddenField rubrikIDHdn;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtRubrikKodu;
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDegTip;
    protected global::System.Web.UI.WebControls.HiddenField silinenkazanimlerHdn;
    protected global::CyteTra.GNL.UI.Web.bLabel lblinformationmessage;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtRubrikTanimi;
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSeviye;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtOgrenmeAlani;
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSinif;
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlAltGrup;
    protected global::CyteTra.GNL.UI.Web.bLabel grupLb;
    protected global::System.Web.UI.WebControls.HiddenField altGrupIDHdn;
    protected global::System.Web.UI.WebControls.Panel pnlRubrikKazanimlari;
    protected global::CyteTra.GNL.UI.Web.bPanel BPanel2;
    protected global::CyteTra.GNL.UI.Web.bTextBox grupAdiTxt;
    protected global::System.Web.UI.WebControls.Panel altGrupPnl;
}
