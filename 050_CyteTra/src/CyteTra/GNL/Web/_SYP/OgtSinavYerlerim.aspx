<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SYP.OgtSinavYerlerim" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="bGrid_OgtSinavYerlerim" runat="server" AutoGenerateColumns="true" OnNeedDataSource="bGrid_OgtSinavYerlerim_NeedDataSource" />
</asp:Content>
