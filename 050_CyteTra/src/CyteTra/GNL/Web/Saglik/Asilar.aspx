<%@ Page Language="C#" AutoEventWireup="true" Inherits="Saglik_Asilar" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SaglikOgrenciProfil.ascx" TagPrefix="uc" TagName="Component_SaglikOgrenciProfil" %>
<%@ Register Src="~/SaglikAsi.ascx" TagPrefix="uc" TagName="SaglikAsi" %>
<%@ Register Src="~/Component/Saglik/SaglikOgrenciTabs.ascx" TagPrefix="uc" TagName="SaglikOgrenciTabs" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SaglikOgrenciTabs ID="SglOgrTab" runat="server" />
    <uc:Component_SaglikOgrenciProfil ID="OgrProfil" runat="server" />
    <uc:SaglikAsi ID="Asi" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="_BasariliKayit" />
</asp:Content>
