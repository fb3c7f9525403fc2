<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGRETMENSIFRE_OgretmenSifreVerme" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="OgretmenlerGrid" runat="server" />
    <gnl:bActionBar ID="OgretmenSifreActionBar" runat="server" OnActionBarClick="OgretmenSifreActionBar_ActionBarClick">
        <gnl:bActionButton Type="Custom1" Text="OgretmenSifreVerme_OtomatikSifreButton" />
        <gnl:bActionButton Type="Custom2" Text="OgretmenSifreVerme_KullaniciAtaButton" />
        <gnl:bActionButton Type="Save" />
        <gnl:bActionButton Type="Back" />
    </gnl:bActionBar>
</asp:Content>
