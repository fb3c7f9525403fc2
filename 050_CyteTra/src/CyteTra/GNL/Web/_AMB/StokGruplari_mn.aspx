<%@ Page Language="C#" AutoEventWireup="true" Inherits="_AMB_StokGruplari_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/StokGrupSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_StokGrupSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <uc:Component_Selectors_StokGrupSelector ID="stokGrupselector" runat="server" />
</asp:Content>
