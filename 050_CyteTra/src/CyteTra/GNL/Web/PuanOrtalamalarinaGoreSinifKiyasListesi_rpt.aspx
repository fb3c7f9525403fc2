<%@ Page Language="C#" AutoEventWireup="true" Inherits="PuanOrtalamalarinaGoreSinifKiyasListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bDropDownList ID="DonemDdl" runat="server" />
    <asp:DropDownList ID="SeviyeDdl" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
