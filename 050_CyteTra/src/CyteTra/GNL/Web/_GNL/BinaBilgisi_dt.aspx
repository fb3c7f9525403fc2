<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_BinaBilgisi_dt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="BinaBilgisiBActionBar" runat="server" OnActionBarClick="BinaBilgisiBActionBar_ActionBarClick" />
    <gnl:bGrid ID="BinaListesiBGrid" runat="server" OnNeedDataSource="BinaListesiBGrid_NeedDataSource" OnItemDataBound="BinaListesiBGrid_ItemDataBound" />
</asp:Content>
