<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.TYTKisaYoldanPuanHesaplamaKatsayilari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="BLabelHata" runat="server" Visible="false" Text="BLabelHata" />
    <gnl:bPanel ID="bPanel" runat="server" />
    <telerik:RadTabStrip ID="RTS" runat="server" MultiPageID="RMP" AutoPostBack="true" OnTabClick="RTS_TabClick">
        <Tabs>
            <telerik:RadTab PageViewID="RadPageView_TYTTabanPuanlari" Text="RadPageView_TYTTabanPuanlari" />
            <telerik:RadTab PageViewID="RadPageView_TYTKatsayilari" Text="RadPageView_TYTKatsayilari" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RMP" runat="server">
        <telerik:RadPageView ID="RadPageView_TYTTabanPuanlari" runat="server">
            <telerik:RadGrid ID="RadGrid_TYTTabanPuanlari" runat="server" AutoGenerateColumns="false" OnNeedDataSource="RadGrid_TYTTabanPuanlari_NeedDataSource">
                <MasterTableView>
                    <Columns>
                        <telerik:GridBoundColumn UniqueName="column_TYTTabanPuanID" DataField="TYTTabanPuanID" HeaderText="TYTTabanPuanID" />
                        <telerik:GridBoundColumn UniqueName="PuanTuru" DataField="PuanTuru" HeaderText="PuanTuru" />
                        <telerik:GridTemplateColumn UniqueName="RadTextBox_TabanPuan">
                            <ItemTemplate>
                                <telerik:RadTextBox ID="RadTextBox_TabanPuan" runat="server" Text='<%# Eval("Katsayi") %>' />
                                <telerik:RadButton ID="RadButton_TabanPuan_Guncelle" runat="server" Text="RadButton_TabanPuan_Guncelle" OnClick="RadButton_TabanPuan_Guncelle_Click" />
                            </ItemTemplate>
                        </telerik:GridTemplateColumn>
                    </Columns>
                </MasterTableView>
            </telerik:RadGrid>
        </telerik:RadPageView>
        <telerik:RadPageView ID="RadPageView_TYTKatsayilari" runat="server">
            <telerik:RadGrid ID="RadGrid_TYTKatsayilari" runat="server" AutoGenerateColumns="false" OnNeedDataSource="RadGrid_TYTKatsayilari_NeedDataSource">
                <MasterTableView>
                    <Columns>
                        <telerik:GridBoundColumn UniqueName="column_TYTKatsayiID" DataField="TYTKatsayiID" HeaderText="TYTKatsayiID" />
                        <telerik:GridBoundColumn UniqueName="PuanTuru" DataField="PuanTuru" HeaderText="PuanTuru" />
                        <telerik:GridBoundColumn UniqueName="TestAdi" DataField="TestAdi" HeaderText="TestAdi" />
                        <telerik:GridTemplateColumn UniqueName="RadTextBox_Katsayi">
                            <ItemTemplate>
                                <telerik:RadTextBox ID="RadTextBox_Katsayi" runat="server" Text='<%# Eval("Katsayi") %>' />
                                <telerik:RadButton ID="RadButton_Katsayi_Guncelle" runat="server" Text="RadButton_Katsayi_Guncelle" OnClick="RadButton_Katsayi_Guncelle_Click" />
                            </ItemTemplate>
                        </telerik:GridTemplateColumn>
                    </Columns>
                </MasterTableView>
            </telerik:RadGrid>
        </telerik:RadPageView>
    </telerik:RadMultiPage>
</asp:Content>
