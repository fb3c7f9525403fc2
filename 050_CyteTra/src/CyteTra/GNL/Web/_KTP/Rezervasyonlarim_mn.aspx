<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_Rezervasyonlarim_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bGrid ID="gridRezervasyonlar" runat="server" OnSelectedIndexChanged="gridRezervasyonlar_SelectedIndexChanged" OnNeedDataSource="gridRezervasyonlar_NeedDataSource" />
    <asp:TextBox ID="txtAdi" runat="server" />
    <asp:TextBox ID="txtSoyadi" runat="server" />
    <asp:TextBox ID="txtTCKimlikNo" runat="server" />
</asp:Content>
