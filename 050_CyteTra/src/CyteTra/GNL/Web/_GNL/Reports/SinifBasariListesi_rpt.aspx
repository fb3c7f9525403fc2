<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_SinifBasariListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <table><tr id="rwbasariKabul" runat="server"></tr></table>
    <table><tr id="rwNotPuan" runat="server"></tr></table>
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bLabel ID="rwbasariKabulLabel" runat="server" Visible="false" Text="rwbasariKabulLabel" />
    <gnl:bRadioButton ID="rbNot" runat="server" />
    <gnl:bLabel ID="lblNotPuan" runat="server" Visible="false" Text="lblNotPuan" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bRadioButton ID="rbIlkDonem" runat="server" AutoPostBack="true" OnCheckedChanged="rbIlkDonem_CheckedChanged" />
    <gnl:bRadioButton ID="rbIkinciDonem" runat="server" AutoPostBack="true" OnCheckedChanged="rbIkinciDonem_CheckedChanged" />
    <gnl:bRadioButton ID="rbBasariliKabul" runat="server" />
    <gnl:bRadioButton ID="rbYilsonu" runat="server" AutoPostBack="true" OnCheckedChanged="rbYilsonu_CheckedChanged" />
    <gnl:bRadioButton ID="rbYatay" runat="server" />
    <gnl:bRadioButton ID="rbYilSonunaGoreKabul" runat="server" />
</asp:Content>
