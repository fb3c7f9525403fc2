<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinavDersleri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadComboBox ID="RadComboBox_Seviyeler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="RadComboBox_Seviyeler_SelectedIndexChanged" />
    <gnl:bGrid ID="bGrid_DersHavuzlari" runat="server" OnItemDataBound="bGrid_DersHavuzlari_ItemDataBound" />
    <gnl:bButton ID="bButton_Kaydet" runat="server" OnClick="bButton_Kaydet_Click" />
</asp:Content>
