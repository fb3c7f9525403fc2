<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OzelSayfalar._AkademikTakipFormu.AkademikTakipFormuTanimlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <telerik:RadTabStrip ID="rtsAraKarneTanimlari" runat="server" MultiPageID="rmpAkademikTakipForm">
        <Tabs>
            <telerik:RadTab PageViewID="rpvAkademikTakipFormTanimlama" Text="rpvAkademikTakipFormTanimlama" />
            <telerik:RadTab PageViewID="rpvDersTanimi" Text="rpvDersTanimi" />
            <telerik:RadTab PageViewID="rpvKatagori" Text="rpvKatagori" />
            <telerik:RadTab PageViewID="rpvKriterTanimi" Text="rpvKriterTanimi" />
            <telerik:RadTab PageViewID="rpvPerformansTarih" Text="rpvPerformansTarih" />
            <telerik:RadTab PageViewID="rpvMiniTestTanimlama" Text="rpvMiniTestTanimlama" />
            <telerik:RadTab PageViewID="rpvMiniTestTanimlamaEkrani" Text="rpvMiniTestTanimlamaEkrani" />
            <telerik:RadTab PageViewID="rpvRapor" Text="rpvRapor" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="rmpAkademikTakipForm" runat="server">
        <telerik:RadPageView ID="rpvAkademikTakipFormTanimlama" runat="server">
            <telerik:RadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
            <telerik:RadGrid ID="grdFormlar" runat="server" OnItemCommand="grdFormlar_ItemCommand" OnNeedDataSource="grdFormlar_NeedDataSource">
                <MasterTableView DataKeyNames="AkademikTakipFormID">
                    <Columns>
                        <telerik:GridButtonColumn UniqueName="Duzenle" CommandName="Duzenle" Text="Duzenle" />
                        <telerik:GridButtonColumn UniqueName="Sil" CommandName="Sil" Text="Sil" />
                    </Columns>
                </MasterTableView>
            </telerik:RadGrid>
        </telerik:RadPageView>
        <telerik:RadPageView ID="rpvDersTanimi" runat="server">
            <asp:HiddenField ID="hdAkademikTakipFormID" runat="server" />
            <gnl:bLabel ID="lblTarih" runat="server" />
            <gnl:bDateTimePicker ID="TarihDp" runat="server" />
            <gnl:bLabel ID="lblBaslik" runat="server" />
            <gnl:bTextBox ID="AciklamaTxt" runat="server" />
            <gnl:bLabel ID="BLabel3" runat="server" />
            <gnl:bCheckBox ID="chkOgrenci" runat="server" />
            <gnl:bLabel ID="BLabel5" runat="server" />
            <gnl:bCheckBox ID="chkVeli" runat="server" />
            <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
            <telerik:RadButton ID="btnIptal" runat="server" OnClick="btnIptal_Click" Text="btnIptal" />
        </telerik:RadPageView>
        <telerik:RadPageView ID="rpvKatagori" runat="server">
            <telerik:RadButton ID="btnYeniKriter" runat="server" OnClick="btnYeniKriter_Click" Text="btnYeniKriter" />
            <telerik:RadGrid ID="grdKriter" runat="server" OnNeedDataSource="grdKriter_NeedDataSource" OnItemCommand="grdKriter_ItemCommand">
                <MasterTableView DataKeyNames="AkademikTakipFormKriterTanimID">
                    <Columns>
                        <telerik:GridButtonColumn UniqueName="Duzenle" CommandName="Duzenle" Text="Duzenle" />
                        <telerik:GridButtonColumn UniqueName="Sil" CommandName="Sil" Text="Sil" />
                    </Columns>
                </MasterTableView>
            </telerik:RadGrid>
            <asp:Panel ID="kriterSayi" runat="server" />
            <gnl:bLabel ID="BLabel2" runat="server" />
            <telerik:RadNumericTextBox ID="kriterSayiText" runat="server" />
            <telerik:RadButton ID="kategoriSayi" runat="server" OnClick="kategoriSayi_Click" Text="kategoriSayi" />
            <telerik:RadGrid ID="grdKriterSayi" runat="server" OnNeedDataSource="grdKriterSayi_NeedDataSource" OnItemCommand="grdKriterSayi_ItemCommand">
                <MasterTableView DataKeyNames="AkademikTakipKriterSayiID">
                    <Columns>
                        <telerik:GridButtonColumn UniqueName="Sil" CommandName="Sil" Text="Sil" />
                    </Columns>
                </MasterTableView>
            </telerik:RadGrid>
        </telerik:RadPageView>
        <telerik:RadPageView ID="rpvKriterTanimi" runat="server">
            <asp:HiddenField ID="hfKriterID" runat="server" />
            <telerik:RadTextBox ID="txtKriterAciklama" runat="server" />
            <gnl:bDropDownList ID="veriGirisDDL" runat="server" />
            <telerik:RadNumericTextBox ID="txtPuanKriterSirasi" runat="server" />
            <telerik:RadButton ID="btnPuanKategoriKaydet" runat="server" OnClick="btnPuanKategoriKaydet_Click" Text="btnPuanKategoriKaydet" />
            <telerik:RadButton ID="btnPuanKategoriIptal" runat="server" OnClick="btnPuanKategoriIptal_Click" Text="btnPuanKategoriIptal" />
        </telerik:RadPageView>
        <telerik:RadPageView ID="rpvPerformansTarih" runat="server">
            <asp:HiddenField ID="performansHdn" runat="server" />
            <gnl:bLabel ID="kontrolTarih" runat="server" />
            <gnl:bDateTimePicker ID="dtpPerformansKontrol" runat="server" />
            <gnl:bLabel ID="teslimTarih" runat="server" />
            <gnl:bDateTimePicker ID="dtpPerformansTeslim" runat="server" />
            <telerik:RadButton ID="btnPerformansTarih" runat="server" OnClick="btnPerformansTarih_Click" Text="btnPerformansTarih" />
            <telerik:RadGrid ID="grdPerformans" runat="server" OnNeedDataSource="grdPerformans_NeedDataSource" OnItemCommand="grdPerformans_ItemCommand">
                <MasterTableView DataKeyNames="PerformansTarihID">
                    <Columns>
                        <telerik:GridButtonColumn UniqueName="Duzenle" CommandName="Duzenle" Text="Duzenle" />
                        <telerik:GridButtonColumn UniqueName="Sil" CommandName="Sil" Text="Sil" />
                    </Columns>
                </MasterTableView>
            </telerik:RadGrid>
        </telerik:RadPageView>
        <telerik:RadPageView ID="rpvMiniTestTanimlama" runat="server">
            <telerik:RadButton ID="btnYeniMiniTest" runat="server" OnClick="btnYeniMiniTest_Click" Text="btnYeniMiniTest" />
            <telerik:RadGrid ID="gridMini" runat="server" OnNeedDataSource="gridMini_NeedDataSource" OnItemCommand="gridMini_ItemCommand">
                <MasterTableView DataKeyNames="AkademikTakipMiniTestID">
                    <Columns>
                        <telerik:GridButtonColumn UniqueName="Duzenle" CommandName="Duzenle" Text="Duzenle" />
                        <telerik:GridButtonColumn UniqueName="Sil" CommandName="Sil" Text="Sil" />
                    </Columns>
                </MasterTableView>
            </telerik:RadGrid>
        </telerik:RadPageView>
        <telerik:RadPageView ID="rpvMiniTestTanimlamaEkrani" runat="server">
            <asp:HiddenField ID="hdnMiniTest" runat="server" />
            <gnl:bLabel ID="BLabel1" runat="server" />
            <gnl:bTextBox ID="txtMiniTestTanim" runat="server" />
            <telerik:RadButton ID="btnMiniKaydet" runat="server" OnClick="btnMiniKaydet_Click" Text="btnMiniKaydet" />
            <telerik:RadButton ID="btnIptalMini" runat="server" OnClick="btnIptalMini_Click" Text="btnIptalMini" />
        </telerik:RadPageView>
        <telerik:RadPageView ID="rpvRapor" runat="server" />
    </telerik:RadMultiPage>
</asp:Content>
