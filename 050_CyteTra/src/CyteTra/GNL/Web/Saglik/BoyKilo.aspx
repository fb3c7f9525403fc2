<%@ Page Language="C#" AutoEventWireup="true" Inherits="Saglik_BoyKilo" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SaglikOgrenciProfil.ascx" TagPrefix="uc" TagName="Component_SaglikOgrenciProfil" %>
<%@ Register Src="~/SaglikBoyKilo.ascx" TagPrefix="uc" TagName="SaglikBoyKilo" %>
<%@ Register Src="~/Component/Saglik/SaglikOgrenciTabs.ascx" TagPrefix="uc" TagName="SaglikOgrenciTabs" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SaglikOgrenciTabs ID="SglOgrTab" runat="server" />
    <uc:Component_SaglikOgrenciProfil ID="OgrProfil" runat="server" />
    <uc:SaglikBoyKilo ID="BoyKilo" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="_BasariliKayit" />
</asp:Content>
