<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SYP.SinavYerleriPlanlama" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/BinaMekanTanimlama.ascx" TagPrefix="uc" TagName="BinaMekanTanimlama" %>
<%@ Register Src="~/Component/DagitilanSiniflar.ascx" TagPrefix="uc" TagName="Component_DagitilanSiniflar" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <%-- ShowToastrMessage's notices need toastr, which this page's master doesn't load --%>
    <link href="../App_Themes/Login/plugins/toastr/toastr.css" rel="stylesheet" />
    <script src="../App_Themes/Login/plugins/toastr/toastr.js"></script>
    <%-- The confirmed delete of a distributed plan (SilOnayla) posts back from a startup script while the page
         loads; Mono's form onsubmit calls window.ValidatorOnSubmit, which it defines only after the startup scripts --%>
    <script type="text/javascript">window.ValidatorOnSubmit = function () { return true; };</script>
    <gnl:bPanel ID="bPanel_Mekanlar" runat="server" Visible="false">
        <telerik:RadButton ID="RadButton_GeriDon" runat="server" OnClick="RadButton_GeriDon_Click" Text="RadButton_GeriDon" />
        <uc:BinaMekanTanimlama ID="binaMekanTanimlama1" runat="server" />
    </gnl:bPanel>
    <gnl:bPanel ID="bPanel_SYP" runat="server">
        <telerik:RadTabStrip ID="RadTabStrip" runat="server" MultiPageID="RadMultiPage">
            <Tabs>
                <telerik:RadTab PageViewID="RadPageView_Dagitimlar" Text="Dağıtımlar" />
                <telerik:RadTab PageViewID="RadPageView_Mekan" Text="Mekanlar" />
                <telerik:RadTab PageViewID="RadPageView_Sinif" Text="Sınıf ve Ders" />
                <telerik:RadTab PageViewID="RadPageView_Gozlemci" Text="Gözlemci" />
                <telerik:RadTab PageViewID="RadPageView_Ogrenciler" Text="Öğrenciler" />
                <telerik:RadTab PageViewID="RadPageView_Dagitim" Text="Dağıtım" />
                <telerik:RadTab PageViewID="RadPageView_DagitilanSiniflar" Text="Dağıtılan Sınıflar" />
                <telerik:RadTab PageViewID="RadPageView_Raporlar" Text="Raporlar" />
            </Tabs>
        </telerik:RadTabStrip>
        <telerik:RadMultiPage ID="RadMultiPage" runat="server">
            <telerik:RadPageView ID="RadPageView_Dagitimlar" runat="server" />
            <telerik:RadPageView ID="RadPageView_Mekan" runat="server" />
            <telerik:RadPageView ID="RadPageView_Sinif" runat="server" />
            <telerik:RadPageView ID="RadPageView_Gozlemci" runat="server" />
            <telerik:RadPageView ID="RadPageView_Ogrenciler" runat="server" />
            <telerik:RadPageView ID="RadPageView_Dagitim" runat="server" />
            <telerik:RadPageView ID="RadPageView_DagitilanSiniflar" runat="server" />
            <telerik:RadPageView ID="RadPageView_Raporlar" runat="server" />
        </telerik:RadMultiPage>
        <gnl:bPanel ID="bPanel_Tanimlama" runat="server" />
        <gnl:bLinkButton ID="bLinkButton_MekanEkle" runat="server" OnClick="bLinkButton_MekanEkle_Click" Text="bLinkButton_MekanEkle" />
        <gnl:bTextBox ID="bTextBox_Adi" runat="server" />
        <gnl:bDateTimePicker ID="bDateTimePicker_Tarih" runat="server" AutoPostBack="true" OnSelectedDateChanged="bDateTimePicker_Tarih_SelectedDateChanged" />
        <telerik:RadComboBox ID="RadComboBox_SinavSaati" runat="server" />
        <gnl:bTextBox ID="bTextBox_SinavSuresi" runat="server" />
        <gnl:bButton ID="bButton_Yeni" runat="server" OnClick="bButton_Yeni_Click" Text="bButton_Yeni" />
        <gnl:bButton ID="bButton_Kaydet" runat="server" OnClick="bButton_Kaydet_Click" Text="bButton_Kaydet" />
        <gnl:bPanel ID="bPanel_SinavPlanlari" runat="server" />
        <telerik:RadGrid ID="RadGrid_SinavYerleriPlanlamari" runat="server" OnItemDataBound="RadGrid_SinavYerleriPlanlamari_ItemDataBound" OnItemCommand="RadGrid_SinavYerleriPlanlamari_ItemCommand">
            <MasterTableView DataKeyNames="SinavYerleriPlanlamaID">
                <Columns>
                    <telerik:GridButtonColumn UniqueName="Sec" CommandName="Sec" DataTextField="SinavYerleriPlanlamaAdi" />
                    <telerik:GridButtonColumn UniqueName="Sil" CommandName="Sil" Text="Sil" />
                </Columns>
            </MasterTableView>
        </telerik:RadGrid>
        <gnl:bPanel ID="bPanel_Mekan" runat="server" />
        <asp:Literal ID="Literal_MekanUyari" runat="server" />
        <gnl:bLabel ID="bLabel_SecilenOgrenciSayisi" runat="server" />
        <gnl:bLabel ID="bLabel_SecilenMekanKapasitesi" runat="server" />
        <gnl:bButton ID="bButton_TumMekanSec" runat="server" OnClick="bButton_TumMekanSec_Click" Text="bButton_TumMekanSec" />
        <gnl:bButton ID="bButton_TumMekanKaldir" runat="server" OnClick="bButton_TumMekanKaldir_Click" Text="bButton_TumMekanKaldir" />
        <telerik:RadGrid ID="RadGrid_Mekan" runat="server" OnItemDataBound="RadGrid_Mekan_ItemDataBound">
            <MasterTableView>
                <Columns>
                    <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                        <ItemTemplate>
                            <telerik:RadComboBox ID="RadComboBox_MekanCinsiyet" runat="server" />
                            <telerik:RadComboBox ID="RadComboBox_SiraCinsiyet" runat="server" />
                        </ItemTemplate>
                    </telerik:GridTemplateColumn>
                </Columns>
            </MasterTableView>
        </telerik:RadGrid>
        <gnl:bButton ID="bButton_MekanKaydet" runat="server" OnClick="bButton_MekanKaydet_Click" Text="bButton_MekanKaydet" />
        <gnl:bPanel ID="bPanel_SinifDers" runat="server" />
        <asp:Literal ID="Literal_SinifUyari" runat="server" />
        <gnl:bLabel ID="bLabel_SinavDers" runat="server" />
        <gnl:bDropDownList ID="bDropDownList_SinavDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_SinavDers_SelectedIndexChanged" />
        <gnl:bButton ID="bButton_TumSinifSec" runat="server" OnClick="bButton_TumSinifSec_Click" Text="bButton_TumSinifSec" />
        <gnl:bButton ID="bButton_TumSinifKaldir" runat="server" OnClick="bButton_TumSinifKaldir_Click" Text="bButton_TumSinifKaldir" />
        <telerik:RadGrid ID="RadGrid_SinifDers" runat="server" OnItemDataBound="RadGrid_SinifDers_ItemDataBound">
            <MasterTableView>
                <Columns>
                    <telerik:GridBoundColumn UniqueName="Dersler" DataField="Dersler" />
                    <telerik:GridBoundColumn UniqueName="Sec" DataField="Sec" />
                    <telerik:GridBoundColumn UniqueName="Kaldir" DataField="Kaldir" />
                    <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                        <ItemTemplate>
                            <telerik:RadComboBox ID="RadComboBox_Dersler" runat="server" CheckBoxes="true" />
                            <telerik:RadComboBox ID="RadComboBox_Kitapcik" runat="server" />
                        </ItemTemplate>
                    </telerik:GridTemplateColumn>
                </Columns>
            </MasterTableView>
        </telerik:RadGrid>
        <gnl:bButton ID="bButton_SinifKaydet" runat="server" OnClick="bButton_SinifKaydet_Click" Text="bButton_SinifKaydet" />
        <gnl:bPanel ID="bPanel_Gozlemci" runat="server" />
        <asp:Literal ID="Literal_GozlemciUyari" runat="server" />
        <gnl:bLabel ID="bLabel_GozlemciKapasitesi" runat="server" />
        <gnl:bLabel ID="bLabel_SecilenGozlemciSayisi" runat="server" />
        <gnl:bButton ID="bButton_TumGozlemciSec" runat="server" OnClick="bButton_TumGozlemciSec_Click" Text="bButton_TumGozlemciSec" />
        <gnl:bButton ID="bButton_DersProgramindanAl" runat="server" OnClick="bButton_DersProgramindanAl_Click" Text="bButton_DersProgramindanAl" />
        <gnl:bButton ID="bButton_TumGozlemciKaldir" runat="server" OnClick="bButton_TumGozlemciKaldir_Click" Text="bButton_TumGozlemciKaldir" />
        <telerik:RadGrid ID="RadGrid_Gozlemci" runat="server" OnItemDataBound="RadGrid_Gozlemci_ItemDataBound">
            <MasterTableView>
                <Columns>
                    <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                        <ItemTemplate>
                            <telerik:RadComboBox ID="RadComboBox_GozlemciMekanSecimi" runat="server" />
                        </ItemTemplate>
                    </telerik:GridTemplateColumn>
                </Columns>
            </MasterTableView>
        </telerik:RadGrid>
        <gnl:bButton ID="bButton_GozlemciKaydet" runat="server" OnClick="bButton_GozlemciKaydet_Click" Text="bButton_GozlemciKaydet" />
        <gnl:bPanel ID="bPanel_Ogrenciler" runat="server" />
        <asp:Literal ID="Literal_OgrenciUyari" runat="server" />
        <gnl:bLabel ID="bLabel_SecilenOgrenciSayisi_Ogrenciler" runat="server" />
        <gnl:bLabel ID="bLabel_ManuelAtananOgrenciSayisi" runat="server" />
        <telerik:RadGrid ID="RadGrid_Ogrenciler" runat="server" OnItemDataBound="RadGrid_Ogrenciler_ItemDataBound">
            <MasterTableView>
                <Columns>
                    <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                        <ItemTemplate>
                            <asp:Label ID="Label_AtamaDurumu" runat="server" />
                            <asp:LinkButton ID="LinkButton_Kaldir" runat="server" OnClick="LinkButton_Kaldir_Click" Text="LinkButton_Kaldir" />
                            <telerik:RadComboBox ID="RadComboBox_MekanSecimi" runat="server" AutoPostBack="true" OnSelectedIndexChanged="RadComboBox_MekanSecimi_SelectedIndexChanged" />
                            <telerik:RadComboBox ID="RadComboBox_SiraSecimi" runat="server" />
                        </ItemTemplate>
                    </telerik:GridTemplateColumn>
                </Columns>
            </MasterTableView>
        </telerik:RadGrid>
        <gnl:bButton ID="bButton_OgrenciKaydet" runat="server" OnClick="bButton_OgrenciKaydet_Click" Text="bButton_OgrenciKaydet" />
        <gnl:bPanel ID="bPanel_Dagitim" runat="server" />
        <gnl:bRadioButtonList ID="bRadioButtonList_TamDagit" runat="server" />
        <gnl:bCheckBox ID="bCheckBox_MekanKapasiteleriniDoldur" runat="server" />
        <gnl:bCheckBox ID="bCheckBox_MekanlariEsitDoldur" runat="server" />
        <gnl:bCheckBox ID="bCheckBox_OncelikYanYana" runat="server" />
        <gnl:bCheckBox ID="bCheckBox_OncelikArkaArkaya" runat="server" />
        <gnl:bCheckBox ID="bCheckBox_OncelikCapraz" runat="server" />
        <gnl:bLabel ID="bLabel_DagitimDurumu" runat="server" />
        <gnl:bLabel ID="bLabel_Uyari" runat="server" />
        <telerik:RadButton ID="RadButton_Kaydet" runat="server" OnClick="RadButton_Kaydet_Click" Text="RadButton_Kaydet" />
        <telerik:RadButton ID="RadButton_Iptal" runat="server" OnClick="RadButton_Iptal_Click" Text="RadButton_Iptal" />
        <gnl:bLabel ID="bLabel_OgrenciSayisi" runat="server" />
        <gnl:bLabel ID="bLabel_MekanKapasite" runat="server" />
        <asp:Literal ID="Literal_SeviyeBilgileri" runat="server" />
        <gnl:bLabel ID="bLabel_GozlemciSayisi" runat="server" />
        <gnl:bLabel ID="bLabel_GozlemciKapasite" runat="server" />
        <gnl:bPanel ID="bPanel_DagitilanSiniflar" runat="server" />
        <uc:Component_DagitilanSiniflar ID="DagitilanSiniflar" runat="server" />
        <gnl:bPanel ID="bPanel_Raporlar" runat="server" />
        <gnl:bLinkButton ID="bLinkButton_OgretmenListesi" runat="server" OnClick="bLinkButton_OgretmenListesi_Click" Text="bLinkButton_OgretmenListesi" />
        <gnl:bLinkButton ID="bLinkButton_SalonListesi" runat="server" OnClick="bLinkButton_SalonListesi_Click" Text="bLinkButton_SalonListesi" />
        <gnl:bLinkButton ID="bLinkButton_FotografliSalonListesi" runat="server" OnClick="bLinkButton_FotografliSalonListesi_Click" Text="bLinkButton_FotografliSalonListesi" />
        <gnl:bLinkButton ID="bLinkButton_SinifListesi" runat="server" OnClick="bLinkButton_SinifListesi_Click" Text="bLinkButton_SinifListesi" />
        <gnl:bLinkButton ID="bLinkButton_YoklamaListesi" runat="server" OnClick="bLinkButton_YoklamaListesi_Click" Text="bLinkButton_YoklamaListesi" />
        <gnl:bLinkButton ID="bLinkButton_SalonYoklamaListesi" runat="server" OnClick="bLinkButton_SalonYoklamaListesi_Click" Text="bLinkButton_SalonYoklamaListesi" />
        <gnl:bLinkButton ID="bLinkButton_SinavDagitimTablosu" runat="server" OnClick="bLinkButton_SinavDagitimTablosu_Click" Text="bLinkButton_SinavDagitimTablosu" />
        <gnl:bLinkButton ID="bLinkButton_SinavYerlesimTablosu" runat="server" OnClick="bLinkButton_SinavYerlesimTablosu_Click" Text="bLinkButton_SinavYerlesimTablosu" />
        <asp:FileUpload ID="FileUpload_SoruKagidi" runat="server" />
        <asp:DropDownList ID="DropDownList_SoruKagidiDers" runat="server" />
        <asp:DropDownList ID="DropDownList_SoruKagidiKitapcik" runat="server" />
        <asp:TextBox ID="TextBox_SoruKagidiBaslik" runat="server" />
        <asp:DropDownList ID="DropDownList_SoruKagidiPunto" runat="server">
            <asp:ListItem Value="12" /><asp:ListItem Value="14" /><asp:ListItem Value="16" />
        </asp:DropDownList>
        <asp:DropDownList ID="DropDownList_SoruKagidiSatirSil" runat="server">
            <asp:ListItem Value="0" /><asp:ListItem Value="1" /><asp:ListItem Value="2" />
        </asp:DropDownList>
        <asp:CheckBoxList ID="CheckBoxList_SoruKagidiSalon" runat="server" />
        <asp:CheckBox ID="CheckBox_SoruKagidiOkulAdi" runat="server" />
        <asp:CheckBox ID="CheckBox_SoruKagidiKitapcik" runat="server" />
        <asp:CheckBox ID="CheckBox_SoruKagidiFotograf" runat="server" />
        <asp:CheckBox ID="CheckBox_SoruKagidiSiraListesi" runat="server" />
        <asp:CheckBox ID="CheckBox_SoruKagidiSalonBazinda" runat="server" />
        <asp:Button ID="Button_SoruKagidiOlustur" runat="server" OnClick="Button_SoruKagidiOlustur_Click" Text="Button_SoruKagidiOlustur" />
    </gnl:bPanel>
</asp:Content>
