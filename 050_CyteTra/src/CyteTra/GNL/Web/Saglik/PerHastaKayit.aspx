<%@ Page Language="C#" AutoEventWireup="true" Inherits="Saglik_PerHastaKayit" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SaglikKisiProfil.ascx" TagPrefix="uc" TagName="Component_SaglikKisiProfil" %>
<%@ Register Src="~/SaglikBilgi.ascx" TagPrefix="uc" TagName="SaglikBilgi" %>
<%@ Register Src="~/SaglikPersonelTabs.ascx" TagPrefix="uc" TagName="SaglikPersonelTabs" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SaglikPersonelTabs ID="SaglikPerTab" runat="server" />
    <uc:Component_SaglikKisiProfil ID="saglikKisiProfil" runat="server" />
    <uc:SaglikBilgi ID="KisiSaglikBilgi" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="_BasariliKayit" />
</asp:Content>
