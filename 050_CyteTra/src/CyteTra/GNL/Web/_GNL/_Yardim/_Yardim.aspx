<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Yardim.Yardim" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <table id="tblDevamsizlikIslemleri" runat="server"></table>
    <table id="tblMesaj" runat="server"></table>
    <table id="tblNotIslemleri" runat="server"></table>
    <table id="tblOdev" runat="server"></table>
    <table id="tblPdrServis" runat="server"></table>
    <table id="tblToplantilar" runat="server"></table>
    <table><tr id="trOgrenciOdevHazirlama" runat="server"></tr></table>
    <table><tr id="trOgretmenOdevTakip" runat="server"></tr></table>
    <table><tr id="trOgretmenToplanti" runat="server"></tr></table>
    <table><tr id="trVeliRandevu" runat="server"></tr></table>
</asp:Content>
