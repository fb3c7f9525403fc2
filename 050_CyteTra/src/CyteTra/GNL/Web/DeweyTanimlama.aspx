<%@ Page Language="C#" AutoEventWireup="true" Inherits="DeweyTanimlama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="hdnButtonID" runat="server" />
    <asp:HiddenField ID="hdnDeweyID" runat="server" />
    <gnl:bWindow ID="w" runat="server" />
    <gnl:bPanel ID="pnl" runat="server" />
    <asp:Panel ID="pnlDeweyEkle" runat="server" />
    <gnl:bLabel ID="DeweyNoLbl" runat="server" />
    <gnl:bTextBox ID="DeweyNoTxt" runat="server" />
    <table id="tblLvl1" runat="server"></table>
    <gnl:bLabel ID="lbLvl1" runat="server" />
    <gnl:bListBox ID="listBox_Lvl1" runat="server" />
    <table id="tblLvl2" runat="server"></table>
    <gnl:bLabel ID="lbLvl2" runat="server" />
    <gnl:bListBox ID="listBox_Lvl2" runat="server" />
    <table id="tblLvl3" runat="server"></table>
    <gnl:bLabel ID="lbLvl3" runat="server" />
    <gnl:bListBox ID="listBox_Lvl3" runat="server" />
    <table id="tblLvl4" runat="server"></table>
    <gnl:bLabel ID="lbLvl4" runat="server" />
    <gnl:bListBox ID="listBox_Lvl4" runat="server" />
    <table id="tblLvl5" runat="server"></table>
    <gnl:bLabel ID="lbLvl5" runat="server" />
    <gnl:bListBox ID="listBox_Lvl5" runat="server" />
    <table id="tblLvl6" runat="server"></table>
    <gnl:bLabel ID="lbLvl6" runat="server" />
    <gnl:bListBox ID="listBox_Lvl6" runat="server" />
    <gnl:bActionBar ID="actionSet1" runat="server" OnActionBarClick="actionSet1_ActionBarClick" />
    <gnl:bActionBar ID="actionSet2" runat="server" OnActionBarClick="actionSet2_ActionBarClick" />
    <gnl:bActionBar ID="actionSet3" runat="server" OnActionBarClick="actionSet3_ActionBarClick" />
    <gnl:bActionBar ID="actionSet4" runat="server" OnActionBarClick="actionSet4_ActionBarClick" />
    <gnl:bActionBar ID="actionSet5" runat="server" OnActionBarClick="actionSet5_ActionBarClick" />
    <gnl:bActionBar ID="actionSet6" runat="server" OnActionBarClick="actionSet6_ActionBarClick" />
    <gnl:bLabel ID="lblLegendUyari" runat="server" />
    <asp:Panel ID="PanelYeniDewey" runat="server" />
    <gnl:bLabel ID="lblYeniDeweyParent" runat="server" />
    <gnl:bLabel ID="lblYeniDeweyInfo" runat="server" />
    <gnl:bLabel ID="lblYeniDeweyNo" runat="server" />
    <gnl:bTextBox ID="txtYeniDeweyNo" runat="server" />
    <gnl:bLabel ID="lblYeniDeweyTanim" runat="server" />
    <gnl:bTextBox ID="txtYeniDeweyTanim" runat="server" />
    <gnl:bLabel ID="lbDeweyKitapInfo" runat="server" />
    <gnl:bActionBar ID="actionSingleDewey" runat="server" OnActionBarClick="actionSingleDewey_ActionBarClick" />
</asp:Content>
