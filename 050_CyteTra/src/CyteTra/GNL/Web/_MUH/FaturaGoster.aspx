<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.FaturaGoster" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:CustomValidator ID="vldResultOgr" runat="server" />
    <telerik:RadButton ID="btnPrint" runat="server" Text="btnPrint" />
    <telerik:RadButton ID="btnEmailGonder" runat="server" OnClick="btnEmailGonder_Click" Text="btnEmailGonder" />
    <asp:Literal ID="HtmlDokum" runat="server" />
</asp:Content>
