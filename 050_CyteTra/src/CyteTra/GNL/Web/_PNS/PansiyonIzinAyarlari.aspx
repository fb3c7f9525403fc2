<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._PNS.PansiyonIzinAyarlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:UpdatePanel ID="upMain" runat="server" UpdateMode="Conditional" />
    <asp:Label ID="lblMesaj" runat="server" />
    <asp:CheckBox ID="chkIzinAktiflik" runat="server" />
    <asp:CheckBox ID="chkVeliOnay" runat="server" />
    <asp:CheckBox ID="chkSaatlikIzin" runat="server" />
    <asp:Button ID="btnPnsIzinAyarKaydet" runat="server" OnClick="btnPnsIzinAyarKaydet_Click" />
</asp:Content>
