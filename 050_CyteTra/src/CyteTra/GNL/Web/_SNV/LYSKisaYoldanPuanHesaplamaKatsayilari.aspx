<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.LYSKisaYoldanPuanHesaplamaKatsayilari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="BLabelHata" runat="server" Visible="false" Text="BLabelHata" />
    <gnl:bPanel ID="bPanel" runat="server" />
    <telerik:RadTabStrip ID="RTS" runat="server" MultiPageID="RMP" AutoPostBack="true" OnTabClick="RTS_TabClick">
        <Tabs>
            <telerik:RadTab PageViewID="RadPageView_LYSTabanPuanlari" Text="RadPageView_LYSTabanPuanlari" />
            <telerik:RadTab PageViewID="RadPageView_LYSKatsayilari" Text="RadPageView_LYSKatsayilari" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RMP" runat="server">
        <telerik:RadPageView ID="RadPageView_LYSTabanPuanlari" runat="server">
            <telerik:RadGrid ID="RadGrid_LYSTabanPuanlari" runat="server" AutoGenerateColumns="false" OnNeedDataSource="RadGrid_LYSTabanPuanlari_NeedDataSource">
                <MasterTableView>
                    <Columns>
                        <telerik:GridBoundColumn UniqueName="column_LYSTabanPuanID" DataField="LYSTabanPuanID" HeaderText="LYSTabanPuanID" />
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
        <telerik:RadPageView ID="RadPageView_LYSKatsayilari" runat="server">
            <telerik:RadGrid ID="RadGrid_LYSKatsayilari" runat="server" AutoGenerateColumns="false" OnNeedDataSource="RadGrid_LYSKatsayilari_NeedDataSource">
                <MasterTableView>
                    <Columns>
                        <telerik:GridBoundColumn UniqueName="column_LYSKatsayiID" DataField="LYSKatsayiID" HeaderText="LYSKatsayiID" />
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
