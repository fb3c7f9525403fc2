using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;

public partial class Component_VeliDegerlendirmeMadde
{
	protected PlaceHolder phTablo;

	protected Panel islemPanel;

	protected HiddenField txtID;

	protected bLabel lblKonuAdi;

	protected bLabel lblSira;

	protected bTextBox txtKonuAdi;

	protected bTextBox txtSira;

	protected Repeater rptMaddeler;

	protected bLinkButton lnkBtnIlkDegerler;

	protected bCustomValidator CV;

	protected PlaceHolder phBos;

	protected bButton btnKaydet;
}
