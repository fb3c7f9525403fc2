<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._DurumPuan.TopluDavranisIsleme" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <uc:Component_Selectors_OgrenciSelector ID="ogrenciSelector" runat="server" />
    <gnl:bPanel ID="pnlOgrenciDavranis" runat="server" />
    <gnl:bLabel ID="ogretmenLb" runat="server" />
    <gnl:bDropDownList ID="ogretmenDDL" runat="server" />
    <asp:HiddenField ID="ogrDuzensizlikIDHF" runat="server" />
    <gnl:bRadioButtonList ID="puanTipRBL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="puanTipRBL_SelectedIndexChanged" />
    <table><tr id="davranisRow" runat="server"></tr></table>
    <gnl:bLabel ID="davranisTipiLb" runat="server" />
    <gnl:bDropDownList ID="davranisDDL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="davranisDDL_SelectedIndexChanged" />
    <gnl:bLabel ID="tarihLb" runat="server" />
    <gnl:bDateTimePicker ID="tarihDTP" runat="server" />
    <gnl:bLabel ID="puanLb" runat="server" />
    <gnl:bTextBox ID="puanTxt" runat="server" />
    <table><tr id="dersSureRow" runat="server"></tr></table>
    <gnl:bLabel ID="dersLb" runat="server" />
    <gnl:bTextBox ID="dersTxt" runat="server" />
    <gnl:bLabel ID="sureLb" runat="server" />
    <gnl:bTextBox ID="sureTxt" runat="server" />
    <asp:Button ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadButton ID="kaydetBtn" runat="server" Text="kaydetBtn" />
</asp:Content>
