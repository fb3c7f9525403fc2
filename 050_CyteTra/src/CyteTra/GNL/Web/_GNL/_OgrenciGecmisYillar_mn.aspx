<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL__OgrenciGecmisYillar_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="BGrid1" runat="server" OnItemDataBound="BGrid1_ItemDataBound" OnNeedDataSource="BGrid1_NeedDataSource" />
    <gnl:bButton ID="btnAra" runat="server" OnClick="btnAra_Click" />
    <asp:TextBox ID="txtAd" runat="server" />
    <gnl:bTextBox ID="txtNumarasi" runat="server" />
    <asp:TextBox ID="txtSoyad" runat="server" />
</asp:Content>
