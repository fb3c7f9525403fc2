<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.Reports.FaturaListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sozlesme/SozlesmeFiltreleme.ascx" TagPrefix="uc" TagName="SozlesmeFiltreleme" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SozlesmeFiltreleme ID="sozlesmeFiltreleme1" runat="server" />
    <telerik:RadPanelBar ID="pnlRaporKriterleri" runat="server" />
    <gnl:bLabel ID="Label1" runat="server" />
    <gnl:bDateTimePicker ID="TarihBaslangic" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bDateTimePicker ID="TarihBitis" runat="server" />
    <gnl:bLabel ID="BLabel7" runat="server" />
    <telerik:RadTextBox ID="txtFaturaSeri" runat="server" />
    <gnl:bLabel ID="Label4" runat="server" />
    <telerik:RadNumericTextBox ID="FaturaNoBastxt" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadNumericTextBox ID="FaturaNoBittxt" runat="server" />
    <asp:RadioButton ID="rdbYazilanlar" runat="server" Text="rdbYazilanlar" GroupName="Yazilma" />
    <asp:RadioButton ID="rdbYazilmayanlar" runat="server" Text="rdbYazilmayanlar" GroupName="Yazilma" />
    <asp:RadioButton ID="rdbTumu" runat="server" Text="rdbTumu" GroupName="Yazilma" />
    <telerik:RadButton ID="btnListele" runat="server" Text="btnListele" />
    <asp:Label ID="lblHata" runat="server" />
    <gnl:bPanel ID="faturaListesiTable" runat="server" />
</asp:Content>
