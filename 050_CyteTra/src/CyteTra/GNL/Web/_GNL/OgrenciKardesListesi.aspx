<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciKardesListesi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadButton ID="btnRaporAl" runat="server" OnClick="btnRaporAl_Click" Text="btnRaporAl" />
    <telerik:RadGrid ID="grdOkul" runat="server" OnItemDataBound="grdOkul_ItemDataBound" OnNeedDataSource="grdOkul_NeedDataSource" />
    <telerik:RadGrid ID="grdListe" runat="server" OnSortCommand="grdListe_SortCommand" OnNeedDataSource="grdListe_NeedDataSource" />
</asp:Content>
