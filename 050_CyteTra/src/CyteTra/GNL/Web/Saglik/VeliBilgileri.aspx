<%@ Page Language="C#" AutoEventWireup="true" Inherits="Saglik_VeliBilgileri" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciYakiniListe.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciYakiniListe" %>
<%@ Register Src="~/Component/SaglikOgrenciProfil.ascx" TagPrefix="uc" TagName="Component_SaglikOgrenciProfil" %>
<%@ Register Src="~/Component/Saglik/SaglikOgrenciTabs.ascx" TagPrefix="uc" TagName="SaglikOgrenciTabs" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SaglikOgrenciTabs ID="SglOgrTab" runat="server" />
    <uc:Component_SaglikOgrenciProfil ID="SglOgrProfil" runat="server" />
    <uc:Component_Ogrenci_OgrenciYakiniListe ID="OgrYakiniListe" runat="server" />
</asp:Content>
