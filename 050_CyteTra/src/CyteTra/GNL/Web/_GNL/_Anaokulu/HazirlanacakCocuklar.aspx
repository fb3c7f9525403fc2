<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Anaokulu.HazirlanacakCocuklar_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCustomValidator ID="cvError" runat="server" />
    <telerik:RadGrid ID="grdHazirlanacakCocuklar" runat="server" OnNeedDataSource="grdHazirlanacakCocuklar_NeedDataSource" OnItemDataBound="grdHazirlanacakCocuklar_ItemDataBound" OnItemCommand="grdHazirlanacakCocuklar_ItemCommand" />
    <telerik:RadGrid ID="grdTeslimEdilenCocuklar" runat="server" OnNeedDataSource="grdTeslimEdilenCocuklar_NeedDataSource" OnItemDataBound="grdTeslimEdilenCocuklar_ItemDataBound" />
</asp:Content>
