<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SYVORIA.Performans.Disiplin" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadComboBox ID="cmbEgitimYillari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbEgitimYillari_SelectedIndexChanged" />
    <telerik:RadTabStrip ID="rtsDisiplinTakip" runat="server" MultiPageID="rmpDevamsizlikTakip" AutoPostBack="true" OnTabClick="rtsDisiplinTakip_TabClick" />
    <telerik:RadMultiPage ID="rmpDevamsizlikTakip" runat="server">
        <telerik:RadPageView ID="pvDisiplin" runat="server" />
        <telerik:RadPageView ID="pvBasariBelgesi" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadTabStrip ID="rtsSeviyeler" runat="server" MultiPageID="rmpDevamsizlikTakip" AutoPostBack="true" OnTabClick="rtsSeviyeler_TabClick" />
    <telerik:RadButton ID="btnOkulKarsilastirma" runat="server" OnClick="btnOkulKarsilastirma_Click" />
    <telerik:RadGrid ID="grdTablo" runat="server" OnItemDataBound="grdTablo_ItemDataBound" OnItemCommand="grdTablo_ItemCommand">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <telerik:RadNumericTextBox ID="txt" runat="server" />
                        <telerik:RadNumericTextBox ID="txtSatirToplam" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadGrid ID="grdDisiplinKarsilastirma" runat="server" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" />
    <telerik:RadTabStrip ID="rtsSeviyeler2" runat="server" MultiPageID="rmpDevamsizlikTakip" AutoPostBack="true" OnTabClick="rtsSeviyeler2_TabClick" />
    <telerik:RadButton ID="btnBasariKarsilastirma" runat="server" OnClick="btnBasariKarsilastirma_Click" />
    <telerik:RadGrid ID="grdTablo2" runat="server" OnItemDataBound="grdTablo2_ItemDataBound" OnItemCommand="grdTablo2_ItemCommand">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <telerik:RadNumericTextBox ID="txt" runat="server" />
                        <telerik:RadNumericTextBox ID="txtSatirToplam" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadGrid ID="grdBasariKarsilastirma" runat="server" OnColumnCreated="grdBasariKarsilastirma_ColumnCreated" />
    <telerik:RadButton ID="btnHesapla2" runat="server" OnClick="btnHesapla2_Click" />
    <telerik:RadButton ID="btnKaydet2" runat="server" OnClick="btnKaydet2_Click" />
    <asp:PlaceHolder ID="grafikHolder" runat="server" />
    <asp:PlaceHolder ID="grafikHolderBasari" runat="server" />
</asp:Content>
