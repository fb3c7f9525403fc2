<%@ Page Language="C#" AutoEventWireup="true" Inherits="_INSTALL_UpgradeFrame" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
</asp:Content>
