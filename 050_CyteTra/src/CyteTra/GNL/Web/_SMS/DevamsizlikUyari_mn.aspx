<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SMS_DevamsizlikUyari_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="bLabelUyari" runat="server" />
    <gnl:bPanel ID="secenekPnl" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <asp:Panel ID="SinifPanel" runat="server" />
    <gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
    <gnl:bLabel ID="BLabel5" runat="server" />
    <gnl:bCheckBoxList ID="chkUyarilar" runat="server" />
    <gnl:bLabel ID="lbLegend" runat="server" />
    <gnl:bRadioButton ID="radioTarama" runat="server" />
    <gnl:bRadioButton ID="radioUyari" runat="server" />
    <gnl:bLabel ID="lbLegendTarama" runat="server" />
    <gnl:bDropDownList ID="dropTaramaTarihleri" runat="server" />
    <gnl:bLabel ID="lblLegendUyari" runat="server" />
    <gnl:bDateTimePicker ID="dateTimeBasTarih" runat="server" />
    <gnl:bDateTimePicker ID="dateTimeBitisTarih" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bDropDownList ID="ddlMesajGondermeSecenekleri" runat="server" />
    <gnl:bCheckBox ID="chkGonderen" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bTextBox ID="txtMsgHeader" runat="server" />
    <gnl:bButton ID="gosterBtn" runat="server" OnClick="gosterBtn_Click" />
    <gnl:bPanel ID="ogrenciPnl" runat="server" />
    <gnl:bGrid ID="ogrenciGrid" runat="server" OnNeedDataSource="ogrenciGrid_NeedDataSource" OnItemDataBound="ogrenciGrid_ItemDataBound" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
