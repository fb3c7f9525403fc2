<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_EnCokOkunanKitaplar_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="BPanelFiltre" runat="server" />
    <gnl:bLabel ID="lblIlk" runat="server" />
    <gnl:bDateTimePicker ID="dtpVerildigiIlk" runat="server" />
    <gnl:bLabel ID="lblSon" runat="server" />
    <gnl:bDateTimePicker ID="dtpVerildigiSon" runat="server" />
    <gnl:bLabel ID="lblYayinAdi" runat="server" />
    <gnl:bTextBox ID="txtYayinAdi" runat="server" />
    <gnl:bLabel ID="lblYayinevi" runat="server" />
    <gnl:bTextBox ID="txtYayinevi" runat="server" />
    <gnl:bLabel ID="lblKonusu" runat="server" />
    <gnl:bTextBox ID="txtKonusu" runat="server" />
    <gnl:bActionBar ID="BActionBar11" runat="server" OnActionBarClick="BActionBar1_ActionBarClick" />
    <gnl:bGrid ID="OdunclerGrid1" runat="server" OnNeedDataSource="BGrid1_NeedDataSource" />
</asp:Content>
