<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MOBIL.Pages.Notlar" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
</asp:Content>
