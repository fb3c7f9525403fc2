<%@ Page Language="C#" AutoEventWireup="true" Inherits="_INSTALL_Upgrade" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <div id="upgradeFrm" runat="server"></div>
</asp:Content>
