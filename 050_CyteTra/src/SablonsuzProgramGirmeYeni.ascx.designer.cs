using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using CyteTra.GNL.UI.Web;

using Telerik.WebControls;

public partial class Component_OgretimProgramlari_SablonsuzProgramGirmeYeni
{
    protected bLegendLabel lLblOgretimProgrami;
    protected bLoadingPanel loadingOgretimProgrami;
    protected bTreeView t1;
    protected bLegendLabel lLblOgretimProgramiModeli;
    protected bLabel lblToplamSure;
    protected bLabel BLabelDersSaati;
    protected bTreeView tvTaslak;
    protected bLegendLabel lLblTarih;
    protected bDateTimePicker dtpTarih;
    protected bLoadingPanel loadingDugum;
    protected bLegendLabel lblDuzenleme;
    protected bTextBox txtDugumAciklama;
    protected bLabel lblKazanimSuresi;
    protected bTextBox txtKazanimSure;
    protected bButton btnEkle;
    protected bButton btnDuzenle;
    protected bActionBar bActionBarOgrPrg;
    protected bCheckBox chkSilinenleriGetir;
    protected HtmlGenericControl divSiraGuncelle;
    protected bButton btnSiraGuncelle;
    protected bButton btnOgrPrgSil;
    protected bLabel lblFenrario;
    protected bLabel lblSizin;
    protected bLabel lblSilinmis;
    protected HiddenField H4GirilecekDuzeyID;
    protected HiddenField hdnKazanimUrl;
    protected bWindow BWindow;
    protected RadAjaxManager RAM;
}
