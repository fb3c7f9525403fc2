<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Rubrikler.aspx.cs" Inherits="_PRF_Rubrikler_Rubrikler"  MasterPageFile="~/Page/MasterPage/MasterPage_Temp.master"%>

<asp:Content ID="pageContent" ContentPlaceHolderID="pageContent" runat="server">

            <telerik:RadAjaxManager ID="RAM" runat="server">                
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
                    <telerik:RadTab PageViewID="RadPageView2" Text="Model Tanımlama" Selected="True" />
                    <telerik:RadTab PageViewID="RadPageView1" Text="Kriter Tanımlama" />
                    <telerik:RadTab PageViewID="RadPageView3" Text="Rubrik Tanımlama" />
                    <telerik:RadTab PageViewID="RadPageView4" Text="Rubrik Değerlendirme" />
                    <telerik:RadTab PageViewID="RadPageView5" Text="Rubrik Basımı" />
                </Tabs>
            </telerik:RadTabStrip>
            <telerik:RadMultiPage ID="RadMultiPage1" runat="server" SelectedIndex="0" Width="100%">                                     
                <telerik:RadPageView ID="RadPageView2" runat="server">                
                    <iframe src="Page_Model_ogretimprogramimerkezi.aspx" id="ModelOnayFrame" width="100%" style="height:950px;"></iframe>
                </telerik:RadPageView>
                <telerik:RadPageView ID="RadPageView1" runat="server">                
                    <iframe src="Page_Liste_ogretimprogramimerkezi.aspx" id="ListeOnayFrame" width="100%" style="height:950px;"></iframe>
                </telerik:RadPageView>                
                <telerik:RadPageView ID="RadPageView3" runat="server">
                </telerik:RadPageView>
                <telerik:RadPageView ID="RadPageView4" runat="server">
                </telerik:RadPageView>
                <telerik:RadPageView ID="RadPageView5" runat="server">
                </telerik:RadPageView>
            </telerik:RadMultiPage>  
        <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
        <br />
</asp:Content>
