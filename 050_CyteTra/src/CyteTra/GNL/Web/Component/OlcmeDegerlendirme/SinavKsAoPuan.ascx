<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.OlcmeDegerlendirme.SinavKsAoPuan" %>
<rad:RadAjaxManager ID="RAM" runat="server" />
<rad:RadTabStrip ID="tsSinavSabitleri" runat="server" />
<asp:MultiView ID="mvSinavSabitleri" runat="server">
    <asp:View ID="viewBolumSabitleri" runat="server">
        <gnl:bGrid ID="gridBolumSabitleri" runat="server" OnNeedDataSource="gridBolumSabitleri_NeedDataSource" OnItemDataBound="gridBolumSabitleri_ItemDataBound" />
    </asp:View>
    <asp:View ID="viewBolumKategorileri" runat="server">
        <gnl:bGrid ID="gridBolumKategorileri" runat="server" OnNeedDataSource="gridBolumKategorileri_NeedDataSource" OnItemDataBound="gridBolumKategorileri_ItemDataBound">
            <MasterTableView>
                <Columns>
                    <rad:GridTemplateColumn UniqueName="TemplateColumn">
                        <ItemTemplate>
                            <gnl:bTextBox ID="txtAritmetikOrtalama" runat="server" />
                            <gnl:bTextBox ID="txtStandartSapma" runat="server" />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </asp:View>
    <asp:View ID="viewBolumKategoriCarpimKatsayilari" runat="server">
        <gnl:bDropDownList ID="ddlPuanTipleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlPuanTipleri_SelectedIndexChanged" />
        <gnl:bGrid ID="gridBolumKategoriCarpimKatsayilari" runat="server" OnNeedDataSource="gridBolumKategoriCarpimKatsayilari_NeedDataSource" OnItemDataBound="gridBolumKategoriCarpimKatsayilari_ItemDataBound">
            <MasterTableView>
                <Columns>
                    <rad:GridTemplateColumn UniqueName="TemplateColumn">
                        <ItemTemplate>
                            <gnl:bTextBox ID="txtKatsayi" runat="server" />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </asp:View>
</asp:MultiView>
<div id="divMain" runat="server"></div>
<asp:Label ID="lblAciklama" runat="server" Visible="false" Text="lblAciklama" />
<asp:Label ID="SinavKSPuan_SoruSayisiYanlis" runat="server" Visible="false" Text="SinavKSPuan_SoruSayisiYanlis" />
