<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_BirUstSinifaGecirme_dt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCheckBox ID="BCheckBoxYilSonuKontroluGecenler" runat="server" AutoPostBack="true" OnCheckedChanged="BCheckBoxYilSonuKontroluGecenler_CheckedChanged" />
    <gnl:bCheckBox ID="BCheckBoxYilSonuKontroluKalanlar" runat="server" AutoPostBack="true" OnCheckedChanged="BCheckBoxYilSonuKontroluKalanlar_CheckedChanged" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bLabel ID="aktifYilBLabel" runat="server" />
    <gnl:bCheckBox ID="beklemelilerBCheckBox" runat="server" />
    <gnl:bCustomValidator ID="customValidator" runat="server" />
    <gnl:bButton ID="devamBButton" runat="server" Text="devamBButton" />
    <gnl:bCheckBox ID="gecenlerBCheckBox" runat="server" />
    <gnl:bLabel ID="gecilecekYilBLabel" runat="server" />
    <asp:Panel ID="grdPanel" runat="server" />
    <gnl:bCheckBox ID="kalanlarBCheckBox" runat="server" />
    <gnl:bLinkButton ID="lnkCreateDersYili" runat="server" OnClick="lnkCreateDersYili_Click" />
    <div id="messageWindow" runat="server"></div>
    <rad:RadTabStrip ID="tableMaster" runat="server" />
    <rad:RadTabStrip ID="tableMessage" runat="server" />
    <gnl:bLabel ID="waitMessage" runat="server" />
</asp:Content>
