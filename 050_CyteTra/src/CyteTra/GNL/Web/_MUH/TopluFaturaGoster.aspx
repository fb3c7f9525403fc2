<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.TopluFaturaGoster" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:CustomValidator ID="vldResultOgr" runat="server" />
    <telerik:RadButton ID="btnPrint" runat="server" Text="btnPrint" />
    <telerik:RadButton ID="btnEmailGonder" runat="server" OnClick="btnEmailGonder_Click" Text="btnEmailGonder" />
    <telerik:RadButton ID="btnExcel" runat="server" OnClick="btnExcel_Click" Text="btnExcel" />
    <asp:Literal ID="HtmlDokum" runat="server" />
</asp:Content>
