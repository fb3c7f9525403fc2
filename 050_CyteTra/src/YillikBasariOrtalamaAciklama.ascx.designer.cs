using CyteTra.GNL.UI.Web;

public partial class Component_YillikBasariOrtalamaAciklama
{
	protected bLabel BLabel1;

	protected bLabel BLabel2;

	protected bLabel bLabelDersYili;

	protected bLabel bLabelAciklama1;

	protected bLabel bLabelAciklama2;

	protected bLabel bLabel3;

	protected bLabel bLabel4;

	protected bLabel bLabel5;
}
