<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.Reports.DerslereGoreSinifBasarilari" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bCheckBox ID="rbBasariliKabul" runat="server" />
    <gnl:bActionBar ID="basariActionBar" runat="server" OnActionBarClick="basariActionBar_ActionBarClick"><gnl:bActionButton Type="Print" /></gnl:bActionBar>
</asp:Content>
