<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Yayin.CinsiyetDagilim" %>
<table><tr><td id="trSinif" runat="server">
<telerik:RadChart ID="Chart1" runat="server" PlotArea-XAxis-DataLabelsColumn="Cinsiyet" />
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
</td></tr></table>
<table><tr><td id="trTum" runat="server">
<telerik:RadChart ID="Chart2" runat="server" PlotArea-XAxis-DataLabelsColumn="Cinsiyet" />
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
</td></tr></table>
