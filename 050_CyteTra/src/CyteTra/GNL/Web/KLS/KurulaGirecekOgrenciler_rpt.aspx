<%@ Page Language="C#" AutoEventWireup="true" Inherits="KLS_KurulaGirecekOgrenciler_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="BGridOgrenci" runat="server" OnNeedDataSource="Grid_NeedDataSource" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <gnl:bActionBar ID="gosterActionBar" runat="server" OnActionBarClick="gosterActionBar_Click" />
    <asp:BulletedList ID="SOKKGirecegiDersler" runat="server" />
</asp:Content>
