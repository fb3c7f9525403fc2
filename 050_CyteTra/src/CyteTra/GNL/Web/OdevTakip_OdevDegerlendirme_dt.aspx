<%@ Page Language="C#" AutoEventWireup="true" Inherits="OdevTakip_OdevDegerlendirme_dt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/KisiProfil.ascx" TagPrefix="uc" TagName="Component_KisiProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlOdevler" runat="server" />
    <uc:Component_KisiProfil ID="kisiProfil" runat="server" />
    <gnl:bRadioButton ID="tumuRbt" runat="server" AutoPostBack="true" OnCheckedChanged="tumuRbt_CheckedChanged" />
    <gnl:bRadioButton ID="degerlendirilmemisRbt" runat="server" AutoPostBack="true" OnCheckedChanged="degerlendirilmemisRbt_CheckedChanged" />
    <telerik:RadGrid ID="odevGrid" runat="server" OnItemCommand="odevGrid_ItemCommand" OnNeedDataSource="odevGrid_NeedDataSource" OnItemDataBound="odevGrid_ItemDataBound" />
    <gnl:bButton ID="listeBtn" runat="server" OnClick="listeBtn_Click" />
</asp:Content>
