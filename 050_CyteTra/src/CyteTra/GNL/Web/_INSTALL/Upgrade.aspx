<%@ Page Language="C#" AutoEventWireup="true" Inherits="_INSTALL_Upgrade" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <iframe id="upgradeFrm" runat="server"></iframe>
</asp:Content>
