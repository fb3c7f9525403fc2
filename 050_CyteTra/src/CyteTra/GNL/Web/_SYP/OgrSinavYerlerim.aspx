<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SYP.OgrSinavYerlerim" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnl" runat="server" />
    <gnl:bGrid ID="bGrid_SinavYerlerim" runat="server" AutoGenerateColumns="true" OnNeedDataSource="bGrid_SinavYerlerim_NeedDataSource" />
</asp:Content>
