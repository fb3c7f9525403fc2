<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MOBIL.Pages.Mesajlar" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
</asp:Content>
