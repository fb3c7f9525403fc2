<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Yayin.KitapYilDagilim" %>
<telerik:RadButton ID="rbExcelListe" runat="server" OnClick="rbExcelListe_Click" Text="rbExcelListe" />
<gnl:bLabel ID="BLabel3" runat="server" />
<telerik:RadChart ID="Chart" runat="server" />
<asp:Repeater ID="Repeater1" runat="server">
    <HeaderTemplate><table></HeaderTemplate>
    <ItemTemplate>
        <tr>
            <td><%# Eval("Yil") %></td>
            <td><%# Eval("KitapSayisi") %></td>
            <td><%# Eval("Oran") %></td>
        </tr>
    </ItemTemplate>
    <FooterTemplate></table></FooterTemplate>
</asp:Repeater>
