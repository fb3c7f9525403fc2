<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OzelSayfalar._AraKarne.AraKarneTanimlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <telerik:RadTabStrip ID="rtsAraKarneTanimlari" runat="server" MultiPageID="rmpAraKarneTanimlari">
        <Tabs>
            <telerik:RadTab PageViewID="rpvDersListesi" Text="rpvDersListesi" />
            <telerik:RadTab PageViewID="rpvDersTanimi" Text="rpvDersTanimi" />
            <telerik:RadTab PageViewID="rpvDonemListesi" Text="rpvDonemListesi" />
            <telerik:RadTab PageViewID="prvDonemTanimi" Text="prvDonemTanimi" />
            <telerik:RadTab PageViewID="rpvPuanKategoriListesi" Text="rpvPuanKategoriListesi" />
            <telerik:RadTab PageViewID="rpvPuanKategoriTanimi" Text="rpvPuanKategoriTanimi" />
            <telerik:RadTab PageViewID="rpvDersYetenekListesi" Text="rpvDersYetenekListesi" />
            <telerik:RadTab PageViewID="rpvDersYetenekTanimlama" Text="rpvDersYetenekTanimlama" />
            <telerik:RadTab PageViewID="rpvDersPuanTurListesi" Text="rpvDersPuanTurListesi" />
            <telerik:RadTab PageViewID="rpvDersPuanTuruTanimlama" Text="rpvDersPuanTuruTanimlama" />
            <telerik:RadTab PageViewID="rpvGorusDonemleriListesi" Text="rpvGorusDonemleriListesi" />
            <telerik:RadTab PageViewID="rpvGorusDonemiTanimlama" Text="rpvGorusDonemiTanimlama" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="rmpAraKarneTanimlari" runat="server">
        <telerik:RadPageView ID="rpvDersListesi" runat="server">
            <telerik:RadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" CausesValidation="false" />
            <telerik:RadGrid ID="grdDersler" runat="server" OnItemCommand="grdDersler_ItemCommand" OnNeedDataSource="grdDersler_NeedDataSource">
                <MasterTableView DataKeyNames="AraKarneDersID">
                    <Columns>
                        <telerik:GridButtonColumn UniqueName="Duzenle" CommandName="Duzenle" Text="Duzenle" />
                        <telerik:GridButtonColumn UniqueName="Sil" CommandName="Sil" Text="Sil" />
                    </Columns>
                </MasterTableView>
            </telerik:RadGrid>
        </telerik:RadPageView>
        <telerik:RadPageView ID="rpvDersTanimi" runat="server">
            <asp:HiddenField ID="hfAraKarneDersID" runat="server" />
            <telerik:RadComboBox ID="cmbDersSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbDersSeviye_SelectedIndexChanged" />
            <telerik:RadComboBox ID="cmbDersKodu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbDersKodu_SelectedIndexChanged" />
            <telerik:RadTextBox ID="txtDersAdiTR" runat="server" />
            <telerik:RadTextBox ID="txtDersAdi" runat="server" />
            <asp:RequiredFieldValidator ID="rfvDersAdi" runat="server" ControlToValidate="txtDersAdi" Text="rfvDersAdi" ValidationGroup="Ders" />
            <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" ValidationGroup="Ders" />
            <telerik:RadButton ID="btnIptal" runat="server" OnClick="btnIptal_Click" Text="btnIptal" CausesValidation="false" />
        </telerik:RadPageView>
        <telerik:RadPageView ID="rpvDonemListesi" runat="server">
            <telerik:RadButton ID="btnYeniDonem" runat="server" OnClick="btnYeniDonem_Click" Text="btnYeniDonem" CausesValidation="false" />
            <telerik:RadGrid ID="grdDonemler" runat="server" OnItemCommand="grdDonemler_ItemCommand" OnNeedDataSource="grdDonemler_NeedDataSource">
                <MasterTableView DataKeyNames="AraKarneDersDonemID">
                    <Columns>
                        <telerik:GridButtonColumn UniqueName="Duzenle" CommandName="Duzenle" Text="Duzenle" />
                        <telerik:GridButtonColumn UniqueName="Sil" CommandName="Sil" Text="Sil" />
                    </Columns>
                </MasterTableView>
            </telerik:RadGrid>
        </telerik:RadPageView>
        <telerik:RadPageView ID="prvDonemTanimi" runat="server">
            <asp:HiddenField ID="hfDonemTanimiID" runat="server" />
            <telerik:RadComboBox ID="cmbDonemSeviyeler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbDonemSeviyeler_SelectedIndexChanged" />
            <telerik:RadComboBox ID="cmbDonemDersleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbDonemDersleri_SelectedIndexChanged" />
            <telerik:RadComboBox ID="cmbDonemPuanKategori" runat="server" />
            <telerik:RadTextBox ID="txtDonemAdi" runat="server" />
            <asp:RequiredFieldValidator ID="rfvDonemDersleri" runat="server" ControlToValidate="txtDersAdiTR" Text="rfvDonemDersleri" ValidationGroup="Ders" />
            <telerik:RadTextBox ID="txtDonemAdiTR" runat="server" />
            <telerik:RadNumericTextBox ID="txtDonemSira" runat="server" />
            <telerik:RadButton ID="btnDonemKaydet" runat="server" OnClick="btnDonemKaydet_Click" Text="btnDonemKaydet" CausesValidation="false" />
            <telerik:RadButton ID="btnDonemIptal" runat="server" OnClick="btnDonemIptal_Click" Text="btnDonemIptal" CausesValidation="false" />
        </telerik:RadPageView>
        <telerik:RadPageView ID="rpvPuanKategoriListesi" runat="server">
            <telerik:RadButton ID="btnYeniPuanKategori" runat="server" OnClick="btnYeniPuanKategori_Click" Text="btnYeniPuanKategori" CausesValidation="false" />
            <telerik:RadGrid ID="grdPuanKategorileri" runat="server" OnItemCommand="grdPuanKategorileri_ItemCommand" OnNeedDataSource="grdPuanKategorileri_NeedDataSource">
                <MasterTableView DataKeyNames="AraKarnePuanKategoriID">
                    <Columns>
                        <telerik:GridButtonColumn UniqueName="Duzenle" CommandName="Duzenle" Text="Duzenle" />
                        <telerik:GridButtonColumn UniqueName="Sil" CommandName="Sil" Text="Sil" />
                    </Columns>
                </MasterTableView>
            </telerik:RadGrid>
        </telerik:RadPageView>
        <telerik:RadPageView ID="rpvPuanKategoriTanimi" runat="server">
            <asp:HiddenField ID="hfPuanKategoriID" runat="server" />
            <telerik:RadComboBox ID="cmbPuanKategoriSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbPuanKategoriSeviye_SelectedIndexChanged" />
            <telerik:RadComboBox ID="cmbPuanKategoriDersleri" runat="server" />
            <telerik:RadTextBox ID="txtKategoriAciklama" runat="server" />
            <asp:RequiredFieldValidator ID="rfvKategoriAciklama" runat="server" ControlToValidate="txtKategoriAciklama" Text="rfvKategoriAciklama" ValidationGroup="PuanKategori" />
            <telerik:RadTextBox ID="txtKategoriAciklamaTR" runat="server" />
            <telerik:RadNumericTextBox ID="txtPuanKategoriSirasi" runat="server" />
            <telerik:RadButton ID="btnPuanKategoriKaydet" runat="server" OnClick="btnPuanKategoriKaydet_Click" Text="btnPuanKategoriKaydet" ValidationGroup="PuanKategori" />
            <telerik:RadButton ID="btnPuanKategoriIptal" runat="server" OnClick="btnPuanKategoriIptal_Click" Text="btnPuanKategoriIptal" CausesValidation="false" />
        </telerik:RadPageView>
        <telerik:RadPageView ID="rpvDersYetenekListesi" runat="server">
            <telerik:RadButton ID="btnYeniDersYetenek" runat="server" OnClick="btnYeniDersYetenek_Click" Text="btnYeniDersYetenek" CausesValidation="false" />
            <telerik:RadGrid ID="grdDersYetenek" runat="server" OnItemCommand="grdDersYetenek_ItemCommand" OnNeedDataSource="grdDersYetenek_NeedDataSource">
                <MasterTableView DataKeyNames="AraKarneDersYetenekID">
                    <Columns>
                        <telerik:GridButtonColumn UniqueName="Duzenle" CommandName="Duzenle" Text="Duzenle" />
                        <telerik:GridButtonColumn UniqueName="Sil" CommandName="Sil" Text="Sil" />
                    </Columns>
                </MasterTableView>
            </telerik:RadGrid>
        </telerik:RadPageView>
        <telerik:RadPageView ID="rpvDersYetenekTanimlama" runat="server">
            <asp:HiddenField ID="hfDersYetenekId" runat="server" />
            <telerik:RadComboBox ID="cmbYetenekSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbYetenekSeviye_SelectedIndexChanged" />
            <telerik:RadComboBox ID="cmbYetenekDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbYetenekDers_SelectedIndexChanged" />
            <telerik:RadComboBox ID="cmbYetenekPuanKategorisi" runat="server" />
            <telerik:RadTextBox ID="txtYetenekAciklama" runat="server" />
            <telerik:RadTextBox ID="txtYetenekAciklamaTR" runat="server" />
            <telerik:RadNumericTextBox ID="txtSira" runat="server" />
            <telerik:RadButton ID="btnYetenekKaydet" runat="server" OnClick="btnYetenekKaydet_Click" Text="btnYetenekKaydet" CausesValidation="false" />
            <telerik:RadButton ID="btnYetenekIptal" runat="server" OnClick="btnYetenekIptal_Click" Text="btnYetenekIptal" CausesValidation="false" />
        </telerik:RadPageView>
        <telerik:RadPageView ID="rpvDersPuanTurListesi" runat="server">
            <telerik:RadButton ID="btnYeniPuanTuru" runat="server" OnClick="btnYeniPuanTuru_Click" Text="btnYeniPuanTuru" CausesValidation="false" />
            <telerik:RadGrid ID="grdPuanTurleri" runat="server" OnItemCommand="grdPuanTurleri_ItemCommand" OnNeedDataSource="grdPuanTurleri_NeedDataSource">
                <MasterTableView DataKeyNames="AraKarneDersPuanTurID">
                    <Columns>
                        <telerik:GridButtonColumn UniqueName="Duzenle" CommandName="Duzenle" Text="Duzenle" />
                        <telerik:GridButtonColumn UniqueName="Sil" CommandName="Sil" Text="Sil" />
                    </Columns>
                </MasterTableView>
            </telerik:RadGrid>
        </telerik:RadPageView>
        <telerik:RadPageView ID="rpvDersPuanTuruTanimlama" runat="server">
            <asp:HiddenField ID="hfPuanTuruId" runat="server" />
            <telerik:RadComboBox ID="cmbPuanTuruSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbPuanTuruSeviye_SelectedIndexChanged" />
            <telerik:RadComboBox ID="cmbPuanTuruDers" runat="server" />
            <telerik:RadTextBox ID="txtPuanTuru" runat="server" />
            <asp:RequiredFieldValidator ID="rfvPuanTuru" runat="server" ControlToValidate="txtPuanTuru" Text="rfvPuanTuru" ValidationGroup="PuanTuru" />
            <telerik:RadTextBox ID="txtPuanTuruKisa" runat="server" />
            <telerik:RadNumericTextBox ID="txtPuanTuruSirasi" runat="server" />
            <telerik:RadButton ID="btnPuanTuruKaydet" runat="server" OnClick="btnPuanTuruKaydet_Click" Text="btnPuanTuruKaydet" ValidationGroup="PuanTuru" />
            <telerik:RadButton ID="btnPuanTuruIptal" runat="server" OnClick="btnPuanTuruIptal_Click" Text="btnPuanTuruIptal" CausesValidation="false" />
        </telerik:RadPageView>
        <telerik:RadPageView ID="rpvGorusDonemleriListesi" runat="server">
            <telerik:RadButton ID="btnYeniGorusDonemi" runat="server" OnClick="btnYeniGorusDonemi_Click" Text="btnYeniGorusDonemi" CausesValidation="false" />
            <telerik:RadGrid ID="grdGorusDonemleri" runat="server" OnItemCommand="grdGorusDonemleri_ItemCommand" OnNeedDataSource="grdGorusDonemleri_NeedDataSource">
                <MasterTableView DataKeyNames="AraKarneGorusDonemID">
                    <Columns>
                        <telerik:GridButtonColumn UniqueName="Duzenle" CommandName="Duzenle" Text="Duzenle" />
                        <telerik:GridButtonColumn UniqueName="Sil" CommandName="Sil" Text="Sil" />
                    </Columns>
                </MasterTableView>
            </telerik:RadGrid>
        </telerik:RadPageView>
        <telerik:RadPageView ID="rpvGorusDonemiTanimlama" runat="server">
            <asp:HiddenField ID="hfGorusDonemId" runat="server" />
            <telerik:RadComboBox ID="cmbGorusDonemiSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbGorusDonemiSeviye_SelectedIndexChanged" />
            <telerik:RadComboBox ID="cmbGorusDonemiDers" runat="server" />
            <telerik:RadTextBox ID="txtGorusDonemiAdi" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtDersAdiTR" Text="RequiredFieldValidator1" ValidationGroup="Ders" />
            <telerik:RadTextBox ID="txtGorusDonemiAdiTR" runat="server" />
            <telerik:RadNumericTextBox ID="txtGorusDonemiSirasi" runat="server" />
            <telerik:RadButton ID="btnGorusDonemiKaydet" runat="server" OnClick="btnGorusDonemiKaydet_Click" Text="btnGorusDonemiKaydet" CausesValidation="false" />
            <telerik:RadButton ID="btnGorusDonemiIptal" runat="server" OnClick="btnGorusDonemiIptal_Click" Text="btnGorusDonemiIptal" CausesValidation="false" />
        </telerik:RadPageView>
    </telerik:RadMultiPage>
</asp:Content>
