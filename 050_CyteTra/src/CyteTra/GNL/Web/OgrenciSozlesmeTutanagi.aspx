<%@ Page Language="C#" AutoEventWireup="true" Inherits="OgrenciSozlesmeTutanagi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <gnl:bDateTimePicker ID="listeTarihiBDateTimePicker" runat="server" />
    <gnl:bTextBox ID="ogrHatAciklamaBTextBox" runat="server" />
    <gnl:bTextBox ID="ogrtAdiSoyadiBTextBox" runat="server" />
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <asp:Button ID="stdMetinYukleButton" runat="server" Text="stdMetinYukleButton" />
    <gnl:bTextBox ID="tutanakIcerikSablonuBTextBox" runat="server" />
</asp:Content>
