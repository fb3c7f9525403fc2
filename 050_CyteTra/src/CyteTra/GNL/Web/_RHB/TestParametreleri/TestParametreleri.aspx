<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TestParametreleri.aspx.cs" Inherits="_RHB_TestParametreleri_TestParametreleri"
    MasterPageFile="~/Page/MasterPage/MasterPage_Temp.master"  %>

<asp:Content ID="pageContent" ContentPlaceHolderID="pageContent" runat="server">

<telerik:RadScriptManager ID="rads" runat="server"></telerik:RadScriptManager>
    <telerik:RadAjaxManager ID="RAM" runat="server">        
        <ClientEvents OnRequestStart="onRequestStart" />
        <AjaxSettings>            
            <telerik:AjaxSetting AjaxControlID="RadTabStrip1">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="RadMultiPage1"></telerik:AjaxUpdatedControl>
                </UpdatedControls>
            </telerik:AjaxSetting>
        </AjaxSettings>
    </telerik:RadAjaxManager>

    <telerik:RadTabStrip ID="RadTabStrip1" runat="server" MultiPageID="RadMultiPage1" SelectedIndex="0" Width="100%" CausesValidation="false">
        <Tabs>
            <telerik:RadTab PageViewID="RadPageView2" Text="Test Türleri" />
            <telerik:RadTab PageViewID="RadPageView1" Text="Uygulama Türleri" />
            <telerik:RadTab PageViewID="RadPageView4" Text="Hesaplama Türleri" />
            <telerik:RadTab PageViewID="RadPageView3" Text="Grup Tanımları" />
            <telerik:RadTab PageViewID="RadPageView5" Text="Puan Tabloları" />
            <telerik:RadTab PageViewID="RadPageView6" Text="Test Bölümü Tanımları" />
            <telerik:RadTab PageViewID="RadPageView7" Text="Test Soru Tanımları" />
            <telerik:RadTab PageViewID="RadPageView8" Text="Test Optik Form Tanımları" />
        </Tabs>
    </telerik:RadTabStrip>

    <telerik:RadMultiPage ID="RadMultiPage1" runat="server" SelectedIndex="0" Width="100%">        
        <telerik:RadPageView ID="RadPageView2" runat="server">
            <iframe src="page/Page_Iframe_TestTurleri.aspx" id="Iframe1" width="100%" style="height: 600px;"></iframe>
        </telerik:RadPageView>
        <telerik:RadPageView ID="RadPageView1" runat="server">
            <iframe src="page/Page_Iframe_UygulamaTurleri.aspx" id="Iframe2" width="100%" style="height: 150px;"></iframe>
        </telerik:RadPageView>
        <telerik:RadPageView ID="RadPageView4" runat="server">
            <iframe src="page/Page_Iframe_HesaplamaTurleri.aspx" id="Iframe3" width="100%" style="height: 150px;"></iframe>
        </telerik:RadPageView>
        <telerik:RadPageView ID="RadPageView3" runat="server">
            <iframe src="page/Page_Iframe_GrupTanimlari.aspx" id="Iframe4" width="100%" style="height: 600px;"></iframe>
        </telerik:RadPageView>
        <telerik:RadPageView ID="RadPageView5" runat="server">
            <iframe src="page/Page_Iframe_PuanTablolari.aspx" id="Iframe5" width="100%" style="height: 600px;"></iframe>
        </telerik:RadPageView>
        <telerik:RadPageView ID="RadPageView6" runat="server">
            <iframe src="page/Page_Iframe_TestBolumleri.aspx" id="Iframe6" width="100%" style="height: 600px;"></iframe>
        </telerik:RadPageView>
        <telerik:RadPageView ID="RadPageView7" runat="server">
            <iframe src="page/Page_Iframe_TestSorulari.aspx" id="Iframe7" width="100%" style="height: 600px;"></iframe>
        </telerik:RadPageView>
        <telerik:RadPageView ID="RadPageView8" runat="server">
            <iframe src="page/Page_Iframe_TestOptikForm.aspx" id="Iframe8" width="100%" style="height: 600px;"></iframe>
        </telerik:RadPageView>
    </telerik:RadMultiPage>
    <br />

    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" EnableEmbeddedSkins="true"
        Transparency="1">
        <img alt="" src="../../../../Image/Layout/largeloader.gif" style="border: 0;" />
    </telerik:RadAjaxLoadingPanel>
</asp:Content>
