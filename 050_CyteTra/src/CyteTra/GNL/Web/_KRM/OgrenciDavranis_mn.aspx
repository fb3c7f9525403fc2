<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM_OgrenciDavranis_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
</asp:Content>
