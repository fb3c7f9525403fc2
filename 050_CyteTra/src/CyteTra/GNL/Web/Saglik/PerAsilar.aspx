<%@ Page Language="C#" AutoEventWireup="true" Inherits="Saglik_PerAsilar" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SaglikKisiProfil.ascx" TagPrefix="uc" TagName="Component_SaglikKisiProfil" %>
<%@ Register Src="~/SaglikAsi.ascx" TagPrefix="uc" TagName="SaglikAsi" %>
<%@ Register Src="~/SaglikPersonelTabs.ascx" TagPrefix="uc" TagName="SaglikPersonelTabs" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SaglikPersonelTabs ID="SaglikPerTab" runat="server" />
    <uc:Component_SaglikKisiProfil ID="saglikKisiProfil" runat="server" />
    <uc:SaglikAsi ID="Asi" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="_BasariliKayit" />
</asp:Content>
