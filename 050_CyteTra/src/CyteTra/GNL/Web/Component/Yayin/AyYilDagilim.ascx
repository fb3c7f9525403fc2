<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Yayin.AyYilDagilim" %>
<gnl:bLabel ID="BLabel3" runat="server" />
<asp:Repeater ID="Repeater1" runat="server">
    <HeaderTemplate><table></HeaderTemplate>
    <ItemTemplate>
        <tr>
            <td><%# Eval("Yil") %></td>
            <td><%# Eval("Ay") %></td>
            <td><%# Eval("OkunmaSayisi") %></td>
        </tr>
    </ItemTemplate>
    <FooterTemplate></table></FooterTemplate>
</asp:Repeater>
