<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_BasarisizDersSayilarinaGoreOgrenciSayilari" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" OnLoad="SinifSelector1_Load" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bCheckBox ID="rbBasariliKabul" runat="server" />
    <gnl:bRadioButton ID="rbBirinciDonem" runat="server" AutoPostBack="true" OnCheckedChanged="rbBirinciDonem_CheckedChanged" />
    <gnl:bRadioButton ID="rbIkinciDonem" runat="server" AutoPostBack="true" OnCheckedChanged="rbIkinciDonem_CheckedChanged" />
    <asp:RadioButton ID="rbYilSonu" runat="server" AutoPostBack="true" OnCheckedChanged="rbYilsonu_CheckedChanged" />
    <gnl:bCheckBox ID="rbYilSonunaGoreKabul" runat="server" />
    <asp:RadioButton ID="rbYuzdeleri" runat="server" />
    <table><tr id="rwbasariKabul" runat="server"></tr></table>
    <table><tr id="rwbasariKabulLabel" runat="server"></tr></table>
</asp:Content>
