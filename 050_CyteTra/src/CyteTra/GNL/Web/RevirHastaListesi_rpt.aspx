<%@ Page Language="C#" AutoEventWireup="true" Inherits="RevirHastaListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bRadioButton ID="TumHastalarRB" runat="server" AutoPostBack="true" OnCheckedChanged="TumHastalarRB_CheckedChanged" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <gnl:bDropDownList ID="RevirDDL" runat="server" />
    <gnl:bCheckBox ID="OgrenciCB" runat="server" />
    <gnl:bCheckBox ID="OgtPerCB" runat="server" />
    <gnl:bTextBox ID="kayitSayisiTxt" runat="server" />
    <gnl:bDateTimePicker ID="BasTarDTP" runat="server" />
    <gnl:bDateTimePicker ID="BitTarDTP" runat="server" />
    <gnl:bRadioButtonList ID="SiralamaRBL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="SiralamaRBL_IndexChanged" />
    <gnl:bRadioButton ID="RevirTeshisRB" runat="server" AutoPostBack="true" OnCheckedChanged="RevirTeshisRB_CheckedChanged" />
    <gnl:bLabel ID="RevirdeTeshisLb" runat="server" />
    <gnl:bDropDownList ID="RevirdeTeshisDDL" runat="server" />
    <gnl:bGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource" />
    <gnl:bLabel ID="lblInfo" runat="server" />
    <gnl:bDropDownList ID="SonucDDL" runat="server" />
    <gnl:bRadioButton ID="GunBazindaRB" runat="server" AutoPostBack="true" OnCheckedChanged="GunBazindaRB_CheckedChanged" />
    <gnl:bRadioButton ID="AyBazindaRB" runat="server" AutoPostBack="true" OnCheckedChanged="AyBazindaRB_CheckedChanged" />
    <gnl:bRadioButton ID="BelliSayidaHastaRB" runat="server" AutoPostBack="true" OnCheckedChanged="BelliSayidaHastaRB_CheckedChanged" />
    <gnl:bRadioButton ID="SonucRB" runat="server" AutoPostBack="true" OnCheckedChanged="SonucRB_CheckedChanged" />
    <gnl:bLabel ID="kayitSayisiLb" runat="server" />
    <gnl:bLabel ID="BasTarLb" runat="server" />
    <gnl:bLabel ID="BitTarLb" runat="server" />
</asp:Content>
