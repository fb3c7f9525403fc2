<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.TaksitlendirmeListesi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sozlesme/SozlesmeFiltreleme.ascx" TagPrefix="uc" TagName="SozlesmeFiltreleme" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadPanelBar ID="pnlRaporKriterleri" runat="server" />
    <uc:SozlesmeFiltreleme ID="sozlesmeFiltreleme1" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadComboBox ID="cmbOdemeSekli" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadComboBox ID="listelemecmbbx" runat="server" />
    <asp:Label ID="lblTarihAraligi" runat="server" />
    <gnl:bDateTimePicker ID="BasTarih" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <gnl:bDateTimePicker ID="BitTarih" runat="server" />
    <telerik:RadButton ID="actionBarOdemeDetay" runat="server" OnClick="AraBtn_Click" Text="actionBarOdemeDetay" />
    <asp:Label ID="lblHata" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <telerik:RadButton ID="btnExceleAktar" runat="server" OnClick="btnExceleAktar_Click" Text="btnExceleAktar" />
    <asp:Repeater ID="rptTaksitListe" runat="server">
        <HeaderTemplate><table></HeaderTemplate>
        <ItemTemplate>
            <tr>
                <td><%# Eval("SinifKodu") %></td>
                <td><%# Eval("OgrenciNo") %></td>
                <td><%# Eval("OgrenciAdi") %> <%# Eval("OgrenciSoyadi") %></td>
                <td><%# Eval("BorcTuruAdi") %></td>
                <td><%# Eval("TaahhutNameNo") %></td>
                <td><%# Eval("OdemeTarihi", "{0:dd.MM.yyyy}") %></td>
                <td><%# FormatPara(Eval("TaksitTutari")) %></td>
                <td><%# FormatPara(Eval("OdenenTutar")) %></td>
                <td><%# FormatPara(Eval("Kalan")) %></td>
                <td><%# Eval("OdemeSekliAdi") %></td>
                <td><%# Eval("OdemeAciklamasi") %></td>
                <td><%# Eval("OdemeKapanisTarihi", "{0:dd.MM.yyyy}") %></td>
            </tr>
        </ItemTemplate>
        <FooterTemplate></table></FooterTemplate>
    </asp:Repeater>
</asp:Content>
