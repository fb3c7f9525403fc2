<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._KLS_Reports_GecmisYilOrtalamalarinaGoreOgrenciListesi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="BActionBar1" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bRadioButtonList ID="BRadioButtonList_Ortalama" runat="server" />
    <gnl:bRadioButtonList ID="BRadioButtonList_Siralama" runat="server" />
    <gnl:bRadioButtonList ID="BRadioButtonList_HangiYillar" runat="server" />
    <gnl:bCheckBox ID="BCheckBoxSinifBazinda" runat="server" Text="BCheckBoxSinifBazinda" />
    <asp:Panel ID="pnlOrtalamaHesapla" runat="server">
        <gnl:bRadioButtonList ID="BRadioButtonList_OrtalamaHesapla" runat="server" />
    </asp:Panel>
    <gnl:bRadioButtonList ID="BRadioButtonList_PuanNot" runat="server" />
    <gnl:bTextBox ID="BText_Tarih" runat="server" />
</asp:Content>
