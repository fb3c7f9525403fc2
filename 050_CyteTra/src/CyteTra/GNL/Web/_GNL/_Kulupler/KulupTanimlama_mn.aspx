<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Kulupler.KulupTanimlama_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
    <asp:HiddenField ID="hdnAktifKulup" runat="server" />
    <asp:Label ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <telerik:RadNotification ID="RadNotification1" runat="server" />
    <telerik:RadNotification ID="RadNotification2" runat="server" />
    <telerik:RadDock ID="rdKulupTanimlama" runat="server" />
    <telerik:RadTextBox ID="txtKulupAdi" runat="server" />
    <telerik:RadComboBox ID="cmbBazKulup" runat="server" />
    <telerik:RadAjaxPanel ID="rapConfiguration" runat="server" />
    <telerik:RadButton ID="btnYeniBazKulup" runat="server" Text="btnYeniBazKulup" />
    <telerik:RadWindow ID="modalPopup" runat="server" />
    <telerik:RadCodeBlock ID="rcb1" runat="server" />
    <asp:Label ID="lblClosex" runat="server" />
    <telerik:RadTextBox ID="txtYeniBazKulup" runat="server" />
    <telerik:RadButton ID="btnBazKulupKaydet" runat="server" OnClick="btnBazKulupKaydet_Click" Text="btnBazKulupKaydet" />
    <telerik:RadGrid ID="grdBazKulup" runat="server" OnNeedDataSource="grdBazKulup_NeedDataSource" OnItemDataBound="grdBazKulup_ItemDataBound" OnItemCommand="grdBazKulup_ItemCommand">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:Label ID="bazIndex" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadNumericTextBox ID="txtKulupKontenjan" runat="server" AutoPostBack="true" OnTextChanged="txtKulupKontenjan_TextChanged" />
    <telerik:RadComboBox ID="cmbMekanlar" runat="server" CheckBoxes="true" OnItemDataBound="cmbMekanlar_ItemDataBound" />
    <telerik:RadComboBox ID="cmbOgretmenler" runat="server" CheckBoxes="true" OnItemDataBound="cmbOgretmenler_ItemDataBound" />
    <telerik:RadComboBox ID="cmbMudurYardimci" runat="server" OnItemDataBound="cmbMudurYardimci_ItemDataBound" OnDataBound="cmbMudurYardimci_DataBound" />
    <telerik:RadButton ID="btnNew" runat="server" OnClick="btnNew_Click" Text="btnNew" />
    <telerik:RadButton ID="btnSave" runat="server" OnClick="btnSave_Click" Text="btnSave" />
    <telerik:RadButton ID="BtnExit" runat="server" Text="BtnExit" />
    <telerik:RadDock ID="rdKulupler" runat="server" />
    <telerik:RadButton ID="rbYazdir0" runat="server" OnClick="rbYazdir0_Click" Text="rbYazdir0" />
    <telerik:RadButton ID="rbAktar" runat="server" OnClick="rbAktar_Click" Text="rbAktar" />
    <telerik:RadGrid ID="grdKulupler" runat="server" OnNeedDataSource="grdKulupler_NeedDataSource" OnItemDataBound="grdKulupler_ItemDataBound" OnItemCommand="grdKulupler_ItemCommand">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:Label ID="lbldonem1sayi" runat="server" />
                        <asp:Label ID="lbldonem2sayi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Komutlar">
                    <ItemTemplate>
                        <asp:LinkButton ID="Duzenle" runat="server" CommandName="Duzenle" CommandArgument='<%# Eval("KulupID") %>' Text="Duzenle" />
                        <asp:LinkButton ID="Sil" runat="server" CommandName="Sil" CommandArgument='<%# Eval("KulupID") %>' Text="Sil" />
                        <asp:LinkButton ID="Ekle" runat="server" CommandName="Ekle" CommandArgument='<%# Eval("KulupID") %>' Text="Ekle" />
                        <asp:LinkButton ID="Tercih" runat="server" CommandName="Tercih" CommandArgument='<%# Eval("KulupID") %>' Text="Tercih" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadButton ID="rbYazdir1" runat="server" Text="rbYazdir1" />
    <telerik:RadDock ID="rdOgrenciler" runat="server" />
    <telerik:RadComboBox ID="cmbOgrKulup" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbOgrKulup_SelectedIndexChanged" />
    <telerik:RadComboBox ID="cmbSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSeviye_SelectedIndexChanged" />
    <telerik:RadComboBox ID="cmbSube" runat="server" CheckBoxes="true" AutoPostBack="true" OnSelectedIndexChanged="cmbSube_SelectedIndexChanged" />
    <telerik:RadComboBox ID="cmbDonem" runat="server" />
    <telerik:RadButton ID="btnOgrenciKulupAtama" runat="server" OnClick="btnOgrenciKulupAtama_Click" Text="btnOgrenciKulupAtama" />
    <telerik:RadButton ID="btnKuluptenCikar" runat="server" OnClick="btnKuluptenCikar_Click" Text="btnKuluptenCikar" />
    <telerik:RadGrid ID="grdOgrenci" runat="server" OnItemDataBound="grdOgrenci_ItemDataBound" OnSortCommand="grdOgrenci_OnSort" OnPageIndexChanged="grdOgrenci_PageIndexChange" OnPageSizeChanged="grdOgrenci_PageSizeChange">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:Label ID="index" runat="server" />
                        <asp:Label ID="lblKulupDonem1" runat="server" />
                        <asp:Label ID="lblKulupDonem2" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadDock ID="rdVeliTercihleri" runat="server" />
    <telerik:RadComboBox ID="cmbTercihKulup" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbTercihKulup_SelectedIndexChanged" />
    <telerik:RadComboBox ID="cmbTercihDonem" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbTercihDonem_SelectedIndexChanged" />
    <telerik:RadComboBox ID="cmbTercihSira" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbTercihSira_SelectedIndexChanged" />
    <telerik:RadButton ID="btnTercihtenKulupAtama" runat="server" OnClick="btnTercihtenKulupAtama_Click" Text="btnTercihtenKulupAtama" />
    <telerik:RadGrid ID="grdVeliTercih" runat="server" OnItemDataBound="grdVeliTercih_ItemDataBound">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:Label ID="lblAdi" runat="server" />
                        <asp:Label ID="lblOgrenciSeviyeID" runat="server" />
                        <asp:Label ID="lblOkulNo" runat="server" />
                        <asp:Label ID="lblSinifKodu" runat="server" />
                        <asp:Label ID="lblSoyadi" runat="server" />
                        <asp:Label ID="lblTCKimlikNo" runat="server" />
                        <asp:Label ID="lblTercih1" runat="server" />
                        <asp:Label ID="tercihIndex" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
