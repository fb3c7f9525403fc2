<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ANK.AnketKullaniciGoruntuleme" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadTabStrip ID="RadTabStrips2" runat="server" MultiPageID="RadTabStrip2" SelectedIndex="0">
        <Tabs>
            <telerik:RadTab PageViewID="rpvYayinAnketler" Text="Yayındaki Anketler" />
            <telerik:RadTab PageViewID="rpvGecmisAnketlerim" Text="Geçmiş Anketlerim" />
            <telerik:RadTab PageViewID="rpvAnketSonuc" Text="Anket Sonuçları" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RadTabStrip2" runat="server" SelectedIndex="0">
        <telerik:RadPageView ID="rpvYayinAnketler" runat="server">
            <telerik:RadGrid ID="grdAnketTanimlama" runat="server" OnNeedDataSource="grdAnketTanimlama_NeedDataSource" OnItemCommand="grdAnketTanimlama_ItemCommand">
                <MasterTableView DataKeyNames="AnketID">
                    <Columns>
                        <telerik:GridButtonColumn UniqueName="Cevap" CommandName="Cevap" Text="Cevapla" />
                    </Columns>
                </MasterTableView>
            </telerik:RadGrid>
        </telerik:RadPageView>
        <telerik:RadPageView ID="rpvGecmisAnketlerim" runat="server">
            <telerik:RadGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource" OnItemCommand="grid_ItemCommand" OnItemDataBound="grid_ItemDataBound">
                <MasterTableView DataKeyNames="AnketID">
                    <Columns>
                        <telerik:GridButtonColumn UniqueName="Sonuc" CommandName="Sonuc" Text="Sonuç" />
                    </Columns>
                </MasterTableView>
            </telerik:RadGrid>
        </telerik:RadPageView>
        <telerik:RadPageView ID="rpvAnketSonuc" runat="server">
            <telerik:RadGrid ID="grid2" runat="server" OnNeedDataSource="grid2_NeedDataSource" OnItemCommand="grid2_ItemCommand" OnItemDataBound="grid2_ItemDataBound">
                <MasterTableView DataKeyNames="AnketID">
                    <Columns>
                        <telerik:GridButtonColumn UniqueName="Sonuc" CommandName="Sonuc" Text="Sonuç" />
                    </Columns>
                </MasterTableView>
            </telerik:RadGrid>
        </telerik:RadPageView>
    </telerik:RadMultiPage>
</asp:Content>
