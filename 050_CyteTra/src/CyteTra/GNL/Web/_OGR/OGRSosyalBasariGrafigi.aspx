<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGR.OGRSosyalBasariGrafigi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/DockPanel/SosyalBasariDurumu.ascx" TagPrefix="uc" TagName="SosyalBasariDurumu" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlYetki" runat="server" />
    <uc:SosyalBasariDurumu ID="ucSosyalBasariDurumu" runat="server" />
</asp:Content>
