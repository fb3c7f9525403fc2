<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Yayin.EnCokDagilim" %>
<telerik:RadButton ID="rbExcelListe" runat="server" OnClick="rbExcelListe_Click" Text="rbExcelListe" />
<table><tr><td id="thTum" runat="server"><gnl:bLabel ID="BLabel3" runat="server" /></td></tr></table>
<table><tr><td id="thSinif" runat="server"><gnl:bLabel ID="BLabel1" runat="server" /></td></tr></table>
<table><tr><td id="trTum" runat="server">
<asp:Repeater ID="Repeater1" runat="server">
    <HeaderTemplate><table></HeaderTemplate>
    <ItemTemplate>
        <tr>
            <td><%# Eval("AdiSoyadi") %></td>
            <td><%# Eval("OkumaSayisi") %></td>
        </tr>
    </ItemTemplate>
    <FooterTemplate></table></FooterTemplate>
</asp:Repeater>
</td></tr></table>
<table><tr><td id="trSinif" runat="server">
<asp:Repeater ID="Repeater2" runat="server">
    <HeaderTemplate><table></HeaderTemplate>
    <ItemTemplate>
        <tr>
            <td><%# Eval("YayinAdi") %></td>
            <td><%# Eval("Yazarlar") %></td>
            <td><%# Eval("OkunmaSayisi") %></td>
        </tr>
    </ItemTemplate>
    <FooterTemplate></table></FooterTemplate>
</asp:Repeater>
</td></tr></table>
