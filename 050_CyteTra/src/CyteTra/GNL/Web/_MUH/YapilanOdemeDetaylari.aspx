<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.YapilanOdemeDetaylari" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sozlesme/SozlesmeFiltreleme.ascx" TagPrefix="uc" TagName="SozlesmeFiltreleme" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SozlesmeFiltreleme ID="sozlesmeFiltreleme1" runat="server" />
    <telerik:RadPanelBar ID="pnlRaporKriterleri" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadComboBox ID="cmbOdemeSekil" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <telerik:RadComboBox ID="cmbBanka" runat="server" />
    <gnl:bLabel ID="lblBaslangicTarihi" runat="server" />
    <gnl:bDateTimePicker ID="BasTarih" runat="server" />
    <gnl:bLabel ID="lblBitisTarihi" runat="server" />
    <gnl:bDateTimePicker ID="BitTarih" runat="server" />
    <telerik:RadButton ID="actionBarOdemeDetayt" runat="server" OnClick="actionBarOdemeDetayt_Click" Text="actionBarOdemeDetayt" />
    <asp:Label ID="lblHata" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" Visible="false">
        <asp:Label ID="lblToplamTutar" runat="server" />
        <telerik:RadButton ID="btnExceleAktar" runat="server" OnClick="btnExceleAktar_Click" Text="btnExceleAktar" />
        <asp:Repeater ID="rptListe" runat="server">
            <HeaderTemplate><table></HeaderTemplate>
            <ItemTemplate>
                <tr>
                    <td><%# Eval("DersGrupListesi_OgrenciAdiSoyadi") %></td>
                    <td><%# Eval("YapilanOdemeDetaylari_BorcluAdiSoyadi") %></td>
                    <td><%# Eval("YapilanOdemeDetaylari_BorcluGSM") %></td>
                    <td><%# Eval("YapilanOdemeDetaylari_SozlesmeAciklama") %></td>
                    <td><%# Eval("YapilanOdemeDetaylari_OdemeTutari", "{0:C2}") %></td>
                    <td><%# Eval("YapilanOdemeDetaylari_OdemeTarihi", "{0:dd.MM.yyyy}") %></td>
                    <td><%# Eval("YapilanOdemeDetaylari_OdemeSekli") %></td>
                    <td><%# Eval("YapilanOdemeDetaylari_OdemeAciklama") %></td>
                    <td><%# Eval("YapilanOdemeDetaylari_Banka") %></td>
                </tr>
            </ItemTemplate>
            <FooterTemplate></table></FooterTemplate>
        </asp:Repeater>
    </gnl:bPanel>
</asp:Content>
