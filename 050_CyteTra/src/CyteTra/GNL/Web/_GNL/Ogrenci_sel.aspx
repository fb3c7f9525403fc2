<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Ogrenci_sel" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="DevamsizlikActionBar" runat="server" OnActionBarClick="DevamsizlikActionBar_ActionBarClick" />
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
</asp:Content>
