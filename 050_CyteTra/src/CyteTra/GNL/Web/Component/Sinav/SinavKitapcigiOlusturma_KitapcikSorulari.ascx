<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavKitapcigiOlusturma_KitapcikSorulari" %>
<gnl:bLegendLabel ID="lLblSinavKitapciklari" runat="server" />
<gnl:bLabel ID="lblKitapcikAdi" runat="server" />
<gnl:bDropDownList ID="ddlSinavKitapciklari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSinavKitapciklari_SelectedIndexChanged" />
<div id="divKitapcikSorulari" runat="server"></div>
<gnl:bGrid ID="grdKitapcikSorulari" runat="server" OnNeedDataSource="grdKitapcikSorulari_NeedDataSource" OnItemDataBound="grdKitapcikSorulari_ItemDataBound">
    <MasterTableView>
        <Columns>
            <rad:GridBoundColumn UniqueName="Sira" DataField="Sira" />
            <rad:GridBoundColumn UniqueName="SoruKodu" DataField="SoruKodu" />
            <rad:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" />
            <rad:GridBoundColumn UniqueName="DugumKoken" DataField="DugumKoken" Display="false" />
            <rad:GridTemplateColumn UniqueName="SoruKokeni">
                <ItemTemplate>
                    <gnl:bLabel ID="lblKitapcikSoruKokeni" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridBoundColumn UniqueName="ZorlukDerecesi" DataField="ZorlukDerecesi" />
            <rad:GridBoundColumn UniqueName="AyirtEtmeGuclugu" DataField="AyirtEtmeGuclugu" />
            <rad:GridBoundColumn UniqueName="TasnifNo" DataField="TasnifNo" />
            <rad:GridBoundColumn UniqueName="SoruPuani" DataField="SoruPuani" />
            <rad:GridTemplateColumn UniqueName="SoruGoster">
                <ItemTemplate>
                    <asp:Image ID="imgKitapcikSoruGoster" runat="server" ImageUrl="~/App_Themes/Default/images/book.jpg" AlternateText="SoruGoster" Width="16px" Height="16px" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridBoundColumn UniqueName="SoruID" DataField="SoruID" Display="false" />
            <rad:GridBoundColumn UniqueName="SinavKitapcikSoruID" DataField="SinavKitapcikSoruID" Display="false" />
            <rad:GridBoundColumn UniqueName="SinavSoruID" DataField="SinavSoruID" Display="false" />
            <rad:GridBoundColumn UniqueName="SinavDersSabitID" DataField="SinavDersSabitID" Display="false" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bButton ID="btnYukari" runat="server" OnClick="btnYukari_Click" Text="btnYukari" />
<gnl:bButton ID="btnAsagi" runat="server" OnClick="btnAsagi_Click" Text="btnAsagi" />
<gnl:bCheckBox ID="bCheckbox_ZipFile" runat="server" />
<gnl:bLabel ID="lblSecenklerKaristirilsinMi" runat="server" />
<gnl:bCheckBox ID="chkSeceneklerKaristirilsinMi" runat="server" />
<gnl:bLabel ID="lblDipNot" runat="server" />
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
<telerik:RadCodeBlock ID="rcbSoruGoster" runat="server">
    <script type="text/javascript">
        // A question's picture [grdKitapcikSorulari's SoruGoster]: the server fills the question box (divSoru)
        // with that question ("soruID||sinavKitapcikSoruID||pageX||pageY") and puts it where the click was.
        function MouseOver(sorular, e) {
            <%= RAM.ClientID %>.ajaxRequest(sorular + '||' + e.pageX + '||' + e.pageY);
        }
    </script>
</telerik:RadCodeBlock>
<rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
