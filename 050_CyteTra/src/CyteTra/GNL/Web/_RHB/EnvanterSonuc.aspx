<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_EnvanterSonuc" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:PlaceHolder ID="plcH" runat="server" />
</asp:Content>
