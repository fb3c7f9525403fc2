<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Kullanici_mn_OgretmenSec" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgretmenSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgretmenSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgretmenSelector ID="OgtSelect" runat="server" />
    <gnl:bActionBar ID="OgtSecBActionBar" runat="server" />
</asp:Content>
