<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.Reports.OgrenciBazindaBasarisizDerslerListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <uc:Component_Selectors_SinifSelector ID="sinifSelector" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="tarihLbl" runat="server" />
    <gnl:bDateTimePicker ID="tarihDtp" runat="server" />
    <gnl:bLabel ID="secenekLbl" runat="server" />
    <gnl:bRadioButton ID="donem1Rbt" runat="server" />
    <gnl:bRadioButton ID="donem2Rbt" runat="server" />
    <gnl:bRadioButton ID="yilsonuRbt" runat="server" />
    <table><tr id="rwbasariKabulLabel" runat="server"></tr></table>
    <gnl:bLabel ID="lblBasariliKabul" runat="server" />
    <table><tr id="rwbasariKabul" runat="server"></tr></table>
    <gnl:bCheckBox ID="rbBasariliKabul" runat="server" />
    <table><tr id="rwYilSonunaGoreKabul" runat="server"></tr></table>
    <gnl:bCheckBox ID="rbYilSonunaGoreKabul" runat="server" />
    <gnl:bLabel ID="siralamaLbl" runat="server" />
    <gnl:bRadioButton ID="numaraRbt" runat="server" />
    <gnl:bRadioButton ID="adiRbt" runat="server" />
    <gnl:bRadioButton ID="soyadiRbt" runat="server" />
    <gnl:bRadioButton ID="dersSayisiRbt" runat="server" />
</asp:Content>
