<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.Reports.OdenmemisTaksitListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sozlesme/SozlesmeFiltreleme.ascx" TagPrefix="uc" TagName="SozlesmeFiltreleme" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SozlesmeFiltreleme ID="sozlesmeFiltreleme1" runat="server" />
    <telerik:RadPanelBar ID="pnlRaporKriterleri" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadComboBox ID="cmbOdemeSekli" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadComboBox ID="listelemecmbbx" runat="server" />
    <asp:Label ID="lblTarihAraligi" runat="server" />
    <gnl:bDateTimePicker ID="TarihBaslangic" runat="server" />
    <asp:Label ID="Label2" runat="server" />
    <gnl:bDateTimePicker ID="TarihBitis" runat="server" />
    <telerik:RadButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <asp:Label ID="lblHata" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <telerik:RadButton ID="btnExceleAktar" runat="server" OnClick="btnExceleAktar_Click" Text="btnExceleAktar" />
    <asp:Repeater ID="rptTaksitler" runat="server">
        <HeaderTemplate><table></HeaderTemplate>
        <ItemTemplate>
            <tr>
                <td><%# Eval("OgrenciNo") %></td>
                <td><%# Eval("OgrenciAdSoyad") %></td>
                <td><%# Eval("SinifKodu") %></td>
                <td><%# Eval("TaksitNo") %></td>
                <td><%# Eval("TaksitTarihi", "{0:dd.MM.yyyy}") %></td>
                <td><%# Eval("TaksitTutari", "{0:C2}") %></td>
                <td><%# Eval("OdenenTutar", "{0:C2}") %></td>
                <td><%# Eval("KalanTutar", "{0:C2}") %></td>
                <td><%# Eval("Aciklama") %></td>
                <td><%# Eval("OdemeSekli") %></td>
                <td><%# Eval("BorcTuru") %></td>
                <td><%# Convert.ToBoolean(Eval("Odendi")) ? "Ödendi" : "Ödenmedi" %></td>
                <td><%# Eval("OdemeKapanisTarihi", "{0:dd.MM.yyyy}") %></td>
            </tr>
        </ItemTemplate>
        <FooterTemplate></table></FooterTemplate>
    </asp:Repeater>
</asp:Content>
