<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_AdayKayitGruplari_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/AdayOgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_AdayOgrenciSelector" %>
<%@ Register Src="~/Component/Selectors/OgretmenSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgretmenSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlAdayKAyitGrupTanimla" runat="server">
        <gnl:bActionBar ID="ActionBarGrupKaydet" runat="server" OnActionBarClick="ActionBarGrupKaydet_ActionBarClick" />
        <asp:TextBox ID="txtAdayKayitGrupAdi" runat="server" />
    </asp:Panel>
    <uc:Component_Selectors_AdayOgrenciSelector ID="AdayOgrenciSelector" runat="server" />
    <asp:ImageButton ID="ImageButtonLeft" runat="server" OnClick="ImageButtonLeft_Click" />
    <asp:ImageButton ID="ImageButtonRight" runat="server" OnClick="ImageButtonRight_Click" />
    <uc:Component_Selectors_OgretmenSelector ID="OgtSelect" runat="server" />
    <gnl:bCustomValidator ID="cvError" runat="server" />
    <asp:HiddenField ID="hdnSelectedGrupAdi" runat="server" />
    <asp:HiddenField ID="hdnSelectedGrupID" runat="server" />
    <asp:Panel ID="pnlGrup" runat="server" />
    <asp:Panel ID="pnlGruptakiOgrenciler" runat="server" />
    <asp:Panel ID="pnlGruptakiOgretmenler" runat="server" />
    <asp:ImageButton ID="ImageButtonLeft1" runat="server" OnClick="ImageButtonLeft1_Click" />
    <asp:ImageButton ID="ImageButtonRight1" runat="server" OnClick="ImageButtonRight1_Click" />
    <asp:ImageButton ID="ImageButtonTemsilci" runat="server" OnClick="ImageButtonTemsilci_Click" />
</asp:Content>
