<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lbOgretmenAdi" runat="server" />
    <gnl:bTextBox ID="txtOgretmenAdi" runat="server" />
    <gnl:bLabel ID="lbOgretmenSoyadi" runat="server" />
    <gnl:bTextBox ID="txtOgretmenSoyadi" runat="server" />
    <gnl:bGrid ID="BGrid" runat="server" />
    <gnl:bActionBar ID="BActionBar" runat="server" />
</asp:Content>
