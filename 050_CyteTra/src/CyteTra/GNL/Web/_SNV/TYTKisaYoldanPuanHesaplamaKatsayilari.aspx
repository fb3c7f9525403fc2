<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.TYTKisaYoldanPuanHesaplamaKatsayilari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLabel ID="BLabelHata" runat="server" />
    <gnl:bPanel ID="bPanel" runat="server" />
    <telerik:RadTabStrip ID="RTS" runat="server" MultiPageID="RMP" AutoPostBack="true" OnTabClick="RTS_TabClick">
        <Tabs>
            <telerik:RadTab PageViewID="RadPageView_TYTTabanPuanlari" />
            <telerik:RadTab PageViewID="RadPageView_TYTKatsayilari" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RMP" runat="server">
        <telerik:RadPageView ID="RadPageView_TYTTabanPuanlari" runat="server" />
        <telerik:RadPageView ID="RadPageView_TYTKatsayilari" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadGrid ID="RadGrid_TYTTabanPuanlari" runat="server" OnNeedDataSource="RadGrid_TYTTabanPuanlari_NeedDataSource" />
    <telerik:RadGrid ID="RadGrid_TYTKatsayilari" runat="server" OnNeedDataSource="RadGrid_TYTKatsayilari_NeedDataSource" />
</asp:Content>
