<%@ Page Language="C#" AutoEventWireup="true" Inherits="_AMB_StokBirimleri_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/StokBirimSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_StokBirimSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <uc:Component_Selectors_StokBirimSelector ID="stokBirimselector" runat="server" />
</asp:Content>
