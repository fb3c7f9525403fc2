<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.SoruViewerWord" %>
<table id="tbl" runat="server"></table>
<table><tr><td id="tdSoruNo" runat="server"></td></tr></table>
<table><tr><td id="tdSoruMetni" runat="server"></td></tr></table>
<asp:Panel ID="PanelCevapSiklariAltAlta" runat="server">
    <table><tr><td id="secenekNoTdAltAlta1" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapAltAlta1" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdAltAlta2" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapAltAlta2" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdAltAlta3" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapAltAlta3" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdAltAlta4" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapAltAlta4" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdAltAlta5" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapAltAlta5" runat="server"></td></tr></table>
</asp:Panel>
<asp:Panel ID="PanelCevapSiklariIkili" runat="server">
    <table><tr><td id="secenekNoTdIkili1" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapIkili1" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdIkili2" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapIkili2" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdIkili3" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapIkili3" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdIkili4" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapIkili4" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdIkili5" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapIkili5" runat="server"></td></tr></table>
</asp:Panel>
<asp:Panel ID="PanelCevapSiklariYanYana" runat="server">
    <table><tr><td id="secenekNoTdYanYana1" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapYanYana1" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdYanYana2" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapYanYana2" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdYanYana3" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapYanYana3" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdYanYana4" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapYanYana4" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdYanYana5" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapYanYana5" runat="server"></td></tr></table>
</asp:Panel>
<asp:Panel ID="PanelCevapSiklariSutunlu" runat="server">
    <asp:PlaceHolder ID="sutunluPH" runat="server" />
</asp:Panel>
<asp:Panel ID="PanelCevapSiklariDogruYanlis" runat="server" />
<asp:Panel ID="PanelSoruCozumu" runat="server">
    <table><tr><td id="tdDogruCevap" runat="server"></td></tr></table>
    <table><tr><td id="tdTasnifNo" runat="server"></td></tr></table>
    <table><tr><td id="tdBilgisayarNo" runat="server"></td></tr></table>
    <table><tr><td id="tdSoruTuru" runat="server"></td></tr></table>
    <table><tr><td id="tdZorlukDerecesi" runat="server"></td></tr></table>
    <table><tr id="trKazanimlar" runat="server"><td id="tdKazanimlar" runat="server"></td></tr></table>
    <table><tr id="trSoruCozumu" runat="server"><td id="tdSoruCozumu" runat="server"></td></tr></table>
</asp:Panel>
<table><tr><td id="secenekNoTdAltAlta" runat="server"></td></tr></table>
<table><tr><td id="secenekNoTdIkili" runat="server"></td></tr></table>
<table><tr><td id="secenekNoTdYanYana" runat="server"></td></tr></table>
<table><tr><td id="tdCevapAltAlta" runat="server"></td></tr></table>
<table><tr><td id="tdCevapIkili" runat="server"></td></tr></table>
<table><tr><td id="tdCevapYanYana" runat="server"></td></tr></table>
