<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.Reports.SozlesmeAdetleriveToplamlari" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sozlesme/SozlesmeFiltreleme.ascx" TagPrefix="uc" TagName="SozlesmeFiltreleme" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SozlesmeFiltreleme ID="sozlesmeFiltreleme1" runat="server" />
    <telerik:RadPanelBar ID="pnlRaporKriterleri" runat="server" />
    <asp:Label ID="lblTarihAraligi" runat="server" />
    <gnl:bDateTimePicker ID="TarihBaslangic" runat="server" />
    <asp:Label ID="Label5" runat="server" />
    <gnl:bDateTimePicker ID="TarihBitis" runat="server" />
    <asp:CheckBox ID="chkTahsilatAraligiCiksin" runat="server" />
    <telerik:RadButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <asp:Label ID="lblHata" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <telerik:RadButton ID="btnExceleAktar" runat="server" OnClick="btnExceleAktar_Click" Text="btnExceleAktar" />
    <asp:Repeater ID="rptListe" runat="server">
        <HeaderTemplate><table></HeaderTemplate>
        <ItemTemplate>
            <tr>
                <td><%# Eval("SeviyeAdi") %></td>
                <td><%# Eval("SozlesmeAdi") %></td>
                <td><%# Eval("Adet") %></td>
                <td><%# Eval("ToplamTutar", "{0:N2} ₺") %></td>
                <td><%# Eval("ToplamPesinat", "{0:N2} ₺") %></td>
            </tr>
        </ItemTemplate>
        <FooterTemplate></table></FooterTemplate>
    </asp:Repeater>
</asp:Content>
