<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.BorcTuruneGoreBorcAlacakListesi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sozlesme/SozlesmeFiltreleme.ascx" TagPrefix="uc" TagName="SozlesmeFiltreleme" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SozlesmeFiltreleme ID="sozlesmeFiltreleme1" runat="server" />
    <telerik:RadPanelBar ID="pnlRaporKriterleri" runat="server" />
    <gnl:bLabel ID="lblBaslangicTarihi" runat="server" />
    <gnl:bDateTimePicker ID="BasTarih" runat="server" />
    <gnl:bDateTimePicker ID="BitTarih" runat="server" />
    <telerik:RadButton ID="AraBtn" runat="server" OnClick="AraBtn_Click" Text="AraBtn" />
    <asp:Label ID="lblHata" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <telerik:RadButton ID="btnExceleAktar" runat="server" OnClick="btnExceleAktar_Click" Text="btnExceleAktar" />
    <asp:Repeater ID="rptBorcListe" runat="server">
        <HeaderTemplate><table></HeaderTemplate>
        <ItemTemplate>
            <tr>
                <td><%# Eval("SozlesmeAdedi") %></td>
                <td><%# Eval("Aciklama") %></td>
                <td><%# FormatPara(Eval("ToplamBorclandirmaTutari")) %></td>
                <td><%# FormatPara(Eval("TahsilEdilenTutar")) %></td>
                <td><%# FormatPara(Eval("TahsilEdilecekTutar")) %></td>
            </tr>
        </ItemTemplate>
        <FooterTemplate></table></FooterTemplate>
    </asp:Repeater>
</asp:Content>
