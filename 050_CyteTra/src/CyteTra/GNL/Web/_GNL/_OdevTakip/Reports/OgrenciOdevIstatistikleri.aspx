<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OdevTakip.Reports.OgrenciOdevIstatistikleri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlFiltre" runat="server" />
    <asp:DropDownList ID="ddlSinif" runat="server" />
    <telerik:RadDatePicker ID="rdBas" runat="server" />
    <telerik:RadDatePicker ID="rdBit" runat="server" />
    <asp:LinkButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <asp:Literal ID="ltUyari" runat="server" />
    <asp:Literal ID="ltOzet" runat="server" />
    <asp:Repeater ID="rptOgrenci" runat="server" />
    <asp:Literal ID="ltFoot" runat="server" />
    <asp:Literal ID="ltInfo" runat="server" />
</asp:Content>
