<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SGL_Reports_OgrenciSevk_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/Selectors/OgrenciOkulSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciOkulSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <uc:Component_Selectors_OgrenciOkulSelector ID="OgrenciSelector" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
    <gnl:bTextBox ID="sayiBTextBox" runat="server" />
    <gnl:bTextBox ID="konuBTextBox" runat="server" />
    <gnl:bLabel ID="belgeTarihiBLabel" runat="server" />
    <gnl:bDateTimePicker ID="belgeTarihiBDateTimePicker" runat="server" />
    <gnl:bCheckBox ID="belgeTarihiBCheckBox" runat="server" AutoPostBack="true" OnCheckedChanged="belgeTarihiBCheckBox_CheckChanged" />
    <gnl:bTextBox ID="kurum1BTextBox" runat="server" />
    <gnl:bTextBox ID="kurum2BTextBox" runat="server" />
    <gnl:bTextBox ID="kurum3BTextBox" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
