<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.SoruGoster" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Editor" TagPrefix="editor" %>
<gnl:bLabel ID="soruMetniLbl" runat="server" />
<editor:bViever ID="BViever_SoruMetni" runat="server" />
<gnl:bRadioButton ID="SoruRbt" runat="server" AutoPostBack="true" OnCheckedChanged="SoruRbt_CheckedChanged" />
<gnl:bRadioButton ID="CevapRpt" runat="server" />
<asp:Panel ID="PanelSoruCevaplari" runat="server" />
<asp:Panel ID="PanelCevapSiklariAltAlta" runat="server">
    <editor:bViever ID="BViever_CevapAltAlta1" runat="server" />
    <editor:bViever ID="BViever_CevapAltAlta2" runat="server" />
    <editor:bViever ID="BViever_CevapAltAlta3" runat="server" />
    <editor:bViever ID="BViever_CevapAltAlta4" runat="server" />
    <editor:bViever ID="BViever_CevapAltAlta5" runat="server" />
</asp:Panel>
<asp:Panel ID="PanelCevapSiklariYanYana" runat="server">
    <editor:bViever ID="BViever_CevapYanYana1" runat="server" />
    <editor:bViever ID="BViever_CevapYanYana2" runat="server" />
    <editor:bViever ID="BViever_CevapYanYana3" runat="server" />
    <editor:bViever ID="BViever_CevapYanYana4" runat="server" />
    <editor:bViever ID="BViever_CevapYanYana5" runat="server" />
</asp:Panel>
<asp:Panel ID="PanelCevapSiklariIkili" runat="server">
    <editor:bViever ID="BViever_CevapIkili1" runat="server" />
    <editor:bViever ID="BViever_CevapIkili2" runat="server" />
    <editor:bViever ID="BViever_CevapIkili3" runat="server" />
    <editor:bViever ID="BViever_CevapIkili4" runat="server" />
    <editor:bViever ID="BViever_CevapIkili5" runat="server" />
</asp:Panel>
<asp:Panel ID="PanelSoruCozumu" runat="server" />
<gnl:bLabel ID="soruCozumuLbl" runat="server" />
<editor:bViever ID="BViever_SoruCozumu" runat="server" />
