<%@ Page Language="C#" AutoEventWireup="true" Inherits="_Olcme_OlcmeBaglanti" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
</asp:Content>
