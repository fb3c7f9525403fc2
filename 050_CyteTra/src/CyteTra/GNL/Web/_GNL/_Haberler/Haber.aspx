<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Haberler.Haber" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlResim" runat="server">
        <asp:Image ID="imgHaberResim" runat="server" />
    </asp:Panel>
    <asp:Label ID="lblBaslik" runat="server" />
    <asp:Label ID="lblTarih" runat="server" />
    <gnl:bLinkButton ID="blinkButtonClose" runat="server" Text="blinkButtonClose" />
    <gnl:bActionBar ID="bactionbar" runat="server" OnActionBarClick="bactionbar_ActionBarClick" />
    <asp:Panel ID="pnlIcerik" runat="server">
        <asp:Label ID="lblMesaj" runat="server" />
    </asp:Panel>
    <asp:Panel ID="Panel_Dosya" runat="server">
        <telerik:RadButton ID="RadButton_Dosya" runat="server" />
    </asp:Panel>
</asp:Content>
