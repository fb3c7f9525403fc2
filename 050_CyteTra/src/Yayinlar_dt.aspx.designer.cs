public partial class _KTP_Yayinlar_dt
{
    protected global::CyteTra.GNL.UI.Web.bDropDownList BDropDownList_OkuyucuGrubu;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::Telerik.Web.UI.RadBarcode RadBarcode1;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBarKaydet;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlYayinevi;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropArsiv;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropDiller;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropIceride;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropOduncDurumlari;

    protected global::System.Web.UI.WebControls.DropDownList dropOrijinalDiller;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropParaBirimleri;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropTedarikYollari;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropTuru;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropYayinDurumlari;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpDergiAboneBaslangic;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpDergiAboneBitis;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpKayitTarihi;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpTdTarih;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpTesellumTarihi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBarkodNo;

    protected global::System.Web.UI.WebControls.TextBox txtBolumNo;

    protected global::System.Web.UI.WebControls.TextBox txtCiltCesidi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtCiltNo;

    protected global::System.Web.UI.WebControls.TextBox txtCiltSayisi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtDeweyAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtDeweyNo;

    protected global::System.Web.UI.WebControls.TextBox txtDiziAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtDolapNo;

    protected global::System.Web.UI.WebControls.TextBox txtFiyati;

    protected global::System.Web.UI.WebControls.TextBox txtISBN1;

    protected global::System.Web.UI.WebControls.TextBox txtKacinciBasim;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtKonusu;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtMuhasebeKodu;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtNiteligi;

    protected global::System.Web.UI.WebControls.TextBox txtOlcusu;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtRafNo;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtSayfaSayisi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtSicilNo;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtSiraNo;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtTasnifNo;

    protected global::System.Web.UI.WebControls.TextBox txtTdIletisim;

    protected global::System.Web.UI.WebControls.TextBox txtTdNerden;

    protected global::System.Web.UI.WebControls.TextBox txtTesellumNo;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtYayinAdi;

    protected global::System.Web.UI.WebControls.TextBox txtYayinNotu;

    protected global::System.Web.UI.WebControls.TextBox txtYayinYeri;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtYayinYili;

    protected global::System.Web.UI.WebControls.TextBox txtYazarIzlenimi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtZimmetNo;

    protected global::Component_Selectors_YazarSelector cevirenSelector;

    protected global::Component_Selectors_YazarSelector derleyenSelector;

    protected global::Component_Selectors_YazarSelector hazirlayanSelector;

    protected global::Component_Selectors_YazarSelector resimleyenSelector;

    protected global::Component_Selectors_YazarSelector yazSelector;

    protected global::Component_Yayin_YayinFoto YayinFotograf;

}
