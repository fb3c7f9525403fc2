<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.KayitFormuGoster" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:CustomValidator ID="vldResultOgr" runat="server" />
    <telerik:RadButton ID="RadButton1" runat="server" Text="RadButton1" />
    <telerik:RadButton ID="RadButton2" runat="server" Text="RadButton2" />
    <asp:Literal ID="HtmlDokum" runat="server" />
</asp:Content>
