<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ADMIN_Admin_info" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
</asp:Content>
