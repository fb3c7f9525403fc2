<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.OnlineOdeme.VeliOnlineOdeme" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="ltInfo" runat="server" />
    <asp:Label ID="lblSozlesmeBilgi" runat="server" />
    <asp:Panel ID="Panel_SozlesmelerIndirimler" runat="server">
        <asp:Repeater ID="Repeater_Sozlesme" runat="server" OnItemDataBound="Repeater_Sozlesme_ItemDataBound">
            <ItemTemplate>
                <telerik:RadGrid ID="gridIndirimler" runat="server" />
            </ItemTemplate>
        </asp:Repeater>
    </asp:Panel>
    <asp:Panel ID="Panel_GenelDurum" runat="server">
        <asp:Label ID="lblNetTutar" runat="server" />
        <asp:Label ID="lblPesinOdemedeIndirimOrani" runat="server" />
        <asp:Label ID="lblPesinOdemeTutari" runat="server" />
    </asp:Panel>
    <asp:Panel ID="Panel_OdemeSekli" runat="server">
        <gnl:bButton ID="bButton_TaksitliOde" runat="server" OnClick="bButton_TaksitliOde_Click" Text="bButton_TaksitliOde" />
        <gnl:bButton ID="bButton_PesinOde" runat="server" OnClick="bButton_PesinOde_Click" Text="bButton_PesinOde" />
    </asp:Panel>
    <asp:Panel ID="Panel_Taksitli" runat="server" Visible="false">
        <asp:Label ID="lblNetTutar2" runat="server" />
        <asp:Label ID="Label_GecmisDonemAlacagi" runat="server" />
        <asp:TextBox ID="TextBox_TaksitPesinat" runat="server" AutoPostBack="true" OnTextChanged="TextBox_TaksitPesinat_TextChanged" />
        <asp:Label ID="Label_KalanTaksitTutarlari" runat="server" />
        <asp:Label ID="lblError" runat="server" />
        <asp:Label ID="Label_TaksitBulunamadi" runat="server" Visible="false" Text="Label_TaksitBulunamadi" />
        <asp:RadioButtonList ID="RadioButtonList_Taksit" runat="server" DataTextField="TaksitSayisi" DataValueField="TaksitSayisi" />
        <asp:CheckBox ID="CheckBox_KrediKarti_Taksitli" runat="server" />
        <asp:CheckBox ID="CheckBox_KMH_Taksitli" runat="server" />
        <gnl:bButton ID="bButton_OdemePlaniOlustur_Taksitli" runat="server" OnClick="bButton_OdemePlaniOlustur_Taksitli_Click" Text="bButton_OdemePlaniOlustur_Taksitli" />
        <asp:Label ID="Label_Taksit_Sayisi" runat="server" Visible="false" Text="Label_Taksit_Sayisi" />
        <asp:Label ID="Label_Panel_Taksitli" runat="server" Visible="false" Text="Label_Panel_Taksitli" />
    </asp:Panel>
    <asp:Panel ID="Panel_OdemePlani_Taksitli" runat="server" Visible="false">
        <asp:Repeater ID="Repeater_OdemePlani" runat="server" OnItemDataBound="Repeater_OdemePlani_ItemDataBound">
            <ItemTemplate>
                <telerik:RadGrid ID="RadGrid_OdemePlani" runat="server" />
            </ItemTemplate>
        </asp:Repeater>
        <gnl:bLiteral ID="bLiteral_SozlesmeMetni_Taksitli" runat="server" />
        <asp:CheckBox ID="CheckBox_Onay_Taksitli" runat="server" />
        <asp:Label ID="Label_Onay_Taksitli" runat="server" Visible="false" Text="Label_Onay_Taksitli" />
    </asp:Panel>
    <asp:Panel ID="Panel_Pesin" runat="server" Visible="false">
        <asp:Label ID="Label_Panel_Pesin" runat="server" Visible="false" Text="Label_Panel_Pesin" />
        <asp:CheckBox ID="CheckBox_KrediKarti_Pesin" runat="server" />
        <asp:CheckBox ID="CheckBox_KMH_Pesin" runat="server" />
        <gnl:bLiteral ID="bLiteral_SozlesmeMetni_Pesin" runat="server" />
        <asp:CheckBox ID="CheckBox_Onay_Pesin" runat="server" />
        <asp:Label ID="Label_Onay_Pesin" runat="server" Visible="false" Text="Label_Onay_Pesin" />
    </asp:Panel>
    <asp:Panel ID="panel_IBAN" runat="server" Visible="false">
        <gnl:bLiteral ID="bLiteral_IBAN" runat="server" />
    </asp:Panel>
    <asp:Panel ID="Panel_Odeme" runat="server" Visible="false">
        <telerik:RadButton ID="RadButton_OdemeYap" runat="server" OnClick="RadButton_OdemeYap_Click" />
        <telerik:RadButton ID="RadButton_SozlesmeYazdir" runat="server" Text="RadButton_SozlesmeYazdir" />
    </asp:Panel>
</asp:Content>
