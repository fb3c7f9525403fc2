<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OnKayit.KapatilmisSayfa" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Image ID="logoImg" runat="server" />
    <div id="h1_Head" runat="server"></div>
</asp:Content>
