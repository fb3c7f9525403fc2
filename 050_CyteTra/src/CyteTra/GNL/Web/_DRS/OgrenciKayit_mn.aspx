<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DRS.OgrenciKayit_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciFihrist.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciFihrist" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciBilgiDershane.ascx" TagPrefix="uc" TagName="OgrenciBilgiDershane" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciTabs.ascx" TagPrefix="uc" TagName="OgrenciTabs" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadScriptBlock ID="RadScriptBlock_" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="lblWarning" runat="server" />
    <asp:Panel ID="UpdatePnl" runat="server" />
    <uc:Component_Ogrenci_OgrenciFihrist ID="ogrencifihrist" runat="server" />
    <gnl:bPanel ID="mainPnl" runat="server" />
    <uc:OgrenciBilgiDershane ID="ogrenciBilgi" runat="server" />
    <uc:OgrenciTabs ID="ogrenciTabs" runat="server" OnLoad="ogrenciTabs_Load" OnOgrenciTabClicked="ogrenciTabs_OgrenciTabClicked" />
    <gnl:bPanel ID="pnlControls" runat="server" EnableViewState="false">
    </gnl:bPanel>
    <gnl:bActionBar ID="BActionBar" runat="server" OnActionBarClick="BActionBar_ActionBarClick" />
    <gnl:bWindow ID="OgrenciDeleteBWindow" runat="server" />
    <gnl:bLabel ID="sonucLbl" runat="server" Visible="false" Text="sonucLbl" />
    <gnl:bPanel ID="pnlArsiveAktar" runat="server">
        <gnl:bCustomValidator ID="ArsivCV" runat="server" />
        <gnl:bPanel ID="secenekPnl" runat="server" />
        <div id="LegendHangiArsive" runat="server"></div>
        <gnl:bLabel ID="HangiArsive" runat="server" />
        <gnl:bRadioButtonList ID="ToList" runat="server">
            <asp:ListItem Value="1" />
            <asp:ListItem Value="3" />
            <asp:ListItem Value="2" />
        </gnl:bRadioButtonList>
        <table><tr id="TasdiknameSilRow" runat="server"></tr></table>
        <gnl:bCheckBox ID="chkTasdiknameSil" runat="server" />
        <gnl:bLabel ID="chkLabel" runat="server" />
        <gnl:bActionBar ID="AktarActionBar" runat="server" OnActionBarClick="AktarActionBar_ActionBarClick" />
    </gnl:bPanel>
    <asp:HiddenField ID="HiddenField_kitapDurumu" runat="server" />
    <asp:HiddenField ID="HiddenField_SinavDurumu" runat="server" />
    <asp:HiddenField ID="HiddenField_SozlesmeSenetFaturaDurumu" runat="server" />
</asp:Content>
