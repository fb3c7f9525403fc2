<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.IndirimListesi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sozlesme/SozlesmeFiltreleme.ascx" TagPrefix="uc" TagName="SozlesmeFiltreleme" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SozlesmeFiltreleme ID="sozlesmeFiltreleme1" runat="server" />
    <telerik:RadPanelBar ID="pnlRaporKriterleri" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadComboBox ID="cmbOdemeSekli" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <telerik:RadComboBox ID="cmbIndirimTipi" runat="server" />
    <asp:Label ID="Label4" runat="server" />
    <gnl:bDateTimePicker ID="BasTarih" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <gnl:bDateTimePicker ID="BitTarih" runat="server" />
    <telerik:RadButton ID="btnListele" runat="server" Text="btnListele" />
    <asp:Label ID="lblHata" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <telerik:RadButton ID="btnExceleAktar" runat="server" OnClick="btnExceleAktar_Click" Text="btnExceleAktar" />
    <asp:Repeater ID="rptIndirimListe" runat="server" />
</asp:Content>
