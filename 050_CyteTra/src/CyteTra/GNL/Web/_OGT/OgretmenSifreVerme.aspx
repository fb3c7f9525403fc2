<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGT_OgretmenSifreVerme" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnl" runat="server" />
    <gnl:bActionBar ID="OgretmenSifreActionBar" runat="server" OnActionBarClick="OgretmenSifreActionBar_ActionBarClick">
        <gnl:bActionButton Type="Save" />
        <gnl:bActionButton Type="Back" />
    </gnl:bActionBar>
</asp:Content>
