<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.Reports.OdemeTuruneGoreYapilanOdemelerRaporu_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sozlesme/SozlesmeFiltreleme.ascx" TagPrefix="uc" TagName="SozlesmeFiltreleme" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SozlesmeFiltreleme ID="sozlesmeFiltreleme1" runat="server" />
    <telerik:RadPanelBar ID="pnlRaporKriterleri" runat="server" />
    <gnl:bLabel ID="BLabel5" runat="server" />
    <telerik:RadComboBox ID="cmbBanka" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadComboBox ID="cmbOdemeSekli" runat="server" CheckBoxes="true" />
    <asp:Label ID="lblTarihAraligi" runat="server" />
    <gnl:bDateTimePicker ID="TarihBaslangic" runat="server" />
    <asp:Label ID="Label5" runat="server" />
    <gnl:bDateTimePicker ID="TarihBitis" runat="server" />
    <gnl:bCheckBox ID="chkFatura" runat="server" />
    <telerik:RadButton ID="btnListele" runat="server" Text="btnListele" OnClick="btnListele_Click" />
    <asp:Label ID="lblHata" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <telerik:RadButton ID="btnExceleAktar" runat="server" Text="btnExceleAktar" OnClick="btnExcel_Click" />
    <asp:Repeater ID="rptOdemeler" runat="server">
        <HeaderTemplate><table></HeaderTemplate>
        <ItemTemplate>
            <tr>
                <td><%# Eval("Yil") %></td>
                <td><%# GetAyAdi(Eval("Ay")) %></td>
                <td><%# SafeOdemeSekliAciklama(Container.DataItem) %></td>
                <td><%# Eval("Banka_Aciklama") %></td>
                <td><%# Eval("OdemeTutari", "{0:C2}") %></td>
                <td><%# Eval("Pesinat", "{0:C2}") %></td>
            </tr>
        </ItemTemplate>
        <FooterTemplate></table></FooterTemplate>
    </asp:Repeater>
    <asp:Label ID="lblTopOdeme" runat="server" />
    <asp:Label ID="lblTopPesinat" runat="server" />
</asp:Content>
