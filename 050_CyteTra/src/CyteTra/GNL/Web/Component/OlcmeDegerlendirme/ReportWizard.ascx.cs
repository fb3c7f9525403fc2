/*
 * Holds server-side references to every control of a report-choice panel: windows for picking an
 * exam, two tree views, category and class selector controls, and a long run of report blocks.
 * Each block is an HtmlGenericControl div with a bLegendLabel heading, optional bLabel/input pairs
 * and one or more bLinkButton fields. Only protected fields are declared here, and no handlers.
 * ASP.NET assigns each field from the control whose ID matches its name when the control tree is
 * built, so every field is null before that point and code that touches them must run in Init or
 * later.
 */
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme
{
    public partial class ReportWizard : CyteTra.GNL.UI.Web.MainUserControl
    {
        /// <summary>
        /// rwm, wndSinavSec and RadWindow1 come from Telerik.Web.UI, the ASP.NET AJAX suite, while
        /// the splitters and panes further down come from the classic Telerik.WebControls suite;
        /// both suites have classes with the same short names, so every Telerik field spells out
        /// its full namespace.
        /// </summary>
        protected Telerik.Web.UI.RadWindowManager rwm;
        protected Telerik.Web.UI.RadWindow wndSinavSec;
        protected Telerik.Web.UI.RadWindow RadWindow1;
        protected bLinkButton btnSinavSecimi;
        /// <summary>
        /// divSeciliSinavBanner and divUyari are HtmlGenericControl fields, so server code can
        /// switch them with Visible; a div set to Visible false is not rendered at all, so client
        /// script cannot find or reveal it afterwards. The same holds for every div field in this
        /// class.
        /// </summary>
        protected HtmlGenericControl divSeciliSinavBanner;
        protected bLabel bLabelSeciliSinavBanner;
        protected HtmlGenericControl divUyari;
        protected bLabel lblUyari;
        protected bPanel MainPanel;
        /// <summary>
        /// Radsplitter and the radPaneTW, radpaneSelectors and radPaneListe panes are all typed
        /// from Telerik.WebControls, so any code that sizes, collapses or scrolls them must use
        /// that suite's members, not those of Telerik.Web.UI.
        /// </summary>
        protected Telerik.WebControls.RadSplitter Radsplitter;
        protected Telerik.WebControls.RadPane radPaneTW;
        protected HtmlTable tblSikKullanilanRaporlar;
        protected bLabel bLabel67;
        /// <summary>
        /// Two bTreeView fields are declared, rtvSikKullanilanRaporlar and bTRW; they are separate
        /// controls, so a node selected in one has no effect on the other unless code copies it.
        /// </summary>
        protected bTreeView rtvSikKullanilanRaporlar;
        /// <summary>
        /// HiddenField.Value is a plain string that travels with every postback; it is String.Empty
        /// until the client or the server writes to it, so code reading it must handle the empty
        /// case before treating it as a node key.
        /// </summary>
        protected HiddenField hdnSelectedNode;
        protected bTreeView bTRW;
        /// <summary>
        /// btnSikKullanilan is a Telerik.Web.UI RadButton, a different type from the bLinkButton
        /// fields used for every report action, so code that treats all the panel's buttons alike
        /// must allow for both types.
        /// </summary>
        protected Telerik.Web.UI.RadButton btnSikKullanilan;
        protected Telerik.WebControls.RadPane radpaneSelectors;
        /// <summary>
        /// The field named SinifSelector shares its short name with its type; the full
        /// OlcmeDegerlendirme.Selectors namespace keeps it apart from the
        /// Izleme.Selectors.SinifSelector class used by the four splitter blocks near the end,
        /// which is a different type.
        /// </summary>
        protected CyteTra.GNL.Web.Component.OlcmeDegerlendirme.Selectors.KategoriSelector KategoriSelectorMain;
        protected HtmlGenericControl divSinifSelector;
        protected CyteTra.GNL.Web.Component.OlcmeDegerlendirme.Selectors.SinifSelector SinifSelector;
        protected Telerik.WebControls.RadPane radPaneListe;
        protected HtmlGenericControl divBlank;
        protected bLabel bLabelblank;
        /// <summary>
        /// The report blocks start here; each div groups its own legend, option inputs and link
        /// buttons, and blocks differ only in which inputs they carry, from none at all to three
        /// dropdowns and a text box.
        /// </summary>
        protected HtmlGenericControl div0;
        protected bLegendLabel bLegendLabel3;
        protected bLabel blabel7;
        protected bDropDownList bDropDownList_OkulTurleri_PuanDerslerBazinda;
        protected bLabel blabel8;
        protected bDropDownList bDropDownList_Siralama_OkulTurleri_PuanDerslerBazinda;
        protected bLinkButton bLinkButton_OkulTurleri_PuanDerslerBazinda;
        protected HtmlGenericControl div15;
        protected bLegendLabel bLegendLabel68;
        protected bLabel blabel64;
        protected bDropDownList bDropDownList_Okullar_PuanDerslerBazinda;
        protected bLabel blabel65;
        protected bDropDownList bDropDownList_Siralama_Okullar_PuanDerslerBazinda;
        protected bLinkButton bLinkButton_Okullar_PuanDerslerBazinda;
        /// <summary>
        /// This block pairs a dropdown with a bTextBox; whatever is typed into a bTextBox arrives
        /// as text, so a count read from it has to be parsed, and empty or non-numeric input has to
        /// be handled before it is used.
        /// </summary>
        protected HtmlGenericControl div1;
        protected bLegendLabel bLegendLabel6;
        protected bLabel blabel14;
        protected bDropDownList bDropDownList_EnBasariliOgrenci_PuanTuru;
        protected bLabel blabel13;
        protected bTextBox bTextBox_SinavBazindaListe_EnBasariliOgrenci_OgrenciSayisi;
        protected bLinkButton bLinkButton_SinavBazindaListe_EnBasariliOgrenci;
        /// <summary>
        /// div2, div3 and div6 carry only a legend and a link button, so the actions they start
        /// take no options from inputs inside their own block.
        /// </summary>
        protected HtmlGenericControl div2;
        protected bLegendLabel bLegendLabel23;
        protected bLinkButton bLinkButton_TumListeler_MaddeAnalizleri;
        protected HtmlGenericControl div3;
        protected bLegendLabel bLegendLabel25;
        protected bLinkButton bLinkButton_TumListeler_Detayli_MaddeAnalizleri;
        /// <summary>
        /// This block has the same dropdown, text box and link button shape as div1, but its button
        /// has the numbered name bLinkButton1, so its link to the block rests on the declaration
        /// alone.
        /// </summary>
        protected HtmlGenericControl div4;
        protected bLegendLabel bLegendLabel26;
        protected bLabel blabel34;
        protected bDropDownList bDropDownList_TumListeler_EnBasariliSiniflar;
        protected bLabel blabel35;
        protected bTextBox bTextBox_TumListeler_EnBasariliSiniflar;
        protected bLinkButton bLinkButton1;
        protected HtmlGenericControl div5;
        protected bLegendLabel bLegendLabel33;
        protected bLabel blabel41;
        protected bDropDownList bDropDownList_KatilimOraniOrder;
        protected bLinkButton bLinkButton3;
        protected HtmlGenericControl div6;
        protected bLegendLabel bLegendLabel36;
        protected bLinkButton bLinkButton5;
        protected HtmlGenericControl div100;
        protected bLegendLabel bLegendLabel;
        protected bLabel blabel1;
        protected bDropDownList bDropDownList_PuanTuru;
        protected bLabel blabel2;
        protected bDropDownList bDropDownList_SiralamaPuanBazinda;
        protected bLinkButton bLinkButton_PuanBazinda;
        protected HtmlGenericControl div101;
        protected bLegendLabel bLegendLabel1;
        protected bLabel blabel3;
        protected bDropDownList bDropDownList_SinavDersleri;
        protected bLabel blabel4;
        protected bDropDownList bDropDownList_SiralamaDersBazinda;
        protected bLinkButton bLinkButton_DersBazinda;
        protected HtmlGenericControl div102;
        protected bLegendLabel bLegendLabel2;
        protected bLabel blabel5;
        protected bDropDownList bDropDownList_PuanTuru_Dersler;
        protected bLabel blabel6;
        protected bDropDownList bDropDownList_SiralamaPuanBazinda_Dersler;
        protected bLinkButton bLinkButton_PuanTuru_Dersler;
        /// <summary>
        /// div103 is the widest block in this group: two dropdowns, a bTextBox and a link button,
        /// so its action can depend on three separate inputs.
        /// </summary>
        protected HtmlGenericControl div103;
        protected bLegendLabel bLegendLabel7;
        protected bLabel blabel17;
        protected bDropDownList bDropDownList_IlceListeleri_IlceAdi;
        protected bLabel blabel15;
        protected bDropDownList bDropDownList_IlceListeleri_EnBasariliOgrenci_PuanTuru;
        protected bLabel blabel16;
        protected bTextBox bTextBox_IlceListeleri_EnBasariliOgrenci_OgrenciSayisi;
        protected bLinkButton bLinkButton_IlceListeleri_EnBasariliOgrenci;
        protected HtmlGenericControl div104;
        protected bLegendLabel bLegendLabel34;
        protected bLabel blabel43;
        protected bDropDownList bDropDownList_IlceBazinda_SinavaKatilimOranlari_Ilce;
        protected bLabel blabel42;
        protected bDropDownList bDropDownList_KatilimOraniIlceOrder;
        protected bLinkButton bLinkButton_IlceBazindaListe;
        protected HtmlGenericControl div105;
        protected bLegendLabel bLegendLabel35;
        protected bLabel blabel44;
        protected bDropDownList bDropDownList_IlceBazindaKonuAnalizi;
        protected bLabel blabel45;
        protected bDropDownList bDropDownList_KonuAnaliziIlce_Ders;
        protected bLinkButton bLinkButton4;
        protected HtmlGenericControl div106;
        protected bLegendLabel bLegendLabel37;
        protected bLabel blabel48;
        protected bDropDownList bDropDownList_KonuBazindaIlceAnalizi_Dersler;
        protected bLinkButton bLinkButton_KonuBazindaIlceAnalizi_Dersler;
        /// <summary>
        /// div107, div108 and div109 carry no inputs, only a legend and a single link button each.
        /// </summary>
        protected HtmlGenericControl div107;
        protected bLegendLabel bLegendLabel38;
        protected bLinkButton bLinkButton_DersBazindaIlceAnalizi;
        protected HtmlGenericControl div108;
        protected bLegendLabel bLegendLabel39;
        protected bLinkButton bLinkButton_DersBazindaIlceAnalizi_Dersler;
        protected HtmlGenericControl div109;
        protected bLegendLabel bLegendLabel45;
        protected bLinkButton bLinkButton11;
        protected HtmlGenericControl div110;
        protected bLegendLabel bLegendLabel46;
        protected bLabel blabel49;
        protected bDropDownList bDropDownList_IlceDersGecmisSinavBasarilari;
        protected bLinkButton bLinkButton12;
        protected HtmlGenericControl div201;
        protected bLegendLabel bLegendLabel4;
        protected bLabel blabel9;
        protected bDropDownList bDropDownList_PuanTuru_Okul;
        protected bLabel blabel10;
        protected bDropDownList bDropDownList_SiralamaPuanBazinda_Okul;
        protected bLinkButton bLinkButton_PuanBazinda_Okul;
        protected HtmlGenericControl div202;
        protected bLegendLabel bLegendLabel5;
        protected bLabel blabel46;
        protected bDropDownList bDropDownList_OkulListeleri_DersBazinda_IlceAdi;
        protected bLabel blabel11;
        protected bDropDownList bDropDownList_SinavDersleri_Okul;
        protected bLabel blabel12;
        protected bDropDownList bDropDownList_SiralamaDersBazinda_Okul;
        protected bLinkButton bLinkButton_DersBazinda_Okul;
        protected HtmlGenericControl div203;
        protected bLegendLabel bLegendLabel29;
        protected bLabel blabel50;
        protected bDropDownList bDropDownList_OkulListeleri_GecmisSinavlar_PuanTuru;
        protected bLinkButton bLinkButton_OkulListeleri_GecmisSinavlar;
        protected HtmlGenericControl div204;
        protected bLegendLabel bLegendLabel30;
        protected bLabel blabel38;
        protected bDropDownList bDropDownList_GecmisSinavlarDers;
        protected bLinkButton bLinkButton_GecmisSinavlarDers;
        protected HtmlGenericControl div205;
        protected bLegendLabel bLegendLabel64;
        protected bLinkButton bLinkButton27;
        /// <summary>
        /// div729 is a button-only block placed between the school-list blocks and the margin
        /// block, carrying one link button and no inputs.
        /// </summary>
        protected HtmlGenericControl div729;
        protected bLegendLabel bLegendLabel69;
        protected bLinkButton bLinkButton_SinavZorlukAyirtEtme;
        /// <summary>
        /// div16 holds two link buttons and no inputs, so one block starts two separate actions
        /// that share the same heading.
        /// </summary>
        protected HtmlGenericControl div16;
        protected bLegendLabel bLegendLabel70;
        protected bLinkButton bLinkButton_BilisselDuzeyBazinda;
        protected bLinkButton bLinkButton_BilisselDuzeySoruBazinda;
        protected HtmlGenericControl div206;
        protected bLegendLabel bLegendLabel66;
        protected bLabel bLabel63;
        /// <summary>
        /// The optic-type dropdown sits with two margin text boxes, bTextBox_TopMargin and
        /// bTextBox_LeftMargin; both margins arrive as text and need parsing into numbers before
        /// they can position anything.
        /// </summary>
        protected bDropDownList bDropDownListOptikTuru;
        protected bLabel bLabel61;
        protected bTextBox bTextBox_TopMargin;
        protected bLabel bLabel62;
        protected bTextBox bTextBox_LeftMargin;
        protected bLinkButton bLinkButton30;
        protected HtmlGenericControl div301;
        protected bLegendLabel bLegendLabel8;
        protected bLabel blabel19;
        protected bDropDownList bDropDownList_OkulIciListeler_PuanTuru;
        protected bLabel blabel20;
        protected bTextBox bTextBox_OkulIciListeler_OgrenciSayisi;
        protected bLinkButton bLinkButton_OkulIciListeler_EnBasariliOgrenciler;
        protected HtmlGenericControl div306;
        protected bLegendLabel bLegendLabel13;
        protected bLabel blabel27;
        protected bDropDownList bDropDownList_OkulIciListeler_PuanTuru_OkulDahil;
        protected bLabel blabel28;
        protected bTextBox bTextBox_OkulIciListeler_PuanTuru_OkulDahil;
        protected bLinkButton bLinkButton_OkulIciListeler_PuanTuru_OkulDahil;
        protected HtmlGenericControl div302;
        protected bLegendLabel bLegendLabel9;
        protected bLabel blabel18;
        protected bDropDownList bDropDownList_OkulIciListeler_OgrenciListeleri_SinavSiraliListe_PuanTuru;
        protected bLinkButton bLinkButton_OkulIciListeler_OgrenciListeleri_SinavSiraliListe;
        protected HtmlGenericControl div303;
        protected bLegendLabel bLegendLabel11;
        protected bLabel blabel22;
        protected bDropDownList bDropDownList_OkulIciListeler_OgrenciListeleri_OkulSiraliListe;
        protected bLabel blabel24;
        protected bDropDownList bDropDownList_OkulIciListeler_OgrenciListeleri_OkulSiraliListe_SiralamaTuru;
        protected bLinkButton bLinkButton_OkulIciListeler_OgrenciListeleri_OkulSiraliListe;
        protected HtmlGenericControl div304;
        protected bLegendLabel bLegendLabel10;
        protected bLabel blabel21;
        protected bDropDownList bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe;
        protected bLabel blabel25;
        protected bDropDownList bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_Siralama;
        protected bLinkButton bLinkButton_OkulIciListeler_OgrenciListeleri_SinifSiraliListe;
        protected HtmlGenericControl div305;
        protected bLegendLabel bLegendLabel12;
        protected bLabel blabel23;
        protected bDropDownList bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan;
        protected bLabel blabel26;
        protected bDropDownList bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan_Siralama;
        protected bLinkButton bLinkButton_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan;
        protected HtmlGenericControl div307;
        protected bLegendLabel bLegendLabel57;
        protected bLabel blabel55;
        protected bDropDownList bDropDownList_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4;
        protected bLinkButton bLinkButtonbLinkButton_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4;
        protected HtmlGenericControl div351;
        protected bLegendLabel bLegendLabel14;
        protected bLabel blabel29;
        protected bDropDownList bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe;
        protected bLabel blabel36;
        protected bDropDownList bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe_Siralama;
        protected bLabel blabel58;
        /// <summary>
        /// bCheckBoxExcel is the only checkbox in div351, beside two dropdowns, so the same link
        /// button can produce different output depending on whether it is ticked.
        /// </summary>
        protected bCheckBox bCheckBoxExcel;
        protected bLinkButton bLinkButtonb_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe;
        protected HtmlGenericControl div352;
        protected bLegendLabel bLegendLabel15;
        protected bLabel blabel30;
        protected bDropDownList bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe;
        protected bLabel blabel37;
        protected bDropDownList bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Siralama;
        protected bLinkButton bLinkButton_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe;
        protected HtmlGenericControl div353;
        protected bLegendLabel bLegendLabel16;
        protected bLabel blabel31;
        protected bDropDownList bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok;
        protected bLabel blabel32;
        protected bDropDownList bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok_Siralama;
        protected bLinkButton bLinkButton_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok;
        /// <summary>
        /// btnExcelShared is a second link button inside div353, next to the block's own
        /// bLinkButton, so this block offers two actions over the same two dropdowns.
        /// </summary>
        protected bLinkButton btnExcelShared;
        protected HtmlGenericControl div358;
        protected bLegendLabel bLegendLabel59;
        /// <summary>
        /// div358 names its labels lblTeogsPuanTuru and lblTeogsSiralamaTuru instead of the
        /// numbered blabel names used elsewhere, but it keeps the same two-dropdown-and-button
        /// shape as div352 and div353.
        /// </summary>
        protected bLabel lblTeogsPuanTuru;
        protected bDropDownList bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs;
        protected bLabel lblTeogsSiralamaTuru;
        protected bDropDownList bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs_Siralama;
        protected bLinkButton bLinkButton_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs;
        protected HtmlGenericControl div354;
        protected bLegendLabel bLegendLabel28;
        protected bLabel blabel39;
        protected bDropDownList bDropDownList_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu;
        /// <summary>
        /// chkOgrenciBazli and chkOgrenciBazliKazanim in the next block are separate checkbox
        /// controls; ticking one does not change the other.
        /// </summary>
        protected bCheckBox chkOgrenciBazli;
        protected bLinkButton bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu;
        protected HtmlGenericControl div355;
        protected bLegendLabel bLegendLabel31;
        protected bLabel blabel40;
        protected bDropDownList bDropDownList_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim;
        protected bCheckBox chkOgrenciBazliKazanim;
        protected bLinkButton bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim;
        protected HtmlGenericControl div356;
        protected bLegendLabel bLegendLabel32;
        protected bLinkButton bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Konu;
        protected HtmlGenericControl div730;
        protected bLegendLabel bLegendLabel690;
        protected bLinkButton bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_KazanimOgrenci;
        protected HtmlGenericControl div357;
        protected bLegendLabel bLegendLabel58;
        protected bLabel blabel56;
        protected bDropDownList bDropDownList_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe;
        /// <summary>
        /// These four fields are declared as bRadioButton despite their bCheckBox prefix; code must
        /// treat them by their declared type, and when they share a group name only one of them can
        /// be checked at a time.
        /// </summary>
        protected bRadioButton bCheckBox_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe;
        protected bRadioButton bCheckBox_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListeExcel;
        protected bRadioButton bCheckBox_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListeGSM;
        protected bRadioButton bCheckBox_OkulIciListeler_OgrenciListeleriDers_Gruplandirilmis;
        protected bLinkButton bLinkButton_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe;
        protected HtmlGenericControl div400;
        protected bLegendLabel bLegendLabel17;
        protected bLabel blabel33;
        protected bDropDownList BDropDownList_KarneTuru;
        /// <summary>
        /// hdnIsYks is a HiddenField inside div400, so its Value is a string that round-trips with
        /// each postback and stays String.Empty until something writes to it.
        /// </summary>
        protected HiddenField hdnIsYks;
        /// <summary>
        /// trAlanSecimi is an HtmlTableRow, so server code can hide the whole row with Visible; a
        /// hidden row is not rendered, and BDropDownList_Alan inside it then posts nothing back
        /// from the browser.
        /// </summary>
        protected HtmlTableRow trAlanSecimi;
        protected bLabel blabelAlan;
        protected bDropDownList BDropDownList_Alan;
        protected bLinkButton bLinkButton_KarneTuru;
        /// <summary>
        /// bLegendLabel18 is declared after the div400 block's link button rather than at the start
        /// of a block like the other legends.
        /// </summary>
        protected bLegendLabel bLegendLabel18;
        protected HtmlGenericControl div401;
        protected bLegendLabel bLegendLabel56;
        protected bCheckBox chkSiralamaGorunsun;
        /// <summary>
        /// trDersler is a second server-side table row, inside div401; hiding it drops
        /// bDropDownListSTSDersler from the rendered page in the same way as trAlanSecimi.
        /// </summary>
        protected HtmlTableRow trDersler;
        protected bLabel blabel66;
        protected bDropDownList bDropDownListSTSDersler;
        protected bLabel blabel68;
        protected bDropDownList bdropdownlist_Donem_Gecmis;
        /// <summary>
        /// bButton22 is a bButton, unlike the bLinkButton actions elsewhere, and it sits in the
        /// same block as bLinkButton_IzlemeYonlendirme2.
        /// </summary>
        protected bButton bButton22;
        protected bLinkButton bLinkButton_IzlemeYonlendirme2;
        protected HtmlGenericControl div701;
        protected bLegendLabel bLegendLabel42;
        protected bLinkButton bLinkButton8;
        protected HtmlGenericControl div601;
        protected bLegendLabel bLegendLabel63;
        protected bLabel blabel57;
        protected bDropDownList bDropDownList_StandartaUlasamayanOgrenciler;
        protected bLabel blabel60;
        /// <summary>
        /// bTextBasariSiiri is the only text box in div601 and arrives as text, so it must be
        /// parsed before it can be used as a threshold; blblStndUlsOgrUyari is a separate label in
        /// the same block.
        /// </summary>
        protected bTextBox bTextBasariSiiri;
        protected bLabel blblStndUlsOgrUyari;
        /// <summary>
        /// div601 carries four link buttons, bLinkButton26, bLinkButton31 and the two Excel
        /// buttons, all sharing the same dropdown and text box.
        /// </summary>
        protected bLinkButton bLinkButton26;
        protected bLinkButton bLinkButton31;
        protected bLinkButton bLinkButton_StandartaUlasamayan_KonuBazli_Excel;
        protected bLinkButton bLinkButton_StandartaUlasamayan_KazanimBazli_Excel;
        protected HtmlGenericControl div451;
        protected bLegendLabel bLegendLabel19;
        protected bLinkButton bLinkButton_OkulIciListeler_KonuAnalizleri_SinifBazindaKonular;
        protected HtmlGenericControl div452;
        protected bLegendLabel bLegendLabel20;
        protected bLinkButton bLinkButton_OkulIciListeler_KonuAnalizleri_KonuBazindaSiniflar;
        protected HtmlGenericControl div453;
        protected bLegendLabel bLegendLabel21;
        protected bLinkButton bLinkButton_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKonular;
        protected HtmlGenericControl div455;
        protected bLegendLabel bLegendLabel62;
        protected bLinkButton bLinkButton25;
        protected HtmlGenericControl div454;
        protected bLegendLabel bLegendLabel40;
        protected bLinkButton bLinkButton6;
        protected HtmlGenericControl div501;
        protected bLegendLabel bLegendLabel22;
        protected bLinkButton bLinkButton_OkulIciListeler_MaddeAnalizleri_SinifBazinda;
        protected HtmlGenericControl div502;
        protected bLegendLabel bLegendLabel24;
        protected bLinkButton bLinkButton_OkulIciListeler_MaddeAnalizleri_Detayli_SinifBazinda;
        protected HtmlGenericControl div555;
        protected bLegendLabel bLegendLabel61;
        protected bLabel blabel59;
        protected bDropDownList bDropDownList_KazanimAnalizi_Kiyaslamali_DersListesi;
        protected bLinkButton bLinkButton24;
        protected HtmlGenericControl div551;
        protected bLegendLabel bLegendLabel27;
        protected bLinkButton bLinkButton2;
        /// <summary>
        /// bCheckBoxilkokulicinogrencikazanimlistesi in div551 and
        /// bCheckBoxilkokulicinsinifkazanimlistesi in div552 are distinct checkboxes; each affects
        /// only its own block's action.
        /// </summary>
        protected bCheckBox bCheckBoxilkokulicinogrencikazanimlistesi;
        protected HtmlGenericControl div552;
        protected bLegendLabel bLegendLabel50;
        protected bLabel blabel47;
        protected bDropDownList bDropDownList_KazanimAnalizi_SinifBazindaDersListesi;
        protected bCheckBox bCheckBoxilkokulicinsinifkazanimlistesi;
        protected bLinkButton bLinkButton16;
        protected HtmlGenericControl div553;
        protected bLegendLabel bLegendLabel51;
        protected bLabel blabel53;
        protected bDropDownList bDropDownList_KazanimAnalizi_OkulBazindaDersListesi;
        protected bLinkButton bLinkButton17;
        protected HtmlGenericControl div554;
        protected bLegendLabel bLegendLabel52;
        protected bLabel blabel54;
        protected bDropDownList bDropDownList_KazanimAnalizi_SinavBazindaDersListesi;
        protected bLinkButton bLinkButton18;
        protected HtmlGenericControl div556;
        protected bLegendLabel bLegendLabel65;
        /// <summary>
        /// bdropdownlist_Donem is a separate control from bdropdownlist_Donem_Gecmis in div401, so
        /// a choice in one is not reflected in the other; four link buttons in div556 share this
        /// one dropdown.
        /// </summary>
        protected bDropDownList bdropdownlist_Donem;
        protected bLinkButton bLinkButton28;
        protected bLinkButton bLinkButton_IzlemeYonlendirme;
        protected bLinkButton bLinkButton32;
        protected bLinkButton bLinkButton22;
        protected HtmlGenericControl div702;
        protected bLegendLabel bLegendLabel43;
        protected bLinkButton bLinkButton9;
        protected HtmlGenericControl div703;
        protected bLegendLabel bLegendLabel44;
        protected bLinkButton bLinkButton10;
        protected HtmlGenericControl div600;
        protected bLegendLabel bLegendLabel41;
        protected bLinkButton bLinkButton7;
        protected HtmlGenericControl div721;
        protected bLegendLabel bLegendLabel47;
        protected bLinkButton bLinkButton13;
        protected HtmlGenericControl div722;
        protected bLegendLabel bLegendLabel48;
        protected bLabel blabel51;
        protected bDropDownList bDropDownList_SinifPuanFrekansListesi_PuanTuru;
        protected bLinkButton bLinkButton14;
        protected HtmlGenericControl div723;
        protected bLegendLabel bLegendLabel49;
        protected bLabel blabel52;
        protected bDropDownList bDropDownList_SinifDers_PuanFrekansListesi;
        /// <summary>
        /// BRadioButton_Net and BRadioButton_Dogru are single radio buttons, while rblGrupSinif is
        /// a radio button list in the same block, so the block's link button can read two separate
        /// choices.
        /// </summary>
        protected bRadioButton BRadioButton_Net;
        protected bRadioButton BRadioButton_Dogru;
        protected bRadioButtonList rblGrupSinif;
        protected bLinkButton bLinkButton15;
        /// <summary>
        /// From div724 to div727 the same shape repeats four times: a Telerik.WebControls
        /// RadSplitter with two panes, a div holding an Izleme.Selectors.SinifSelector, a legend,
        /// another div and one link button.
        /// </summary>
        protected HtmlGenericControl div724;
        protected Telerik.WebControls.RadSplitter Radsplitter1;
        protected Telerik.WebControls.RadPane radPane1;
        protected HtmlGenericControl div7;
        /// <summary>
        /// SS, SSDersBazindaOrtalama, SSNotAraligi and SSDersPuan are four separate instances of
        /// the same selector type; each keeps its own state, so a class chosen in one block does
        /// not appear in the others unless code copies it across.
        /// </summary>
        protected CyteTra.GNL.Web.Component.Izleme.Selectors.SinifSelector SS;
        protected Telerik.WebControls.RadPane radpane2;
        protected HtmlGenericControl divSinavSelector;
        /// <summary>
        /// Only the first splitter block also holds an OlcmeDegerlendirme.Selectors.SinavSelector,
        /// in divSinavSelector inside radpane2; the other three splitter blocks carry a class
        /// selector only.
        /// </summary>
        protected CyteTra.GNL.Web.Component.OlcmeDegerlendirme.Selectors.SinavSelector SinavSelector;
        protected Telerik.WebControls.RadPane radpane3;
        protected bLegendLabel bLegendLabel53;
        protected HtmlGenericControl div8;
        protected bLinkButton bLinkButton19;
        protected HtmlGenericControl div725;
        protected Telerik.WebControls.RadSplitter Radsplitter2;
        protected Telerik.WebControls.RadPane radPane4;
        protected HtmlGenericControl div9;
        protected CyteTra.GNL.Web.Component.Izleme.Selectors.SinifSelector SSDersBazindaOrtalama;
        protected Telerik.WebControls.RadPane radpane6;
        protected bLegendLabel bLegendLabel54;
        protected HtmlGenericControl div11;
        protected bLinkButton bLinkButton20;
        protected HtmlGenericControl div726;
        protected Telerik.WebControls.RadSplitter Radsplitter3;
        protected Telerik.WebControls.RadPane radPane5;
        protected HtmlGenericControl div10;
        protected CyteTra.GNL.Web.Component.Izleme.Selectors.SinifSelector SSNotAraligi;
        protected Telerik.WebControls.RadPane radpane7;
        protected bLegendLabel bLegendLabel55;
        protected HtmlGenericControl div12;
        protected bLinkButton bLinkButton21;
        protected HtmlGenericControl div727;
        protected Telerik.WebControls.RadSplitter Radsplitter4;
        protected Telerik.WebControls.RadPane radPane8;
        protected HtmlGenericControl div13;
        protected CyteTra.GNL.Web.Component.Izleme.Selectors.SinifSelector SSDersPuan;
        protected Telerik.WebControls.RadPane radpane9;
        protected bLegendLabel bLegendLabel60;
        protected HtmlGenericControl div14;
        protected bLinkButton bLinkButton23;
        protected HtmlGenericControl div728;
        protected bLegendLabel bLegendLabel67;
        /// <summary>
        /// trYanitPuanDersler is a server-side table row inside div728; hiding it removes
        /// bDropDownList_YanitPuanDersler from the rendered page, leaving bLinkButton29 as the
        /// block's only visible control.
        /// </summary>
        protected HtmlTableRow trYanitPuanDersler;
        protected bLabel bLabel_YanitPuanDers;
        protected bDropDownList bDropDownList_YanitPuanDersler;
        protected bLinkButton bLinkButton29;
        /// <summary>
        /// A RadAjaxManagerProxy works only when the page holds a RadAjaxManager; it lets this user
        /// control declare its own AJAX update settings, which the page's manager then applies
        /// alongside its own.
        /// </summary>
        protected Telerik.Web.UI.RadAjaxManagerProxy ramProxy;
    }
}
