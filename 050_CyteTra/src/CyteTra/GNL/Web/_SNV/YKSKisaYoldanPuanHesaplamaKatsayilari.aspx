<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.YKSKisaYoldanPuanHesaplamaKatsayilari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="BLabelHata" runat="server" Visible="false" Text="BLabelHata" />
    <gnl:bPanel ID="bPanel" runat="server" />
    <telerik:RadTabStrip ID="RTS" runat="server" MultiPageID="RMP" AutoPostBack="true" OnTabClick="RTS_TabClick">
        <Tabs>
            <telerik:RadTab PageViewID="RadPageView_YKSTabanPuanlari" Text="RadPageView_YKSTabanPuanlari" />
            <telerik:RadTab PageViewID="RadPageView_YKSKatsayilari" Text="RadPageView_YKSKatsayilari" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RMP" runat="server">
        <telerik:RadPageView ID="RadPageView_YKSTabanPuanlari" runat="server">
            <telerik:RadGrid ID="RadGrid_YKSTabanPuanlari" runat="server" AutoGenerateColumns="false" OnNeedDataSource="RadGrid_YKSTabanPuanlari_NeedDataSource">
                <MasterTableView>
                    <Columns>
                        <telerik:GridBoundColumn UniqueName="column_YKSTabanPuanID" DataField="YKSTabanPuanID" HeaderText="YKSTabanPuanID" />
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
        <telerik:RadPageView ID="RadPageView_YKSKatsayilari" runat="server">
            <telerik:RadGrid ID="RadGrid_YKSKatsayilari" runat="server" AutoGenerateColumns="false" OnNeedDataSource="RadGrid_YKSKatsayilari_NeedDataSource">
                <MasterTableView>
                    <Columns>
                        <telerik:GridBoundColumn UniqueName="column_YKSKatsayiID" DataField="YKSKatsayiID" HeaderText="YKSKatsayiID" />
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
