<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.Reports.KadimFormuListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLegendLabel ID="lblKadimFormListesi_Aciklama" runat="server" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadComboBox ID="cmbOkullar" runat="server" DataTextField="OkulAdi" DataValueField="OkulID" />
    <gnl:bPanel ID="pnlTarih" runat="server" />
    <gnl:bLabel ID="label1" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <telerik:RadDatePicker ID="dtpTarihBaslangic" runat="server" />
    <telerik:RadDatePicker ID="dtpTarihBitis" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <telerik:RadButton ID="btnYazdir" runat="server" OnClick="btnYazdir_Click" Text="btnYazdir" />
    <telerik:RadButton ID="btnCikis" runat="server" Text="btnCikis" />
    <asp:Panel ID="ScriptPanel" runat="server" />
    <rad:RadAjaxManager ID="ram" runat="server" />
</asp:Content>
