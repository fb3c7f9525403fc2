<%@ Page Language="C#" AutoEventWireup="true" Inherits="Saglik_TeshisMuayene" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SaglikOgrenciProfil.ascx" TagPrefix="uc" TagName="Component_SaglikOgrenciProfil" %>
<%@ Register Src="~/Component/Saglik/SaglikOgrenciTabs.ascx" TagPrefix="uc" TagName="SaglikOgrenciTabs" %>
<%@ Register Src="~/SaglikTeshisMuayene.ascx" TagPrefix="uc" TagName="SaglikTeshisMuayene" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SaglikOgrenciTabs ID="SglOgrTab" runat="server" />
    <uc:Component_SaglikOgrenciProfil ID="SglOgrProfil" runat="server" />
    <uc:SaglikTeshisMuayene ID="TeshisMuayene" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Text="BLabelKaydedildi" Visible="false" />
</asp:Content>
