<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.Reports.KullaniciBilgilendirmeFormuGoruntule" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="litHata" runat="server" />
    <asp:Literal ID="litRapor" runat="server" />
</asp:Content>
