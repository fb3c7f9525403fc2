<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SGL.VerilenIlacListesi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadDatePicker ID="rdBasTarih" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <telerik:RadDatePicker ID="rdBitTarih" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadComboBox ID="saglikPersoneliDDL" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <telerik:RadComboBox ID="ilacDDL" runat="server" />
    <telerik:RadButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <telerik:RadButton ID="rbExcelListe" runat="server" OnClick="rbExcelListe_Click" Text="rbExcelListe" />
    <telerik:RadButton ID="rbYazdir" runat="server" OnClick="rbYazdir_Click" Text="rbYazdir" />
    <telerik:RadGrid ID="grdIlaclar" runat="server" OnNeedDataSource="grdIlaclar_NeedDataSource" />
</asp:Content>
