<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Mesajlar.CagriYonetimi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadDateTimePicker ID="RadDateTimePicker_BasTarih" runat="server" />
    <gnl:bCheckBox ID="BCheckBoxCA" runat="server" />
    <gnl:bButton ID="ListeleButon" runat="server" OnClick="ListeleButon_Click" Text="ListeleButon" />
    <asp:PlaceHolder ID="phTable" runat="server" />
</asp:Content>
