<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Yayin.CinsiyetDagilim" %>
<table><tr><td id="trSinif" runat="server"></td></tr></table>
<telerik:RadChart ID="Chart1" runat="server" />
<asp:Repeater ID="Repeater1" runat="server">
    <HeaderTemplate><table></HeaderTemplate>
    <ItemTemplate>
        <tr>
            <td><%# Eval("Cinsiyet") %></td>
            <td><%# Eval("OkunmaSayisi") %></td>
        </tr>
    </ItemTemplate>
    <FooterTemplate></table></FooterTemplate>
</asp:Repeater>
<table><tr><td id="trTum" runat="server"></td></tr></table>
<telerik:RadChart ID="Chart2" runat="server" />
<asp:Repeater ID="Repeater2" runat="server">
    <HeaderTemplate><table></HeaderTemplate>
    <ItemTemplate>
        <tr>
            <td><%# Eval("Cinsiyet") %></td>
            <td><%# Eval("OkunmaSayisi") %></td>
        </tr>
    </ItemTemplate>
    <FooterTemplate></table></FooterTemplate>
</asp:Repeater>
