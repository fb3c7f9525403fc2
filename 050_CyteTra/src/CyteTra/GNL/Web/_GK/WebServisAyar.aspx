<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GK.WebServisAyar" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="ltInfo" runat="server" />
    <gnl:bPanel ID="pnl" runat="server" />
    <asp:HiddenField ID="hfID" runat="server" />
    <telerik:RadTextBox ID="txtWebServisToken" runat="server" />
    <telerik:RadButton ID="btnYeniTokenOlustur" runat="server" OnClick="btnYeniTokenOlustur_Click" Text="btnYeniTokenOlustur" />
    <telerik:RadButton ID="btnTokenKopyala" runat="server" Text="btnTokenKopyala" />
    <asp:CheckBox ID="chbAktif" runat="server" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
</asp:Content>
