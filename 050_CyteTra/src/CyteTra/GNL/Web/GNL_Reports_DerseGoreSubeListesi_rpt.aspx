<%@ Page Language="C#" AutoEventWireup="true" Inherits="GNL_Reports_DerseGoreSubeListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/DersSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_DersSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBar" runat="server" />
    <uc:Component_Selectors_DersSelector ID="DersSelector" runat="server" />
</asp:Content>
