<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGR_OGRNotBilgisi_info" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="Panel_Notlar" runat="server">
        <gnl:bLabel ID="dersYillariLbl" runat="server" />
        <gnl:bDropDownList ID="dersYillariDbl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dersYillariDbl_SelectedIndexChanged" />
        <gnl:bPanel ID="donem1Pnl" runat="server" />
        <table id="NotTableDonem1" runat="server"></table>
        <gnl:bPanel ID="donem2Pnl" runat="server" />
        <table id="NotTableDonem2" runat="server"></table>
    </asp:Panel>
    <asp:Panel ID="Panel_OgrenciVeliSinavDurumu" runat="server" Visible="false">
        <gnl:bLabel ID="BLabel_VeliOgrenciDersNotlariSinavlarAktiflik" runat="server" />
    </asp:Panel>
</asp:Content>
