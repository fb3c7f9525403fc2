<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RUB.DegerlendirmeSonuclari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:DropDownList ID="ddlSiniflar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSiniflar_SelectedIndexChanged" />
    <asp:DropDownList ID="ddlDersHavuzlari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDersHavuzlari_SelectedIndexChanged" />
    <asp:DropDownList ID="ddlCikisKartlari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlCikisKartlari_SelectedIndexChanged" />
    <telerik:RadGrid ID="RadGrid1" runat="server" OnNeedDataSource="RadGrid1_NeedDataSource" OnUpdateCommand="RadGrid1_UpdateCommand" />
</asp:Content>
