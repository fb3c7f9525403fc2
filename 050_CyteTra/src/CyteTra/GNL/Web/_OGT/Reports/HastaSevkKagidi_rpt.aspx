<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGT_Reports_HastaSevkKagidi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgretmenSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgretmenSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBar" runat="server" />
    <gnl:bTextBox ID="HastaninAdiSoyadiBTextBox" runat="server" />
    <gnl:bTextBox ID="HastaninYakinligiBTextBox" runat="server" />
    <gnl:bCheckBox ID="KendisiBCheckBox" runat="server" />
    <gnl:bTextBox ID="KurulusunAdiBTextBox" runat="server" />
    <gnl:bDateTimePicker ID="KurulusunKayitTarihiBDateTimePicker" runat="server" />
    <gnl:bTextBox ID="KurulusunNosuBTextBox" runat="server" />
    <gnl:bTextBox ID="KurumKayitCikisNoBTextBox" runat="server" />
    <gnl:bDateTimePicker ID="KurumKayitCikisTarihiBDateTimePicker" runat="server" />
    <gnl:bTextBox ID="KurumYetkilisininAdiSoyadiBTextBox" runat="server" />
    <gnl:bTextBox ID="KurumYetkilisininUnvaniBTextBox" runat="server" />
    <uc:Component_Selectors_OgretmenSelector ID="OgretmenSelector" runat="server" />
    <asp:RadioButtonList ID="SayfaBoyutuBRadioButtonList" runat="server" />
    <asp:Panel ID="ScriptPanel" runat="server" />
</asp:Content>
