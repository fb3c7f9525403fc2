<%@ Page Language="C#" AutoEventWireup="true" Inherits="Saglik_OzelDoktor" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SaglikOgrenciProfil.ascx" TagPrefix="uc" TagName="Component_SaglikOgrenciProfil" %>
<%@ Register Src="~/Component/Saglik/SaglikOgrenciTabs.ascx" TagPrefix="uc" TagName="SaglikOgrenciTabs" %>
<%@ Register Src="~/SaglikOzelDoktorAcilDurum.ascx" TagPrefix="uc" TagName="SaglikOzelDoktorAcilDurum" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SaglikOgrenciTabs ID="SglOgrTab" runat="server" />
    <uc:Component_SaglikOgrenciProfil ID="SglOgrProfil" runat="server" />
    <uc:SaglikOzelDoktorAcilDurum ID="OzelDoktorAcil" runat="server" />
</asp:Content>
