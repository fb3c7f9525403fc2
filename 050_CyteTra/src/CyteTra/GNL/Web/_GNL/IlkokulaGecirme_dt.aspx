<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_IlkokulaGecirme_dt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <table id="tableMessage" runat="server"></table>
    <gnl:bLinkButton ID="lnkCreateDersYili" runat="server" OnClick="lnkCreateDersYili_Click" />
    <gnl:bLabel ID="waitMessage" runat="server" />
    <gnl:bCustomValidator ID="customValidator" runat="server" />
    <table id="tableMaster" runat="server"></table>
    <gnl:bLabel ID="aktifYilBLabel" runat="server" />
    <gnl:bLabel ID="gecilecekYilBLabel" runat="server" />
    <asp:Panel ID="grdPanel" runat="server" />
    <table><tr><td id="tdCheckBoxes" runat="server"></td></tr></table>
    <gnl:bLabel ID="aktarilacakOgrencilerBLabel" runat="server" />
    <gnl:bCheckBox ID="gecenlerBCheckBox" runat="server" />
    <gnl:bCheckBox ID="kalanlarBCheckBox" runat="server" />
    <gnl:bCheckBox ID="beklemelilerBCheckBox" runat="server" />
    <gnl:bCheckBox ID="BCheckBoxYilSonuKontrolu" runat="server" AutoPostBack="true" OnCheckedChanged="BCheckBoxYilSonuKontrolu_CheckedChanged" />
    <gnl:bLabel ID="aciklamaBLabel" runat="server" />
    <gnl:bLabel ID="islemAciklamaBLabel" runat="server" />
    <gnl:bLinkButton ID="dersYiliBLinkButton" runat="server" Text="dersYiliBLinkButton" />
    <gnl:bLinkButton ID="siniflariOtomatikAtaBLinkButton" runat="server" OnClick="siniflariOtomatikAtaBLinkButton_Click" Text="siniflariOtomatikAtaBLinkButton" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <div id="messageWindow" runat="server"></div>
    <gnl:bLabel ID="messageBLabel" runat="server" />
    <gnl:bButton ID="devamBButton" runat="server" Text="devamBButton" />
    <gnl:bButton ID="iptalBButton" runat="server" OnClick="iptalBButton_Click" Text="iptalBButton" />
</asp:Content>
