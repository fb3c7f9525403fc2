<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciRehberlik_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciTabs.ascx" TagPrefix="uc" TagName="OgrenciTabs" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:OgrenciTabs ID="ogrenciTabs" runat="server" />
    <gnl:bPanel ID="mainPnl" runat="server" />
    <asp:HiddenField ID="gorusmeIDHdn" runat="server" />
    <asp:HiddenField ID="raporTuruHdn" runat="server" />
    <asp:HiddenField ID="testIDHdn" runat="server" />
    <asp:HiddenField ID="testTuruHdn" runat="server" />
    <asp:HiddenField ID="ogrenciIDHdn" runat="server" />
</asp:Content>
