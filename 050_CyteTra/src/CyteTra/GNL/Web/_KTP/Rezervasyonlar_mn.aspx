<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_Rezervasyonlar_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="BActionBar" runat="server" OnActionBarClick="BActionBar_ActionBarClick" />
    <gnl:bGrid ID="RezervasyonlarGrid" runat="server" OnNeedDataSource="RezervasyonlarGrid_NeedDataSource" />
    <asp:TextBox ID="txtAdi" runat="server" />
    <asp:TextBox ID="txtSoyadi" runat="server" />
    <asp:TextBox ID="txtYayinAdi" runat="server" />
    <gnl:bDateTimePicker ID="dtpRezerveTarihIlk" runat="server" />
    <gnl:bDateTimePicker ID="dtpRezerveTarihSon" runat="server" />
    <gnl:bDateTimePicker ID="dtpRezerveBitisIlk" runat="server" />
    <gnl:bDateTimePicker ID="dtpRezerveBitisSon" runat="server" />
</asp:Content>
