<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGR.Morpa" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" Text="lblSuccess" Visible="false" />
    <gnl:bLabel ID="lblError" runat="server" Text="lblError" Visible="false" />
</asp:Content>
