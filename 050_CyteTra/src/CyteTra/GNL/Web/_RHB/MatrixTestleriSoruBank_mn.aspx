<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_MatrixTestleriSoruBank_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
</asp:Content>
