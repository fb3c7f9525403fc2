<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.Reports.SinifDersBazindaOdevListesi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <telerik:RadDatePicker ID="dtpTarihBaslangic" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <telerik:RadDatePicker ID="dtpTarihBitis" runat="server" />
    <gnl:bLabel ID="lblSiniflar" runat="server" />
    <telerik:RadComboBox ID="siniflarDdl" runat="server" CheckBoxes="true" />
    <gnl:bLabel ID="lblDersler" runat="server" />
    <telerik:RadComboBox ID="DerslerDdl" runat="server" CheckBoxes="true" />
    <telerik:RadButton ID="rbYazdir0" runat="server" OnClick="rbYazdir0_Click" Text="rbYazdir0" />
</asp:Content>
