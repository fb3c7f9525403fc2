<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_OgrenciNufusSureti" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bDateTimePicker ID="listeTarihiBDateTimePicker" runat="server" />
    <gnl:bDropDownList ID="listeTuruBDropDownList" runat="server" />
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
</asp:Content>
