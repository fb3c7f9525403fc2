<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGRETMENSIFRE_OgretmenSifreVerme" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="OgretmenlerGrid" runat="server" />
    <gnl:bActionBar ID="OgretmenSifreActionBar" runat="server" OnActionBarClick="OgretmenSifreActionBar_ActionBarClick" />
</asp:Content>
