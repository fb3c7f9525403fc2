<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.EksikYakinBilgileri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnl" runat="server" />
    <telerik:RadButton ID="yakinBilgisi" runat="server" />
    <telerik:RadButton ID="cepTelefonu" runat="server" />
    <telerik:RadButton ID="adres" runat="server" />
    <telerik:RadButton ID="mail" runat="server" />
    <telerik:RadButton ID="btnYazdir" runat="server" OnClick="btnYazdir_Click" />
    <telerik:RadGrid ID="grdOgrenciYakin" runat="server" />
</asp:Content>
