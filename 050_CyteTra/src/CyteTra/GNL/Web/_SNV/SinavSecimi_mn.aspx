<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinavSecimi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/SinavSecimi.ascx" TagPrefix="uc" TagName="SinavSecimi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="panel_sinavlar" runat="server">
    <uc:SinavSecimi ID="ucSinavSecimi" runat="server" />
    </asp:Panel>
    <asp:Panel ID="Panel_OgrenciVeliSinavDurumu" runat="server" Visible="false">
    <gnl:bLabel ID="BLabel_VeliOgrenciDersNotlariSinavlarAktiflik" runat="server" Text="BLabel_VeliOgrenciDersNotlariSinavlarAktiflik" />
    </asp:Panel>
</asp:Content>
