<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETUT.EtutOgretmenSecimi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Repeater ID="rptOgretmen" runat="server" />
    <asp:Literal ID="ltBos" runat="server" />
</asp:Content>
