<%@ Page Language="C#" AutoEventWireup="true" Inherits="Saglik_PerTeshisMuayene" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SaglikKisiProfil.ascx" TagPrefix="uc" TagName="Component_SaglikKisiProfil" %>
<%@ Register Src="~/SaglikPersonelTabs.ascx" TagPrefix="uc" TagName="SaglikPersonelTabs" %>
<%@ Register Src="~/SaglikTeshisMuayene.ascx" TagPrefix="uc" TagName="SaglikTeshisMuayene" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SaglikPersonelTabs ID="SaglikPerTab" runat="server" />
    <uc:Component_SaglikKisiProfil ID="saglikKisiProfil" runat="server" />
    <uc:SaglikTeshisMuayene ID="TeshisMuayene" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Text="BLabelKaydedildi" Visible="false" />
</asp:Content>
