<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_PuanTablo" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lbTabloTuru" runat="server" />
    <gnl:bDropDownList ID="ddlTabloTurleri" runat="server" />
    <gnl:bPanel ID="pnlPuanTablo" runat="server" />
</asp:Content>
