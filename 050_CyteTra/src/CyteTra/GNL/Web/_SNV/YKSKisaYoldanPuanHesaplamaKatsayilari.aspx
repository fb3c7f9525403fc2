<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.YKSKisaYoldanPuanHesaplamaKatsayilari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLabel ID="BLabelHata" runat="server" />
    <gnl:bPanel ID="bPanel" runat="server" />
    <telerik:RadTabStrip ID="RTS" runat="server" MultiPageID="RMP" AutoPostBack="true" OnTabClick="RTS_TabClick">
        <Tabs>
            <telerik:RadTab PageViewID="RadPageView_YKSTabanPuanlari" />
            <telerik:RadTab PageViewID="RadPageView_YKSKatsayilari" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RMP" runat="server">
        <telerik:RadPageView ID="RadPageView_YKSTabanPuanlari" runat="server" />
        <telerik:RadPageView ID="RadPageView_YKSKatsayilari" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadGrid ID="RadGrid_YKSTabanPuanlari" runat="server" OnNeedDataSource="RadGrid_YKSTabanPuanlari_NeedDataSource" />
    <telerik:RadGrid ID="RadGrid_YKSKatsayilari" runat="server" OnNeedDataSource="RadGrid_YKSKatsayilari_NeedDataSource" />
</asp:Content>
