<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinavSecimi_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="panel_sinavlar" runat="server" />
    <asp:Panel ID="Panel_OgrenciVeliSinavDurumu" runat="server" />
    <gnl:bLabel ID="BLabel_VeliOgrenciDersNotlariSinavlarAktiflik" runat="server" />
</asp:Content>
