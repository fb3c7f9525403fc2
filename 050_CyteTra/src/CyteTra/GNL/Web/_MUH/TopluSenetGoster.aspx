<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.TopluSenetGoster" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:CustomValidator ID="vldResultOgr" runat="server" Text="vldResultOgr" />
    <telerik:RadButton ID="btnPrint" runat="server" Text="btnPrint" />
    <asp:Literal ID="HtmlDokum" runat="server" />
</asp:Content>
