using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;

public partial class _RHB_SoruTanimlari_mn
{
    protected bLabel BLabelKaydedildi;
    protected bLabel lbError;
    protected bPanel pnlSoruTanimlama;
    protected bLabel lbTestTuru;
    protected bDropDownList ddlTestTurleri;
    protected bLabel lbGrupTanimi;
    protected bDropDownList ddlGrupTanimlari;
    protected bLabel lbSoruBolumu;
    protected bDropDownList ddlSoruBolumu;
    protected bLabel lbSoruNo;
    protected bCustomValidator CV;
    protected bTextBox txtSoruNo;
    protected bLabel lbSoruMetni;
    protected bTextBox edtSoruMetni;
    protected bActionBar ActionBarKaydet;
    protected bPanel pnlTanimlanmisSorular;
    protected bGrid grdSoruTanimlari;
    protected bPanel pnlGrupAtama;
    protected bGrid grdGrupAtama;
    protected bButton btnGrupKaydet;
    protected bButton btnSorularKaydet;
    protected bButton btnPuanTablo;
    protected HiddenField testTurIDHdn;
    protected HiddenField soruIDHdn;
    protected HiddenField ustuneKaydetHdn;
    protected bCustomValidator cvError;
}
