<%@ Page Language="C#" AutoEventWireup="true" Inherits="Component_Popups_Yazar_Sel_ByLetters" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:TextBox ID="txtAdi" runat="server" />
    <asp:TextBox ID="txtSoyadi" runat="server" />
    <asp:DropDownList ID="ddlTur" runat="server" />
    <asp:LinkButton ID="lnkKaydet" runat="server" OnClick="lnkKaydet_Click" />
    <asp:Literal ID="ltVeri" runat="server" />
</asp:Content>
