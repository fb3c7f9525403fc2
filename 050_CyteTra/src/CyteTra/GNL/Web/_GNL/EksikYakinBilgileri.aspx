<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.EksikYakinBilgileri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnl" runat="server" />
    <telerik:RadButton ID="yakinBilgisi" runat="server" Text="yakinBilgisi" />
    <telerik:RadButton ID="cepTelefonu" runat="server" Text="cepTelefonu" />
    <telerik:RadButton ID="adres" runat="server" Text="adres" />
    <telerik:RadButton ID="mail" runat="server" Text="mail" />
    <telerik:RadButton ID="btnYazdir" runat="server" OnClick="btnYazdir_Click" Text="btnYazdir" />
    <telerik:RadGrid ID="grdOgrenciYakin" runat="server" />
</asp:Content>
