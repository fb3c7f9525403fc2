<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OdevTakip.Reports.OgrenciOdevIstatistikleri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlFiltre" runat="server">
        <asp:DropDownList ID="ddlSinif" runat="server" />
    </asp:Panel>
    <telerik:RadDatePicker ID="rdBas" runat="server" />
    <telerik:RadDatePicker ID="rdBit" runat="server" />
    <asp:LinkButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <asp:Literal ID="ltUyari" runat="server" />
    <asp:Literal ID="ltOzet" runat="server" />
    <table>
    <asp:Repeater ID="rptOgrenci" runat="server">
        <ItemTemplate>
            <tr>
                <td class="ctr"><%# Eval("Numarasi") %></td>
                <td class="ctr"><%# Eval("SinifKodu") %></td>
                <td><%# Server.HtmlEncode(Convert.ToString(Eval("AdiSoyadi"))) %></td>
                <td class="ctr num"><%# Eval("Gordu") %></td>
                <td class="ctr num"><%# Eval("Gormedi") %></td>
                <td class="ctr num"><%# Eval("Yapiyor") %></td>
                <td class="ctr num"><%# Eval("Yapmadi") %></td>
                <td class="ctr num"><%# Eval("KabulEdildi") %></td>
                <td class="ctr num"><%# Eval("KabulEdilmedi") %></td>
                <td class="ctr num"><%# Eval("TeslimEdilmeyen") %></td>
                <td class="ctr num"><%# Eval("Degerlendirmemis") %></td>
                <td><a href="<%# OgrenciOdevLinki(Eval("OgrenciID")) %>">OgrenciOdevLinki</a></td>
            </tr>
        </ItemTemplate>
    </asp:Repeater>
    <asp:Literal ID="ltFoot" runat="server" />
    </table>
    <asp:Literal ID="ltInfo" runat="server" />
</asp:Content>
