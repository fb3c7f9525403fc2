<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_OkulBilgisi_dt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
</asp:Content>
