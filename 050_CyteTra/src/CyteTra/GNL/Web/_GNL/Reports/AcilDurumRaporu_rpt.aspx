<%@ Page Language="C#" AutoEventWireup="true" Inherits="MyPageTemplate._GNL_Reports_AcilDurumRaporu_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/Selectors/FormOgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_FormOgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="__KonuSayiChecked" runat="server" />
    <asp:HiddenField ID="__KonudaOgrenciChecked" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
    <uc:Component_Selectors_FormOgrenciSelector ID="FormOgrenciSelector" runat="server" />
    <telerik:RadButton ID="RadButton1" runat="server" Text="RadButton1" />
    <gnl:bActionBar ID="ActionBar" runat="server" OnActionBarClick="ActionBar_Click">
        <gnl:bActionButton Type="Save" />
        <gnl:bActionButton Type="Back" />
    </gnl:bActionBar>
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
