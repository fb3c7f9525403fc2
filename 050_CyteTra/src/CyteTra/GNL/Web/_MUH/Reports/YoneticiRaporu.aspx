<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.Reports.YoneticiRaporu" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sozlesme/SozlesmeFiltreleme.ascx" TagPrefix="uc" TagName="SozlesmeFiltreleme" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SozlesmeFiltreleme ID="sozlesmeFiltreleme1" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <asp:Label ID="lblHata" runat="server" />
    <telerik:RadButton ID="btnExceleAktar" runat="server" OnClick="btnExceleAktar_Click" Text="btnExceleAktar" />
    <telerik:RadButton ID="btnPdfAl" runat="server" OnClick="btnPdfAl_Click" Text="btnPdfAl" />
    <asp:Repeater ID="rptYoneticiRaporu" runat="server">
        <HeaderTemplate><table></HeaderTemplate>
        <ItemTemplate>
            <tr>
                <td><%# Eval("PeriodLabel") %></td>
                <td><%# FormatPara(Eval("YapilmasGerekenTahsilatlar")) %></td>
                <td><%# FormatPara(Eval("YapilanTahsilatlar")) %></td>
                <td><%# FormatPara(Eval("AylikBakiye")) %></td>
                <td><%# FormatPara(Eval("Bakiye")) %></td>
            </tr>
        </ItemTemplate>
        <FooterTemplate></table></FooterTemplate>
    </asp:Repeater>
</asp:Content>
