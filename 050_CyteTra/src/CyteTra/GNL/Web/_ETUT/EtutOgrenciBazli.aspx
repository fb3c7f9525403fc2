<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETUT.EtutOgrenciBazli" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlKok" runat="server" />
    <asp:Literal ID="ltInfo" runat="server" />
    <asp:Literal ID="ltDonemBilgisi" runat="server" />
    <asp:Literal ID="ltGrid" runat="server" />
    <asp:HiddenField ID="hfSecim" runat="server" />
    <asp:Button ID="btnDevam" runat="server" OnClick="btnDevam_Click" Text="btnDevam" />
</asp:Content>
