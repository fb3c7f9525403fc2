<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciKayit_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciBilgi.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciBilgi" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciFihrist.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciFihrist" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciTabs.ascx" TagPrefix="uc" TagName="OgrenciTabs" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="UpdatePnl" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="lblWarning" runat="server" />
    <gnl:bLabel ID="sonucLbl" runat="server" Visible="false" Text="sonucLbl" />
    <gnl:bLabel ID="OgrenciKartBLabel" runat="server" />
    <uc:Component_Ogrenci_OgrenciFihrist ID="ogrencifihrist" runat="server" />
    <uc:Component_Ogrenci_OgrenciBilgi ID="ogrenciBilgi" runat="server" />
    <uc:OgrenciTabs ID="ogrenciTabs" runat="server" OnLoad="ogrenciTabs_Load" OnOgrenciTabClicked="ogrenciTabs_OgrenciTabClicked" />
    <div id="kartSekme" runat="server"></div>
    <div id="kartSekmeBaslik" runat="server"></div>
    <asp:Literal ID="ltSekmeBaslik" runat="server" />
    <asp:Panel ID="pnlControls" runat="server" EnableViewState="false">
    </asp:Panel>
    <asp:PlaceHolder ID="phSekmeBos" runat="server" />
    <asp:Literal ID="ltAltBar" runat="server" />
    <gnl:bActionBar ID="BActionBar" runat="server" OnActionBarClick="BActionBar_ActionBarClick" />
    <gnl:bWindow ID="OgrenciDeleteBWindow" runat="server" />
    <asp:Panel ID="pnlArsiveAktar" runat="server" Visible="false">
        <gnl:bLabel ID="ArsivBaslikBLabel" runat="server" />
        <gnl:bCustomValidator ID="ArsivCV" runat="server" />
        <asp:Panel ID="secenekPnl" runat="server" />
        <div id="LegendHangiArsive" runat="server"></div>
        <gnl:bLabel ID="HangiArsive" runat="server" />
        <gnl:bRadioButtonList ID="ToList" runat="server">
            <asp:ListItem Text="Aktif Öğrenciler" Value="1" />
            <asp:ListItem Text="Mezunlar" Value="2" />
            <asp:ListItem Text="Ayrılanlar" Value="3" />
        </gnl:bRadioButtonList>
        <div id="TasdiknameSilRow" runat="server"></div>
        <gnl:bCheckBox ID="chkTasdiknameSil" runat="server" />
        <gnl:bLabel ID="chkLabel" runat="server" />
        <gnl:bActionBar ID="AktarActionBar" runat="server" OnActionBarClick="AktarActionBar_ActionBarClick" />
    </asp:Panel>
    <asp:HiddenField ID="HiddenField_kitapDurumu" runat="server" />
    <asp:HiddenField ID="HiddenField_SinavDurumu" runat="server" />
    <asp:HiddenField ID="HiddenField_SozlesmeSenetFaturaDurumu" runat="server" />
</asp:Content>
