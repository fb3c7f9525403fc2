<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGT.OgretmenBilgisi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogretmen/OgretmenDetay.ascx" TagPrefix="uc" TagName="Component_Ogretmen_OgretmenDetay" %>
<%@ Register Src="~/Component/Ogretmen/OgretmenTabs.ascx" TagPrefix="uc" TagName="OgretmenTabs" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="lblWarning" runat="server" />
    <asp:Panel ID="UpdatePnl" runat="server">
        <uc:OgretmenTabs ID="ogretmenTabs" runat="server" />
        <gnl:bPanel ID="mainPnl" runat="server" />
        <uc:Component_Ogretmen_OgretmenDetay ID="ogretmenDetay" runat="server" />
        <gnl:bActionBar ID="OgretmenBActionBar" runat="server" OnActionBarClick="OgretmenBActionBar_ActionBarClick" />
    </asp:Panel>
</asp:Content>
