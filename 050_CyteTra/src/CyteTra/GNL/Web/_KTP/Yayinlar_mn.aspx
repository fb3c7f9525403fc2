<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_Yayinlar_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/YayinSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_YayinSelector" %>
<%@ Register Src="~/Component/Selectors/YayinSelectorYeni.ascx" TagPrefix="uc" TagName="Component_Selectors_YayinSelectorYeni" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_YayinSelectorYeni ID="ys" runat="server" />
    <uc:Component_Selectors_YayinSelector ID="ysEski" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
</asp:Content>
