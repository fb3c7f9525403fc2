public partial class RevirHastaListesi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bRadioButton TumHastalarRB;
    protected global::CyteTra.GNL.UI.Web.bActionBar action;
    protected global::CyteTra.GNL.UI.Web.bDropDownList RevirDDL;
    protected global::CyteTra.GNL.UI.Web.bCheckBox OgrenciCB;
    protected global::CyteTra.GNL.UI.Web.bCheckBox OgtPerCB;
    protected global::CyteTra.GNL.UI.Web.bTextBox kayitSayisiTxt;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker BasTarDTP;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker BitTarDTP;
    protected global::CyteTra.GNL.UI.Web.bRadioButtonList SiralamaRBL;
    protected global::CyteTra.GNL.UI.Web.bRadioButton RevirTeshisRB;
    protected global::CyteTra.GNL.UI.Web.bLabel RevirdeTeshisLb;
    protected global::CyteTra.GNL.UI.Web.bDropDownList RevirdeTeshisDDL;
    protected global::CyteTra.GNL.UI.Web.bGrid grid;
    protected global::CyteTra.GNL.UI.Web.bLabel lblInfo;
    protected global::CyteTra.GNL.UI.Web.bDropDownList SonucDDL;
    protected global::CyteTra.GNL.UI.Web.bRadioButton GunBazindaRB;
    protected global::CyteTra.GNL.UI.Web.bRadioButton AyBazindaRB;
    protected global::CyteTra.GNL.UI.Web.bRadioButton BelliSayidaHastaRB;
    protected global::CyteTra.GNL.UI.Web.bRadioButton SonucRB;
    protected global::CyteTra.GNL.UI.Web.bLabel kayitSayisiLb;
    protected global::CyteTra.GNL.UI.Web.bLabel BasTarLb;
    protected global::CyteTra.GNL.UI.Web.bLabel BitTarLb;
}
