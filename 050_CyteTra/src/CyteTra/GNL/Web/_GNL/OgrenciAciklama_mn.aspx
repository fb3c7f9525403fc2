<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciAciklama_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciTabs.ascx" TagPrefix="uc" TagName="OgrenciTabs" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <uc:OgrenciTabs ID="ogrenciTabs" runat="server" />
    <gnl:bPanel ID="mainPnl" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="ogrenciProfil" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bDateTimePicker ID="dtpTarih" runat="server" />
    <gnl:bTextBox ID="aciklamaTxt" runat="server" />
    <gnl:bActionBar ID="BActionBar1" runat="server" OnActionBarClick="BActionBar1_ActionBarClick" />
    <gnl:bRequiredFieldValidator ID="TarihValidator" runat="server" ControlToValidate="dtpTarih" Text="TarihValidator" />
</asp:Content>
