<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.OlcmeDegerlendirme.ReportWizard" %>
<%@ Register Src="~/Component/OlcmeDegerlendirme/Selectors/KategoriSelector.ascx" TagPrefix="uc" TagName="KategoriSelector" %>
<%@ Register Src="~/Component/OlcmeDegerlendirme/Selectors/SinavSelector.ascx" TagPrefix="uc" TagName="SinavSelector" %>
<%@ Register Src="~/Component/Izleme/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="SinifSelector" %>
<%@ Register Src="~/Component/OlcmeDegerlendirme/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="OdSinifSelector" %>
<telerik:RadWindowManager ID="rwm" runat="server" />
<telerik:RadWindow ID="wndSinavSec" runat="server" />
<telerik:RadWindow ID="RadWindow1" runat="server" />
<gnl:bLinkButton ID="btnSinavSecimi" runat="server" OnClick="btnSinavSecimi_Click" Text="btnSinavSecimi" />
<div id="divSeciliSinavBanner" runat="server"></div>
<gnl:bLabel ID="bLabelSeciliSinavBanner" runat="server" />
<div id="divUyari" runat="server"></div>
<gnl:bLabel ID="lblUyari" runat="server" />
<gnl:bPanel ID="MainPanel" runat="server" />
<rad:RadSplitter ID="Radsplitter" runat="server" />
<rad:RadPane ID="radPaneTW" runat="server" />
<table id="tblSikKullanilanRaporlar" runat="server"></table>
<gnl:bLabel ID="bLabel67" runat="server" />
<gnl:bTreeView ID="rtvSikKullanilanRaporlar" runat="server" OnNodeClick="rtvSikKullanilanRaporlar_NodeClick" />
<asp:HiddenField ID="hdnSelectedNode" runat="server" />
<gnl:bTreeView ID="bTRW" runat="server" OnNodeClick="bTRW_NodeClick" />
<telerik:RadButton ID="btnSikKullanilan" runat="server" OnClick="btnSikKullanilan_Click" />
<rad:RadPane ID="radpaneSelectors" runat="server" />
<uc:KategoriSelector ID="KategoriSelectorMain" runat="server" />
<div id="divSinifSelector" runat="server"></div>
<uc:OdSinifSelector ID="SinifSelector" runat="server" />
<rad:RadPane ID="radPaneListe" runat="server" />
<div id="divBlank" runat="server"></div>
<gnl:bLabel ID="bLabelblank" runat="server" />
<div id="div0" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel3" runat="server" />
<gnl:bLabel ID="blabel7" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulTurleri_PuanDerslerBazinda" runat="server" />
<gnl:bLabel ID="blabel8" runat="server" />
<gnl:bDropDownList ID="bDropDownList_Siralama_OkulTurleri_PuanDerslerBazinda" runat="server" />
<gnl:bLinkButton ID="bLinkButton_OkulTurleri_PuanDerslerBazinda" runat="server" OnClick="bLinkButton_OkulTurleri_PuanDerslerBazinda_Click" Text="bLinkButton_OkulTurleri_PuanDerslerBazinda" />
<div id="div15" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel68" runat="server" />
<gnl:bLabel ID="blabel64" runat="server" />
<gnl:bDropDownList ID="bDropDownList_Okullar_PuanDerslerBazinda" runat="server" />
<gnl:bLabel ID="blabel65" runat="server" />
<gnl:bDropDownList ID="bDropDownList_Siralama_Okullar_PuanDerslerBazinda" runat="server" />
<gnl:bLinkButton ID="bLinkButton_Okullar_PuanDerslerBazinda" runat="server" OnClick="bLinkButton_Okullar_PuanDerslerBazinda_Click" Text="bLinkButton_Okullar_PuanDerslerBazinda" />
<div id="div1" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel6" runat="server" />
<gnl:bLabel ID="blabel14" runat="server" />
<gnl:bDropDownList ID="bDropDownList_EnBasariliOgrenci_PuanTuru" runat="server" />
<gnl:bLabel ID="blabel13" runat="server" />
<gnl:bTextBox ID="bTextBox_SinavBazindaListe_EnBasariliOgrenci_OgrenciSayisi" runat="server" />
<gnl:bLinkButton ID="bLinkButton_SinavBazindaListe_EnBasariliOgrenci" runat="server" OnClick="bLinkButton_SinavBazindaListe_EnBasariliOgrenci_Click" Text="bLinkButton_SinavBazindaListe_EnBasariliOgrenci" />
<div id="div2" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel23" runat="server" />
<gnl:bLinkButton ID="bLinkButton_TumListeler_MaddeAnalizleri" runat="server" OnClick="bLinkButton_TumListeler_MaddeAnalizleri_Click" Text="bLinkButton_TumListeler_MaddeAnalizleri" />
<div id="div3" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel25" runat="server" />
<gnl:bLinkButton ID="bLinkButton_TumListeler_Detayli_MaddeAnalizleri" runat="server" OnClick="bLinkButton_TumListeler_Detayli_MaddeAnalizleri_Click" Text="bLinkButton_TumListeler_Detayli_MaddeAnalizleri" />
<div id="div4" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel26" runat="server" />
<gnl:bLabel ID="blabel34" runat="server" />
<gnl:bDropDownList ID="bDropDownList_TumListeler_EnBasariliSiniflar" runat="server" />
<gnl:bLabel ID="blabel35" runat="server" />
<gnl:bTextBox ID="bTextBox_TumListeler_EnBasariliSiniflar" runat="server" />
<gnl:bLinkButton ID="bLinkButton1" runat="server" Text="bLinkButton1" />
<div id="div5" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel33" runat="server" />
<gnl:bLabel ID="blabel41" runat="server" />
<gnl:bDropDownList ID="bDropDownList_KatilimOraniOrder" runat="server" />
<gnl:bLinkButton ID="bLinkButton3" runat="server" OnClick="bLinkButton_SinavBazindaListe_SinavKatilimOranlari_Click" Text="bLinkButton3" />
<div id="div6" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel36" runat="server" />
<gnl:bLinkButton ID="bLinkButton5" runat="server" Text="bLinkButton5" />
<div id="div100" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel" runat="server" />
<gnl:bLabel ID="blabel1" runat="server" />
<gnl:bDropDownList ID="bDropDownList_PuanTuru" runat="server" />
<gnl:bLabel ID="blabel2" runat="server" />
<gnl:bDropDownList ID="bDropDownList_SiralamaPuanBazinda" runat="server" />
<gnl:bLinkButton ID="bLinkButton_PuanBazinda" runat="server" OnClick="bLinkButton_PuanBazinda_Click" Text="bLinkButton_PuanBazinda" />
<div id="div101" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel1" runat="server" />
<gnl:bLabel ID="blabel3" runat="server" />
<gnl:bDropDownList ID="bDropDownList_SinavDersleri" runat="server" />
<gnl:bLabel ID="blabel4" runat="server" />
<gnl:bDropDownList ID="bDropDownList_SiralamaDersBazinda" runat="server" />
<gnl:bLinkButton ID="bLinkButton_DersBazinda" runat="server" OnClick="bLinkButton_DersBazinda_Click" Text="bLinkButton_DersBazinda" />
<div id="div102" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel2" runat="server" />
<gnl:bLabel ID="blabel5" runat="server" />
<gnl:bDropDownList ID="bDropDownList_PuanTuru_Dersler" runat="server" />
<gnl:bLabel ID="blabel6" runat="server" />
<gnl:bDropDownList ID="bDropDownList_SiralamaPuanBazinda_Dersler" runat="server" />
<gnl:bLinkButton ID="bLinkButton_PuanTuru_Dersler" runat="server" OnClick="bLinkButton_PuanTuru_Dersler_Click" Text="bLinkButton_PuanTuru_Dersler" />
<div id="div103" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel7" runat="server" />
<gnl:bLabel ID="blabel17" runat="server" />
<gnl:bDropDownList ID="bDropDownList_IlceListeleri_IlceAdi" runat="server" />
<gnl:bLabel ID="blabel15" runat="server" />
<gnl:bDropDownList ID="bDropDownList_IlceListeleri_EnBasariliOgrenci_PuanTuru" runat="server" />
<gnl:bLabel ID="blabel16" runat="server" />
<gnl:bTextBox ID="bTextBox_IlceListeleri_EnBasariliOgrenci_OgrenciSayisi" runat="server" />
<gnl:bLinkButton ID="bLinkButton_IlceListeleri_EnBasariliOgrenci" runat="server" OnClick="bLinkButton_IlceListeleri_EnBasariliOgrenci_Click" Text="bLinkButton_IlceListeleri_EnBasariliOgrenci" />
<div id="div104" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel34" runat="server" />
<gnl:bLabel ID="blabel43" runat="server" />
<gnl:bDropDownList ID="bDropDownList_IlceBazinda_SinavaKatilimOranlari_Ilce" runat="server" />
<gnl:bLabel ID="blabel42" runat="server" />
<gnl:bDropDownList ID="bDropDownList_KatilimOraniIlceOrder" runat="server" />
<gnl:bLinkButton ID="bLinkButton_IlceBazindaListe" runat="server" Text="bLinkButton_IlceBazindaListe" />
<div id="div105" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel35" runat="server" />
<gnl:bLabel ID="blabel44" runat="server" />
<gnl:bDropDownList ID="bDropDownList_IlceBazindaKonuAnalizi" runat="server" />
<gnl:bLabel ID="blabel45" runat="server" />
<gnl:bDropDownList ID="bDropDownList_KonuAnaliziIlce_Ders" runat="server" />
<gnl:bLinkButton ID="bLinkButton4" runat="server" Text="bLinkButton4" />
<div id="div106" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel37" runat="server" />
<gnl:bLabel ID="blabel48" runat="server" />
<gnl:bDropDownList ID="bDropDownList_KonuBazindaIlceAnalizi_Dersler" runat="server" />
<gnl:bLinkButton ID="bLinkButton_KonuBazindaIlceAnalizi_Dersler" runat="server" OnClick="bLinkButton_KonuBazindaIlceAnalizi_Dersler_Click" Text="bLinkButton_KonuBazindaIlceAnalizi_Dersler" />
<div id="div107" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel38" runat="server" />
<gnl:bLinkButton ID="bLinkButton_DersBazindaIlceAnalizi" runat="server" OnClick="bLinkButton_DersBazindaIlceAnalizi_Click" Text="bLinkButton_DersBazindaIlceAnalizi" />
<div id="div108" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel39" runat="server" />
<gnl:bLinkButton ID="bLinkButton_DersBazindaIlceAnalizi_Dersler" runat="server" OnClick="bLinkButton_DersBazindaIlceAnalizi_Dersler_Click" Text="bLinkButton_DersBazindaIlceAnalizi_Dersler" />
<div id="div109" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel45" runat="server" />
<gnl:bLinkButton ID="bLinkButton11" runat="server" Text="bLinkButton11" />
<div id="div110" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel46" runat="server" />
<gnl:bLabel ID="blabel49" runat="server" />
<gnl:bDropDownList ID="bDropDownList_IlceDersGecmisSinavBasarilari" runat="server" />
<gnl:bLinkButton ID="bLinkButton12" runat="server" Text="bLinkButton12" />
<div id="div201" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel4" runat="server" />
<gnl:bLabel ID="blabel9" runat="server" />
<gnl:bDropDownList ID="bDropDownList_PuanTuru_Okul" runat="server" />
<gnl:bLabel ID="blabel10" runat="server" />
<gnl:bDropDownList ID="bDropDownList_SiralamaPuanBazinda_Okul" runat="server" />
<gnl:bLinkButton ID="bLinkButton_PuanBazinda_Okul" runat="server" OnClick="bLinkButton_PuanBazinda_Okul_Click" Text="bLinkButton_PuanBazinda_Okul" />
<div id="div202" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel5" runat="server" />
<gnl:bLabel ID="blabel46" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulListeleri_DersBazinda_IlceAdi" runat="server" />
<gnl:bLabel ID="blabel11" runat="server" />
<gnl:bDropDownList ID="bDropDownList_SinavDersleri_Okul" runat="server" />
<gnl:bLabel ID="blabel12" runat="server" />
<gnl:bDropDownList ID="bDropDownList_SiralamaDersBazinda_Okul" runat="server" />
<gnl:bLinkButton ID="bLinkButton_DersBazinda_Okul" runat="server" OnClick="bLinkButton_DersBazinda_Okul_Click" Text="bLinkButton_DersBazinda_Okul" />
<div id="div203" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel29" runat="server" />
<gnl:bLabel ID="blabel50" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulListeleri_GecmisSinavlar_PuanTuru" runat="server" />
<gnl:bLinkButton ID="bLinkButton_OkulListeleri_GecmisSinavlar" runat="server" OnClick="bLinkButton_OkulListeleri_GecmisSinavlar_Click" Text="bLinkButton_OkulListeleri_GecmisSinavlar" />
<div id="div204" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel30" runat="server" />
<gnl:bLabel ID="blabel38" runat="server" />
<gnl:bDropDownList ID="bDropDownList_GecmisSinavlarDers" runat="server" />
<gnl:bLinkButton ID="bLinkButton_GecmisSinavlarDers" runat="server" OnClick="bLinkButton_GecmisSinavlarDers_Click" Text="bLinkButton_GecmisSinavlarDers" />
<div id="div205" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel64" runat="server" />
<gnl:bLinkButton ID="bLinkButton27" runat="server" Text="bLinkButton27" />
<div id="div729" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel69" runat="server" />
<gnl:bLinkButton ID="bLinkButton_SinavZorlukAyirtEtme" runat="server" OnClick="bLinkButton_SinavZorlukAyirtEtme_Click" Text="bLinkButton_SinavZorlukAyirtEtme" />
<div id="div16" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel70" runat="server" />
<gnl:bLinkButton ID="bLinkButton_BilisselDuzeyBazinda" runat="server" OnClick="bLinkButton_BilisselDuzeyBazinda_Click" Text="bLinkButton_BilisselDuzeyBazinda" />
<gnl:bLinkButton ID="bLinkButton_BilisselDuzeySoruBazinda" runat="server" OnClick="bLinkButton_BilisselDuzeySoruBazinda_Click" Text="bLinkButton_BilisselDuzeySoruBazinda" />
<div id="div206" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel66" runat="server" />
<gnl:bLabel ID="bLabel63" runat="server" />
<gnl:bDropDownList ID="bDropDownListOptikTuru" runat="server" />
<gnl:bLabel ID="bLabel61" runat="server" />
<gnl:bTextBox ID="bTextBox_TopMargin" runat="server" />
<gnl:bLabel ID="bLabel62" runat="server" />
<gnl:bTextBox ID="bTextBox_LeftMargin" runat="server" />
<gnl:bLinkButton ID="bLinkButton30" runat="server" Text="bLinkButton30" />
<div id="div301" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel8" runat="server" />
<gnl:bLabel ID="blabel19" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulIciListeler_PuanTuru" runat="server" />
<gnl:bLabel ID="blabel20" runat="server" />
<gnl:bTextBox ID="bTextBox_OkulIciListeler_OgrenciSayisi" runat="server" />
<gnl:bLinkButton ID="bLinkButton_OkulIciListeler_EnBasariliOgrenciler" runat="server" OnClick="bLinkButton_OkulIciListeler_EnBasariliOgrenciler_Click" Text="bLinkButton_OkulIciListeler_EnBasariliOgrenciler" />
<div id="div306" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel13" runat="server" />
<gnl:bLabel ID="blabel27" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulIciListeler_PuanTuru_OkulDahil" runat="server" />
<gnl:bLabel ID="blabel28" runat="server" />
<gnl:bTextBox ID="bTextBox_OkulIciListeler_PuanTuru_OkulDahil" runat="server" />
<gnl:bLinkButton ID="bLinkButton_OkulIciListeler_PuanTuru_OkulDahil" runat="server" OnClick="bLinkButton_OkulIciListeler_PuanTuru_OkulDahil_Click" Text="bLinkButton_OkulIciListeler_PuanTuru_OkulDahil" />
<div id="div302" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel9" runat="server" />
<gnl:bLabel ID="blabel18" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulIciListeler_OgrenciListeleri_SinavSiraliListe_PuanTuru" runat="server" />
<gnl:bLinkButton ID="bLinkButton_OkulIciListeler_OgrenciListeleri_SinavSiraliListe" runat="server" OnClick="bLinkButton_OkulIciListeler_OgrenciListeleri_SinavSiraliListe_Click" Text="bLinkButton_OkulIciListeler_OgrenciListeleri_SinavSiraliListe" />
<div id="div303" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel11" runat="server" />
<gnl:bLabel ID="blabel22" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulIciListeler_OgrenciListeleri_OkulSiraliListe" runat="server" />
<gnl:bLabel ID="blabel24" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulIciListeler_OgrenciListeleri_OkulSiraliListe_SiralamaTuru" runat="server" />
<gnl:bLinkButton ID="bLinkButton_OkulIciListeler_OgrenciListeleri_OkulSiraliListe" runat="server" OnClick="bLinkButton_OkulIciListeler_OgrenciListeleri_OkulSiraliListe_Click" Text="bLinkButton_OkulIciListeler_OgrenciListeleri_OkulSiraliListe" />
<div id="div304" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel10" runat="server" />
<gnl:bLabel ID="blabel21" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe" runat="server" />
<gnl:bLabel ID="blabel25" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_Siralama" runat="server" />
<gnl:bLinkButton ID="bLinkButton_OkulIciListeler_OgrenciListeleri_SinifSiraliListe" runat="server" OnClick="bLinkButton_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_Click" Text="bLinkButton_OkulIciListeler_OgrenciListeleri_SinifSiraliListe" />
<div id="div305" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel12" runat="server" />
<gnl:bLabel ID="blabel23" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan" runat="server" />
<gnl:bLabel ID="blabel26" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan_Siralama" runat="server" />
<gnl:bLinkButton ID="bLinkButton_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan" runat="server" OnClick="bLinkButton_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan_Click" Text="bLinkButton_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan" />
<div id="div307" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel57" runat="server" />
<gnl:bLabel ID="blabel55" runat="server" />
<gnl:bDropDownList ID="bDropDownList_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4" runat="server" />
<gnl:bLinkButton ID="bLinkButtonbLinkButton_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4" runat="server" OnClick="bLinkButton_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4_Click" Text="bLinkButtonbLinkButton_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4" />
<div id="div351" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel14" runat="server" />
<gnl:bLabel ID="blabel29" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe" runat="server" />
<gnl:bLabel ID="blabel36" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe_Siralama" runat="server" />
<gnl:bLabel ID="blabel58" runat="server" />
<gnl:bCheckBox ID="bCheckBoxExcel" runat="server" />
<gnl:bLinkButton ID="bLinkButtonb_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe" runat="server" Text="bLinkButtonb_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe" />
<div id="div352" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel15" runat="server" />
<gnl:bLabel ID="blabel30" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe" runat="server" />
<gnl:bLabel ID="blabel37" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Siralama" runat="server" />
<gnl:bLinkButton ID="bLinkButton_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe" runat="server" OnClick="bLinkButton_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Click" Text="bLinkButton_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe" />
<div id="div353" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel16" runat="server" />
<gnl:bLabel ID="blabel31" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok" runat="server" />
<gnl:bLabel ID="blabel32" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok_Siralama" runat="server" />
<gnl:bLinkButton ID="bLinkButton_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok" runat="server" OnClick="bLinkButton_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok_Click" Text="bLinkButton_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok" />
<gnl:bLinkButton ID="btnExcelShared" runat="server" Text="btnExcelShared" />
<div id="div358" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel59" runat="server" />
<gnl:bLabel ID="lblTeogsPuanTuru" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs" runat="server" />
<gnl:bLabel ID="lblTeogsSiralamaTuru" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs_Siralama" runat="server" />
<gnl:bLinkButton ID="bLinkButton_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs" runat="server" OnClick="bLinkButton_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs_Click" Text="bLinkButton_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs" />
<div id="div354" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel28" runat="server" />
<gnl:bLabel ID="blabel39" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu" runat="server" />
<gnl:bCheckBox ID="chkOgrenciBazli" runat="server" />
<gnl:bLinkButton ID="bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu" runat="server" OnClick="bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Click" Text="bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu" />
<div id="div355" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel31" runat="server" />
<gnl:bLabel ID="blabel40" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim" runat="server" />
<gnl:bCheckBox ID="chkOgrenciBazliKazanim" runat="server" />
<gnl:bLinkButton ID="bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim" runat="server" OnClick="bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim_Click" Text="bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim" />
<div id="div356" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel32" runat="server" />
<gnl:bLinkButton ID="bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Konu" runat="server" OnClick="bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Konu_Click" Text="bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Konu" />
<div id="div730" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel690" runat="server" />
<gnl:bLinkButton ID="bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_KazanimOgrenci" runat="server" OnClick="bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_KazanimOgrenci_Click" Text="bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_KazanimOgrenci" />
<div id="div357" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel58" runat="server" />
<gnl:bLabel ID="blabel56" runat="server" />
<gnl:bDropDownList ID="bDropDownList_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe" runat="server" />
<gnl:bRadioButton ID="bCheckBox_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe" runat="server" />
<gnl:bRadioButton ID="bCheckBox_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListeExcel" runat="server" />
<gnl:bRadioButton ID="bCheckBox_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListeGSM" runat="server" />
<gnl:bRadioButton ID="bCheckBox_OkulIciListeler_OgrenciListeleriDers_Gruplandirilmis" runat="server" />
<gnl:bLinkButton ID="bLinkButton_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe" runat="server" OnClick="bLinkButton_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe_Click" Text="bLinkButton_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe" />
<div id="div400" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel17" runat="server" />
<gnl:bLabel ID="blabel33" runat="server" />
<gnl:bDropDownList ID="BDropDownList_KarneTuru" runat="server" />
<asp:HiddenField ID="hdnIsYks" runat="server" />
<table><tr id="trAlanSecimi" runat="server"></tr></table>
<gnl:bLabel ID="blabelAlan" runat="server" />
<gnl:bDropDownList ID="BDropDownList_Alan" runat="server" />
<gnl:bLinkButton ID="bLinkButton_KarneTuru" runat="server" OnClick="bLinkButton_KarneTuru_Click" Text="bLinkButton_KarneTuru" />
<gnl:bLegendLabel ID="bLegendLabel18" runat="server" />
<div id="div401" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel56" runat="server" />
<gnl:bCheckBox ID="chkSiralamaGorunsun" runat="server" />
<table><tr id="trDersler" runat="server"></tr></table>
<gnl:bLabel ID="blabel66" runat="server" />
<gnl:bDropDownList ID="bDropDownListSTSDersler" runat="server" />
<gnl:bLabel ID="blabel68" runat="server" />
<gnl:bDropDownList ID="bdropdownlist_Donem_Gecmis" runat="server" />
<gnl:bButton ID="bButton22" runat="server" Text="bButton22" />
<gnl:bLinkButton ID="bLinkButton_IzlemeYonlendirme2" runat="server" Text="bLinkButton_IzlemeYonlendirme2" />
<div id="div701" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel42" runat="server" />
<gnl:bLinkButton ID="bLinkButton8" runat="server" Text="bLinkButton8" />
<div id="div601" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel63" runat="server" />
<gnl:bLabel ID="blabel57" runat="server" />
<gnl:bDropDownList ID="bDropDownList_StandartaUlasamayanOgrenciler" runat="server" />
<gnl:bLabel ID="blabel60" runat="server" />
<gnl:bTextBox ID="bTextBasariSiiri" runat="server" />
<gnl:bLabel ID="blblStndUlsOgrUyari" runat="server" Visible="false" Text="blblStndUlsOgrUyari" />
<gnl:bLinkButton ID="bLinkButton26" runat="server" Text="bLinkButton26" />
<gnl:bLinkButton ID="bLinkButton31" runat="server" OnClick="bLinkButton31_Click" Text="bLinkButton31" />
<gnl:bLinkButton ID="bLinkButton_StandartaUlasamayan_KonuBazli_Excel" runat="server" OnClick="bLinkButton_StandartaUlasamayan_KonuBazli_Excel_Click" Text="bLinkButton_StandartaUlasamayan_KonuBazli_Excel" />
<gnl:bLinkButton ID="bLinkButton_StandartaUlasamayan_KazanimBazli_Excel" runat="server" OnClick="bLinkButton_StandartaUlasamayan_KazanimBazli_Excel_Click" Text="bLinkButton_StandartaUlasamayan_KazanimBazli_Excel" />
<div id="div451" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel19" runat="server" />
<gnl:bLinkButton ID="bLinkButton_OkulIciListeler_KonuAnalizleri_SinifBazindaKonular" runat="server" OnClick="bLinkButton_OkulIciListeler_KonuAnalizleri_SinifBazindaKonular_Click" Text="bLinkButton_OkulIciListeler_KonuAnalizleri_SinifBazindaKonular" />
<div id="div452" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel20" runat="server" />
<gnl:bLinkButton ID="bLinkButton_OkulIciListeler_KonuAnalizleri_KonuBazindaSiniflar" runat="server" OnClick="bLinkButton_OkulIciListeler_KonuAnalizleri_KonuBazindaSiniflar_Click" Text="bLinkButton_OkulIciListeler_KonuAnalizleri_KonuBazindaSiniflar" />
<div id="div453" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel21" runat="server" />
<gnl:bLinkButton ID="bLinkButton_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKonular" runat="server" OnClick="bLinkButton_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKonular_Click" Text="bLinkButton_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKonular" />
<div id="div455" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel62" runat="server" />
<gnl:bLinkButton ID="bLinkButton25" runat="server" Text="bLinkButton25" />
<div id="div454" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel40" runat="server" />
<gnl:bLinkButton ID="bLinkButton6" runat="server" Text="bLinkButton6" />
<div id="div501" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel22" runat="server" />
<gnl:bLinkButton ID="bLinkButton_OkulIciListeler_MaddeAnalizleri_SinifBazinda" runat="server" OnClick="bLinkButton_OkulIciListeler_MaddeAnalizleri_SinifBazinda_Click" Text="bLinkButton_OkulIciListeler_MaddeAnalizleri_SinifBazinda" />
<div id="div502" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel24" runat="server" />
<gnl:bLinkButton ID="bLinkButton_OkulIciListeler_MaddeAnalizleri_Detayli_SinifBazinda" runat="server" OnClick="bLinkButton_OkulIciListeler_MaddeAnalizleri_Detayli_SinifBazinda_Click" Text="bLinkButton_OkulIciListeler_MaddeAnalizleri_Detayli_SinifBazinda" />
<div id="div555" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel61" runat="server" />
<gnl:bLabel ID="blabel59" runat="server" />
<gnl:bDropDownList ID="bDropDownList_KazanimAnalizi_Kiyaslamali_DersListesi" runat="server" />
<gnl:bLinkButton ID="bLinkButton24" runat="server" Text="bLinkButton24" />
<div id="div551" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel27" runat="server" />
<gnl:bLinkButton ID="bLinkButton2" runat="server" Text="bLinkButton2" />
<gnl:bCheckBox ID="bCheckBoxilkokulicinogrencikazanimlistesi" runat="server" />
<div id="div552" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel50" runat="server" />
<gnl:bLabel ID="blabel47" runat="server" />
<gnl:bDropDownList ID="bDropDownList_KazanimAnalizi_SinifBazindaDersListesi" runat="server" />
<gnl:bCheckBox ID="bCheckBoxilkokulicinsinifkazanimlistesi" runat="server" />
<gnl:bLinkButton ID="bLinkButton16" runat="server" Text="bLinkButton16" />
<div id="div553" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel51" runat="server" />
<gnl:bLabel ID="blabel53" runat="server" />
<gnl:bDropDownList ID="bDropDownList_KazanimAnalizi_OkulBazindaDersListesi" runat="server" />
<gnl:bLinkButton ID="bLinkButton17" runat="server" Text="bLinkButton17" />
<div id="div554" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel52" runat="server" />
<gnl:bLabel ID="blabel54" runat="server" />
<gnl:bDropDownList ID="bDropDownList_KazanimAnalizi_SinavBazindaDersListesi" runat="server" />
<gnl:bLinkButton ID="bLinkButton18" runat="server" Text="bLinkButton18" />
<div id="div556" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel65" runat="server" />
<gnl:bDropDownList ID="bdropdownlist_Donem" runat="server" />
<gnl:bLinkButton ID="bLinkButton28" runat="server" Text="bLinkButton28" />
<gnl:bLinkButton ID="bLinkButton_IzlemeYonlendirme" runat="server" OnClick="bLinkButton_IzlemeYonlendirme_Click" Text="bLinkButton_IzlemeYonlendirme" />
<gnl:bLinkButton ID="bLinkButton32" runat="server" Text="bLinkButton32" />
<gnl:bLinkButton ID="bLinkButton22" runat="server" Text="bLinkButton22" />
<div id="div702" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel43" runat="server" />
<gnl:bLinkButton ID="bLinkButton9" runat="server" Text="bLinkButton9" />
<div id="div703" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel44" runat="server" />
<gnl:bLinkButton ID="bLinkButton10" runat="server" Text="bLinkButton10" />
<div id="div600" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel41" runat="server" />
<gnl:bLinkButton ID="bLinkButton7" runat="server" OnClick="bLinkButton_OkulIciListeler_SinavaGirmeyenOgrenciler_Click" Text="bLinkButton7" />
<div id="div721" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel47" runat="server" />
<gnl:bLinkButton ID="bLinkButton13" runat="server" Text="bLinkButton13" />
<div id="div722" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel48" runat="server" />
<gnl:bLabel ID="blabel51" runat="server" />
<gnl:bDropDownList ID="bDropDownList_SinifPuanFrekansListesi_PuanTuru" runat="server" />
<gnl:bLinkButton ID="bLinkButton14" runat="server" OnClick="ReportWizard_OkulIciListeler_SinifAnalizleri_SinifPuanFrekansListesi_Click" Text="bLinkButton14" />
<div id="div723" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel49" runat="server" />
<gnl:bLabel ID="blabel52" runat="server" />
<gnl:bDropDownList ID="bDropDownList_SinifDers_PuanFrekansListesi" runat="server" />
<gnl:bRadioButton ID="BRadioButton_Net" runat="server" />
<gnl:bRadioButton ID="BRadioButton_Dogru" runat="server" />
<gnl:bRadioButtonList ID="rblGrupSinif" runat="server" />
<gnl:bLinkButton ID="bLinkButton15" runat="server" Text="bLinkButton15" />
<div id="div724" runat="server"></div>
<rad:RadSplitter ID="Radsplitter1" runat="server" />
<rad:RadPane ID="radPane1" runat="server" />
<div id="div7" runat="server"></div>
<uc:SinifSelector ID="SS" runat="server" />
<rad:RadPane ID="radpane2" runat="server" />
<div id="divSinavSelector" runat="server"></div>
<uc:SinavSelector ID="SinavSelector" runat="server" />
<rad:RadPane ID="radpane3" runat="server" />
<gnl:bLegendLabel ID="bLegendLabel53" runat="server" />
<div id="div8" runat="server"></div>
<gnl:bLinkButton ID="bLinkButton19" runat="server" Text="bLinkButton19" />
<div id="div725" runat="server"></div>
<rad:RadSplitter ID="Radsplitter2" runat="server" />
<rad:RadPane ID="radPane4" runat="server" />
<div id="div9" runat="server"></div>
<uc:SinifSelector ID="SSDersBazindaOrtalama" runat="server" />
<rad:RadPane ID="radpane6" runat="server" />
<gnl:bLegendLabel ID="bLegendLabel54" runat="server" />
<div id="div11" runat="server"></div>
<gnl:bLinkButton ID="bLinkButton20" runat="server" Text="bLinkButton20" />
<div id="div726" runat="server"></div>
<rad:RadSplitter ID="Radsplitter3" runat="server" />
<rad:RadPane ID="radPane5" runat="server" />
<div id="div10" runat="server"></div>
<uc:SinifSelector ID="SSNotAraligi" runat="server" />
<rad:RadPane ID="radpane7" runat="server" />
<gnl:bLegendLabel ID="bLegendLabel55" runat="server" />
<div id="div12" runat="server"></div>
<gnl:bLinkButton ID="bLinkButton21" runat="server" Text="bLinkButton21" />
<div id="div727" runat="server"></div>
<rad:RadSplitter ID="Radsplitter4" runat="server" />
<rad:RadPane ID="radPane8" runat="server" />
<div id="div13" runat="server"></div>
<uc:SinifSelector ID="SSDersPuan" runat="server" />
<rad:RadPane ID="radpane9" runat="server" />
<gnl:bLegendLabel ID="bLegendLabel60" runat="server" />
<div id="div14" runat="server"></div>
<gnl:bLinkButton ID="bLinkButton23" runat="server" Text="bLinkButton23" />
<div id="div728" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel67" runat="server" />
<table><tr id="trYanitPuanDersler" runat="server"></tr></table>
<gnl:bLabel ID="bLabel_YanitPuanDers" runat="server" />
<gnl:bDropDownList ID="bDropDownList_YanitPuanDersler" runat="server" />
<gnl:bLinkButton ID="bLinkButton29" runat="server" Text="bLinkButton29" />
<telerik:RadAjaxManagerProxy ID="ramProxy" runat="server" />
<div id="div" runat="server"></div>
<telerik:RadCodeBlock ID="rcbSinavSec" runat="server">
<script type="text/javascript">
    // No active exam [Page_Load's startup script]: the exam selection page, where an exam's Incele opens it.
    function SinavSecClientOnClick() {
        location.href = '<%= ResolveUrl("~/_SNV/SinavSecimi_mn.aspx") %>';
    }
</script>
</telerik:RadCodeBlock>
