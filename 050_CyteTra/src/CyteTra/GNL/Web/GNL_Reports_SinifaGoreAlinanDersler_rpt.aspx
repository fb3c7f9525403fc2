<%@ Page Language="C#" AutoEventWireup="true" Inherits="GNL_Reports_SinifaGoreAlinanDersler_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBar" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <asp:DropDownList ID="ddlOrderBy" runat="server" />
</asp:Content>
