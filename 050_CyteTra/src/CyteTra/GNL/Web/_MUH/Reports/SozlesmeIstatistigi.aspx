<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.Reports.SozlesmeIstatistigi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sozlesme/SozlesmeFiltreleme.ascx" TagPrefix="uc" TagName="SozlesmeFiltreleme" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SozlesmeFiltreleme ID="sozlesmeFiltreleme1" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" Visible="false">
        <telerik:RadButton ID="btnExceleAktar" runat="server" OnClick="btnExceleAktar_Click" Text="btnExceleAktar" />
        <asp:Repeater ID="rptSozlesme" runat="server">
            <HeaderTemplate><table></HeaderTemplate>
            <ItemTemplate>
                <tr>
                    <td><%# Eval("SeviyeAdi") %></td>
                    <td><%# Eval("SinifKodu") %></td>
                    <td><%# Eval("TplOgrenci") %></td>
                    <td><%# Eval("KaydiniYenilemeyen") %></td>
                    <td><%# Eval("YenileyenSayisi") %></td>
                    <td><%# Eval("YeniKayit") %></td>
                    <td><%# SonDurumToplam(Eval("YenileyenSayisi"), Eval("YeniKayit")) %></td>
                </tr>
            </ItemTemplate>
            <FooterTemplate></table></FooterTemplate>
        </asp:Repeater>
    </gnl:bPanel>
</asp:Content>
