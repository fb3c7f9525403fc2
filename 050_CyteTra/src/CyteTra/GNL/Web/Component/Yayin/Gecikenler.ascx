<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Yayin.Gecikenler" %>
<telerik:RadButton ID="rbExcelListe" runat="server" OnClick="rbExcelListe_Click" Text="rbExcelListe" />
<gnl:bLabel ID="BLabel3" runat="server" />
<asp:Repeater ID="Repeater1" runat="server">
    <HeaderTemplate><table></HeaderTemplate>
    <ItemTemplate>
        <tr>
            <td><%# Eval("YayinAdi") %></td>
            <td><%# Eval("AdiSoyadi") %></td>
            <td><%# Eval("SinifKodu") %></td>
            <td><%# Eval("Numarasi") %></td>
            <td><%# Eval("VerildigiTarih", "{0:dd.MM.yyyy}") %></td>
            <td><%# Eval("IadeAlinacagiTarih", "{0:dd.MM.yyyy}") %></td>
            <td><%# Eval("GecikmeGunu") %></td>
        </tr>
    </ItemTemplate>
    <FooterTemplate></table></FooterTemplate>
</asp:Repeater>
