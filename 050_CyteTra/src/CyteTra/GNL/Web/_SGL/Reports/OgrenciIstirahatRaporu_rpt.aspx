<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SGL_Reports_OgrenciIstirahatRaporu_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/Selectors/OgrenciOkulSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciOkulSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <uc:Component_Selectors_OgrenciOkulSelector ID="OgrenciSelector" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
    <gnl:bCheckBox ID="konuSayiBilgisiBCheckBox" runat="server" />
    <gnl:bTextBox ID="konuBTextBox" runat="server" />
    <gnl:bTextBox ID="sayiBTextBox" runat="server" />
    <gnl:bCheckBox ID="belgeTarihiBCheckBox" runat="server" AutoPostBack="true" OnCheckedChanged="belgeTarihiBCheckBox_CheckChanged" />
    <gnl:bLabel ID="belgeTarihiBLabel" runat="server" />
    <gnl:bDateTimePicker ID="belgeTarihiBDateTimePicker" runat="server" />
    <asp:HiddenField ID="__KonuSayiChecked" runat="server" />
    <asp:HiddenField ID="__KonudaOgrenciChecked" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
