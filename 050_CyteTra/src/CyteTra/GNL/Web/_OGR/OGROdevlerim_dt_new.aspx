<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGR_OGROdevlerim_dt_new" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlOdevler" runat="server" />
    <asp:Label ID="lblOdevYok" runat="server" />
    <gnl:bGrid ID="odevGrid" runat="server" OnItemCommand="odevGrid_ItemCommand" OnNeedDataSource="odevGrid_NeedDataSource" />
</asp:Content>
