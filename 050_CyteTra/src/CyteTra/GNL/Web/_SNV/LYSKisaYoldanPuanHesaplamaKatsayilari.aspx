<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.LYSKisaYoldanPuanHesaplamaKatsayilari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLabel ID="BLabelHata" runat="server" />
    <gnl:bPanel ID="bPanel" runat="server" />
    <telerik:RadTabStrip ID="RTS" runat="server" MultiPageID="RMP" AutoPostBack="true" OnTabClick="RTS_TabClick">
        <Tabs>
            <telerik:RadTab PageViewID="RadPageView_LYSTabanPuanlari" />
            <telerik:RadTab PageViewID="RadPageView_LYSKatsayilari" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RMP" runat="server">
        <telerik:RadPageView ID="RadPageView_LYSTabanPuanlari" runat="server" />
        <telerik:RadPageView ID="RadPageView_LYSKatsayilari" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadGrid ID="RadGrid_LYSTabanPuanlari" runat="server" OnNeedDataSource="RadGrid_LYSTabanPuanlari_NeedDataSource" />
    <telerik:RadGrid ID="RadGrid_LYSKatsayilari" runat="server" OnNeedDataSource="RadGrid_LYSKatsayilari_NeedDataSource" />
</asp:Content>
