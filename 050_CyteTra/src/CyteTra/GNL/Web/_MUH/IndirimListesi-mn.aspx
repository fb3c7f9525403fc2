<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.IndirimListesi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sozlesme/SozlesmeFiltreleme.ascx" TagPrefix="uc" TagName="SozlesmeFiltreleme" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SozlesmeFiltreleme ID="sozlesmeFiltreleme1" runat="server" />
    <telerik:RadPanelBar ID="pnlRaporKriterleri" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadComboBox ID="cmbOdemeSekli" runat="server" DataTextField="Aciklama" DataValueField="OdemeSekliID" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <telerik:RadComboBox ID="cmbIndirimTipi" runat="server" CheckBoxes="true" DataTextField="Aciklama" DataValueField="IndirimID" />
    <asp:Label ID="Label4" runat="server" />
    <gnl:bDateTimePicker ID="BasTarih" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <gnl:bDateTimePicker ID="BitTarih" runat="server" />
    <telerik:RadButton ID="btnListele" runat="server" Text="btnListele" />
    <asp:Label ID="lblHata" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <telerik:RadButton ID="btnExceleAktar" runat="server" OnClick="btnExceleAktar_Click" Text="btnExceleAktar" />
    <asp:Repeater ID="rptIndirimListe" runat="server">
        <HeaderTemplate><table></HeaderTemplate>
        <ItemTemplate>
            <tr>
                <td><%# Eval("SinifKodu") %></td>
                <td><%# Eval("Numarasi") %></td>
                <td><%# Eval("OgrenciAdi") %> <%# Eval("OgrenciSoyadi") %></td>
                <td><%# Eval("OgrenciTcKimlikNo") == DBNull.Value ? "" : CyteTra.GNL.Report.TCMaskeleme.Maskele(Eval("OgrenciTcKimlikNo").ToString()) %></td>
                <td><%# Eval("BorcluAdi") %> <%# Eval("BorcluSoyadi") %></td>
                <td><%# Eval("OdemePlani_Aciklama") %></td>
                <td><%# Eval("TaahhutNameNo") %></td>
                <td><%# Eval("IndirimTipleri") %></td>
                <td><%# Eval("Indirimler") %></td>
                <td><%# FormatPara(Eval("ToplamIndirim")) %></td>
                <td><%# Eval("OdemeSekli") %></td>
                <td><%# Eval("BankaHesapNo") %></td>
            </tr>
        </ItemTemplate>
        <FooterTemplate></table></FooterTemplate>
    </asp:Repeater>
</asp:Content>
