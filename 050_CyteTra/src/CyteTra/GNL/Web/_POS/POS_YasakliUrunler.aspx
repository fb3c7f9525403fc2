<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._POS.POS_YasakliUrunler" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="kisitlamaPnl" runat="server" />
    <gnl:bGrid ID="kisitlamaGrid" runat="server" OnNeedDataSource="kisitlamaGrid_NeedDataSource" />
</asp:Content>
