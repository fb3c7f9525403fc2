<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL__VeliGorusme_OgretmenGorusmeleri_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bDateTimePicker ID="BDateTimePicker1" runat="server" AutoPostBack="true" OnSelectedDateChanged="TarihFiltresiDegisti" />
    <gnl:bDateTimePicker ID="BDateTimePicker2" runat="server" AutoPostBack="true" OnSelectedDateChanged="TarihFiltresiDegisti" />
    <gnl:bGrid ID="BGrid" runat="server" />
</asp:Content>
