<%@ Page Language="C#" AutoEventWireup="true" Inherits="Saglik_PerOzelDoktor" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SaglikKisiProfil.ascx" TagPrefix="uc" TagName="Component_SaglikKisiProfil" %>
<%@ Register Src="~/SaglikOzelDoktorAcilDurum.ascx" TagPrefix="uc" TagName="SaglikOzelDoktorAcilDurum" %>
<%@ Register Src="~/SaglikPersonelTabs.ascx" TagPrefix="uc" TagName="SaglikPersonelTabs" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SaglikPersonelTabs ID="SaglikPerTab" runat="server" />
    <uc:Component_SaglikKisiProfil ID="saglikKisiProfil" runat="server" />
    <uc:SaglikOzelDoktorAcilDurum ID="OzelDoktorAcil" runat="server" />
</asp:Content>
