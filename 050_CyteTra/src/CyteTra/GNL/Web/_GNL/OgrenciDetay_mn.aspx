<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciDetay_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciDetay.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciDetay" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciTabs.ascx" TagPrefix="uc" TagName="OgrenciTabs" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <uc:OgrenciTabs ID="ogrenciTabs" runat="server" />
    <gnl:bPanel ID="mainPnl" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="ogrenciProfil" runat="server" />
    <uc:Component_Ogrenci_OgrenciDetay ID="ogrenciDetay" runat="server" />
    <gnl:bActionBar ID="BActionBar" runat="server" OnActionBarClick="BActionBar_ActionBarClick" />
</asp:Content>
