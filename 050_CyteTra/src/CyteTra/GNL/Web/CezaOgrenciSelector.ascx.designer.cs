using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web
{
    public partial class Component_Selectors_CezaOgrenciSelector
    {
        protected Label lblMesaj;
        protected bLabel seviyeLbl;
        protected bDropDownList seviyeDdl;
        protected bLabel sinifLbl;
        protected Panel pnlSinifRcbWrap;
        protected Telerik.Web.UI.RadComboBox rcbSiniflar;
        protected Panel pnlDersGrubu;
        protected bLabel lblDersGrubu;
        protected bDropDownList ddlDersGrubu;
        protected bLabel OgrenciNumarasiBLabel;
        protected bTextBox OgrenciNumarasiBTextBox;
        protected bLabel TcKimlikNumarasiBLabel;
        protected bTextBox TcKimlikNumarasiBTextBox;
        protected bLabel OgrenciAdiBLabel;
        protected bTextBox OgrenciAdiBTextBox;
        protected bLabel OgrenciSoyadiBLabel;
        protected bTextBox OgrenciSoyadiBTextBox;
        protected bButton AraBButton;
        protected bButton TemizleBButton;
        protected bLoadingPanel loading;
        protected Panel pnlCezaEkle;
        protected Literal litCezaOgrenciOzet;
        protected Label lblCezaBaslangic;
        protected bDateTimePicker dtpCezaBaslangic;
        protected Label lblCezaBitis;
        protected bDateTimePicker dtpCezaBitis;
        protected Telerik.WebControls.RadTimePicker dpCezaSaati;
        protected HiddenField hidCezaOgrenciID;
        protected bButton btnCezaKaydet;
        protected bButton btnCezaVazgec;
        protected bGrid BGrid;
    }
}
