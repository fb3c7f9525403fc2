<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL__Saglik_SevkTedaviBilgisi_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="BActionBar1" runat="server" />
    <gnl:bCheckBoxList ID="BCheckBoxList1" runat="server" />
    <gnl:bDateTimePicker ID="BDateTimePicker1" runat="server" />
    <gnl:bDateTimePicker ID="BDateTimePicker2" runat="server" />
    <asp:RadioButtonList ID="BRadioButtonList1" runat="server" />
    <asp:Panel ID="pnlGrid" runat="server" />
</asp:Content>
