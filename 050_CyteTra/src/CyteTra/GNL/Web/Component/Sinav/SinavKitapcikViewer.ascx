<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavKitapcikViewer" %>
<%@ Register Src="~/Component/Sinav/SinavTabs.ascx" TagPrefix="uc" TagName="SinavTabs" %>
<uc:SinavTabs ID="sinavTab" runat="server" />
<gnl:bDropDownList ID="ddlSinavKitapciklari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSinavKitapciklari_SelectedIndexChanged" />
<gnl:bLinkButton ID="lBtnKitapcikDuzenle" runat="server" OnClick="lBtnKitapcikDuzenle_Click" Text="SinavKitapcikViewer_KitapcikDuzenle" />
<gnl:bLinkButton ID="BLinkButtonKitapciklar" runat="server" OnClick="BLinkButtonKitapciklar_Click" Text="BLinkButtonKitapciklar" />
<gnl:bLinkButton ID="lBtnKitapcikSil" runat="server" OnClick="lBtnKitapcikSil_Click" Text="SinavKitapcikViewer_KitapcikSil" />
<gnl:bRadioButtonList ID="rbSoruNumaralandirma" runat="server" />
<gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_Click" />
<gnl:bCheckBox ID="bCheckbox_ZipFile" runat="server" />
<gnl:bCheckBox ID="bCheckBox_TasnifNo" runat="server" />
<gnl:bGrid ID="grdKitapcikSorulari" runat="server" OnNeedDataSource="grdKitapcikSorulari_NeedDataSource" OnItemDataBound="grdKitapcikSorulari_ItemDataBound">
    <MasterTableView>
        <Columns>
            <rad:GridBoundColumn DataField="DersAdi" UniqueName="DersAdi" />
            <rad:GridBoundColumn DataField="DugumKoken" UniqueName="DugumKoken" Display="false" />
            <rad:GridTemplateColumn UniqueName="SoruKokeni">
                <ItemTemplate>
                    <gnl:bLabel ID="lblKitapcikSoruKokeni" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridBoundColumn DataField="ZorlukDerecesi" UniqueName="ZorlukDerecesi" />
            <rad:GridBoundColumn DataField="AyirtEtmeGuclugu" UniqueName="AyirtEtmeGuclugu" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<div id="divSoru" runat="server"></div>
<gnl:bLinkButton ID="lnkKapat" runat="server" Text="lnkKapat" />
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
<gnl:bLegendLabel ID="lblSoruKazanimlari" runat="server" />
<asp:HiddenField ID="hdnIndex" runat="server" />
<rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
<script type="text/javascript">
    // The button posts back only once the user confirms the question; the click itself never
    // posts.
    function sinavOnaySonraPostBack(name, argument, title, message) {
        var postBack = function () { __doPostBack(name, argument); };
        if (typeof showDravitorOnayModal === 'function') showDravitorOnayModal(title, message, postBack);
        else if (confirm(message)) postBack();
        return false;
    }
</script>
