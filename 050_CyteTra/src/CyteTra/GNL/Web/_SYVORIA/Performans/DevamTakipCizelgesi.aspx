<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SYVORIA.Performans.DevamTakipCizelgesi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadComboBox ID="cmbEgitimYillari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbEgitimYillari_SelectedIndexChanged" />
    <telerik:RadButton ID="btnOkulKarsilastirma" runat="server" OnClick="btnOkulKarsilastirma_Click" />
    <asp:RadioButton ID="rbDevamsizlikSayisinaGore" runat="server" AutoPostBack="true" OnCheckedChanged="rbDevamsizlikSayisinaGore_CheckedChanged" />
    <asp:RadioButton ID="rbOgrenciSayisinaGore" runat="server" AutoPostBack="true" OnCheckedChanged="rbOgrenciSayisinaGore_CheckedChanged" />
    <telerik:RadTabStrip ID="rtsDevamsizlikTakip" runat="server" MultiPageID="rmpDevamsizlikTakip" AutoPostBack="true" OnTabClick="rtsDevamsizlikTakip_TabClick" />
    <telerik:RadMultiPage ID="rmpDevamsizlikTakip" runat="server">
        <telerik:RadPageView ID="pvGenel" runat="server" />
        <telerik:RadPageView ID="pvTureGore" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadTabStrip ID="rtsSeviyeler" runat="server" MultiPageID="rmpDevamsizlikTakip" AutoPostBack="true" OnTabClick="rtsSeviyeler_TabClick" />
    <telerik:RadGrid ID="grdTablo" runat="server" OnItemDataBound="grdTablo_ItemDataBound">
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
    <telerik:RadGrid ID="gridDevamsizlikKarsilastirma" runat="server" OnColumnCreated="gridDevamsizlikKarsilastirma_ColumnCreated" />
    <telerik:RadButton ID="btnHesapla" runat="server" OnClick="btnHesapla_Click" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" />
    <asp:PlaceHolder ID="phGrafik" runat="server" />
    <telerik:RadTabStrip ID="rtsSeviyelerTur" runat="server" MultiPageID="rmpDevamsizlikTakip" AutoPostBack="true" OnTabClick="rtsSeviyelerTur_TabClick" />
    <telerik:RadTabStrip ID="rtsSiniflarTur" runat="server" MultiPageID="rmpDevamsizlikTakip" AutoPostBack="true" OnTabClick="rtsSiniflarTur_TabClick" />
    <telerik:RadGrid ID="grdDevamsizlikKod" runat="server" OnItemDataBound="grdDevamsizlikKod_ItemDataBound">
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
    <telerik:RadButton ID="btnHesaplaTur" runat="server" OnClick="btnHesaplaTur_Click" />
    <telerik:RadButton ID="btnKaydetTur" runat="server" OnClick="btnKaydetTur_Click" />
</asp:Content>
