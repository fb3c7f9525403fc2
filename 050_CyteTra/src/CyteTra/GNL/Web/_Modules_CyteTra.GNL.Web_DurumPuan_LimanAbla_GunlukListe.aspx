<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DurumPuan_GunlukListe" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="SinifSel" runat="server" />
    <gnl:bPanel ID="pnlListePrm" runat="server" />
    <gnl:bLabel ID="ListeTrhLb" runat="server" />
    <gnl:bDateTimePicker ID="ListeTrhDTP" runat="server" />
    <gnl:bLabel ID="DonemLb" runat="server" />
    <gnl:bDropDownList ID="DonemDDL" runat="server" />
    <gnl:bLabel ID="ListeTuruLb" runat="server" />
    <gnl:bDropDownList ID="ListeTurDDL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ListeTurDDL_SelectedIndexChanged" />
    <gnl:bRadioButtonList ID="PuanTipRBL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="PuanTipRBL_SelectedIndexChanged" />
    <div id="CezaOdulRow" runat="server"></div>
    <gnl:bLabel ID="CezaOdulLb" runat="server" />
    <gnl:bDropDownList ID="CezaOdulDDL" runat="server" />
    <gnl:bLabel ID="BaslangicPuanLb" runat="server" />
    <gnl:bTextBox ID="BaslangicPuanTxt" runat="server" />
    <gnl:bLabel ID="BitisPuanLb" runat="server" />
    <gnl:bTextBox ID="BitisPuanTxt" runat="server" />
    <div id="TarihAralikRow" runat="server"></div>
    <gnl:bLabel ID="Tar1Lb" runat="server" />
    <gnl:bDateTimePicker ID="Tar1DTP" runat="server" />
    <gnl:bLabel ID="Tar2Lb" runat="server" />
    <gnl:bDateTimePicker ID="Tar2DTP" runat="server" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
