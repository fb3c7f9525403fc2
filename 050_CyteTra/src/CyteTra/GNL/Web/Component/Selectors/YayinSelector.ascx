<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_YayinSelector" %>
<%@ Register Src="~/Component/Yayin/YayinFoto.ascx" TagPrefix="uc" TagName="Component_Yayin_YayinFoto" %>
<rad:RadMultiPage ID="multiPage" runat="server">
    <rad:PageView ID="pwYayinSecimi" runat="server" />
    <rad:PageView ID="pwYorumlar" runat="server" />
</rad:RadMultiPage>
<gnl:bPanel ID="YayinSelectorPnl" runat="server" />
<gnl:bLabel ID="lblYayinArama" runat="server" />
<gnl:bLabel ID="lbYayinAdi" runat="server" />
<gnl:bTextBox ID="txtYayinAdi" runat="server" />
<gnl:bLabel ID="lblZimmetNo" runat="server" />
<gnl:bTextBox ID="txtZimmetNo" runat="server" />
<gnl:bLabel ID="lbKayitTarihi" runat="server" />
<gnl:bDateTimePicker ID="dtpKayitTarihi" runat="server" />
<gnl:bLabel ID="lbYazari" runat="server" />
<gnl:bTextBox ID="txtYazari" runat="server" />
<gnl:bLabel ID="lbISBN" runat="server" />
<gnl:bTextBox ID="txtISBN" runat="server" />
<gnl:bLabel ID="lbBolumNo" runat="server" />
<gnl:bTextBox ID="txtBolumNo" runat="server" />
<uc:Component_Yayin_YayinFoto ID="YayinFotograf" runat="server" />
<asp:Label ID="lblOduncAlan" runat="server" />
<gnl:bLabel ID="lbYayinevi" runat="server" />
<gnl:bDropDownList ID="ddlYayinevi" runat="server" />
<gnl:bLabel ID="lbBarkodNo" runat="server" />
<gnl:bTextBox ID="txtBarkodNo" runat="server" />
<gnl:bLabel ID="lbDolapNo" runat="server" />
<gnl:bTextBox ID="txtDolapNo" runat="server" />
<gnl:bLabel ID="lbYayinTuru" runat="server" />
<gnl:bDropDownList ID="dropTuru" runat="server" />
<gnl:bLabel ID="lbDeweyNo" runat="server" />
<gnl:bTextBox ID="txtDeweyNo" runat="server" />
<gnl:bLabel ID="lbRafNo" runat="server" />
<gnl:bTextBox ID="txtRafNo" runat="server" />
<gnl:bLabel ID="lbDiller" runat="server" />
<gnl:bDropDownList ID="dropDiller" runat="server" />
<gnl:bLabel ID="lbMuhasebeKodu" runat="server" />
<gnl:bTextBox ID="txtMuhasebeKodu" runat="server" />
<gnl:bLabel ID="lbSiraNo" runat="server" />
<gnl:bTextBox ID="txtSiraNo" runat="server" />
<gnl:bLabel ID="lbNiteligi" runat="server" />
<gnl:bTextBox ID="txtNiteligi" runat="server" />
<gnl:bLabel ID="lbSicilNo" runat="server" />
<gnl:bTextBox ID="txtSicilNo" runat="server" />
<gnl:bLabel ID="lbYayinDurumu" runat="server" />
<gnl:bDropDownList ID="dropYayinDurumlari" runat="server" />
<gnl:bTextBox ID="txtKonusu" runat="server" />
<gnl:bLabel ID="lbTasnifNo" runat="server" />
<gnl:bTextBox ID="txtTasnifNo" runat="server" />
<gnl:bLabel ID="lblOduncDurumu" runat="server" />
<gnl:bDropDownList ID="dropOdunDurumlari" runat="server" />
<gnl:bLabel ID="lbKonusu" runat="server" />
<gnl:bLabel ID="lbTedarikYolu" runat="server" />
<gnl:bDropDownList ID="dropTedarikYollari" runat="server" />
<gnl:bLabel ID="lbIceride" runat="server" />
<gnl:bDropDownList ID="dropIceride" runat="server" />
<gnl:bLinkButton ID="bLinkYorumlar" runat="server" OnClick="bLinkYorumlar_Click" />
<gnl:bLabel ID="lbRezervasyonDurumu" runat="server" />
<gnl:bDropDownList ID="dropRezervasyon" runat="server" />
<gnl:bLabel ID="lbArsivTuru" runat="server" />
<gnl:bDropDownList ID="dropArsiv" runat="server" />
<gnl:bActionBar ID="actionBarGoster" runat="server" OnActionBarClick="ActionBarGoster_ActionBarClick" />
<gnl:bLabel ID="lblYayinlar" runat="server" />
<asp:Panel ID="grdPanel" runat="server" />
<asp:Button ID="btnIlkSayfa" runat="server" OnClick="btnIlkSayfa_Click" Text="btnIlkSayfa" />
<asp:Button ID="btnSonSayfa" runat="server" OnClick="btnSonSayfa_Click" Text="btnSonSayfa" />
<asp:HiddenField ID="hdnSelectedYayinID" runat="server" />
<gnl:bLabel ID="BLabel3" runat="server" />
<gnl:bLabel ID="BLabel4" runat="server" />
<asp:TextBox ID="txtYayin" runat="server" />
<gnl:bGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource" />
<gnl:bLabel ID="BLabel5" runat="server" />
<gnl:bTextBox ID="txtYorum" runat="server" />
<gnl:bLabel ID="lbYorumGiriniz" runat="server" Visible="false" Text="lbYorumGiriniz" />
<gnl:bButton ID="btnYorumKaydet" runat="server" OnClick="btnYorumKaydet_Click" Text="Component_Selectors_YayinSelector_YorumKaydet" />
<gnl:bButton ID="btnGeri" runat="server" OnClick="btnGeri_Click" Text="Component_Selectors_YayinSelector_Geri" />
<script type="text/javascript">
    // The number of rows selected in the results grid (G_Y, a row click selects): the buttons act only when it is not 0.
    function YayinSelectedRowsCount() { var g = window['<%= GridYayinlar.ClientID %>']; return g ? g.MasterTableView.SelectedRows.length : 0; }
</script>
