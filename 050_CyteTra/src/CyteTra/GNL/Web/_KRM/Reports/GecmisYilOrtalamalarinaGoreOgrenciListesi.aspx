<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM_Reports_GecmisYilOrtalamalarinaGoreOgrenciListesi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="BLabel_Tarih" runat="server" />
    <gnl:bTextBox ID="BText_Tarih" runat="server" />
    <gnl:bLabel ID="BLabel_OrtalamaHesapla" runat="server" />
    <gnl:bRadioButtonList ID="BRadioButtonList_OrtalamaHesapla" runat="server" />
    <gnl:bLabel ID="lb1Donem" runat="server" />
    <gnl:bRadioButtonList ID="BRadioButtonList_BirinciDonemDahilEt" runat="server" />
    <gnl:bLabel ID="BLabel_Siralama" runat="server" />
    <gnl:bRadioButtonList ID="BRadioButtonList_Siralama" runat="server" />
    <gnl:bCheckBox ID="BCheckBoxSinifBazinda" runat="server" />
    <gnl:bActionBar ID="BActionBar1" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bWindow ID="BWindow1" runat="server" />
</asp:Content>
