<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Duyurular.Duyuru" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlResim" runat="server">
        <asp:Image ID="imgDuyuruResim" runat="server" />
    </asp:Panel>
    <asp:Label ID="lblBaslik" runat="server" />
    <asp:Label ID="lblTarih" runat="server" />
    <asp:Panel ID="pnlIcerik" runat="server">
        <asp:Label ID="lblMesaj" runat="server" />
    </asp:Panel>
    <asp:Panel ID="Panel_Dosya" runat="server">
        <telerik:RadButton ID="RadButton_Dosya" runat="server" />
    </asp:Panel>
</asp:Content>
