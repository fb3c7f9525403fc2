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
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Data;
using System.Data.SqlClient;
using Telerik.WebControls;
using Telerik.Web.UI;
using System.Xml.XPath;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Web.Component.OlcmeDegerlendirme.Selectors;
using CyteTra.SNV.Enumeration;
using CyteTra.KRM.Entities;
using System.Web.Configuration;
using CyteTra.SNV.Business;
using CyteTra.ODV.Data;
using CyteTra.ODV.Entities;
using CyteTra.OD.Enumeration;
using System.Configuration;
using System.Web.Security;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Report;
using CyteTra.KA.Business;
using CyteTra.MSG.Entities;
using CyteTra.MSG.Data;
using Microsoft.Reporting.WebForms;
using System.Text;
using CyteTra.SNV.Data;
using CyteTra.SNV.Entities;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Data;
using CyteTra.OD.Business;
using Rol = CyteTra.GNL.Entities.Rol;
using System.ComponentModel;
using System.Drawing;
using System.Web.Script.Serialization;
using System.Globalization;
using CyteTra.OGT.Data;
using CyteTra.OD.Data;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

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

        string OgrenciSeviyeID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] == null)
                {
                    return string.Empty;
                }
                else
                {
                    return ViewState["OgrenciSeviyeID"].ToString();
                }

            }
            set
            {
                ViewState["OgrenciSeviyeID"] = value;
            }
        }

        public string SinavOgrenciID
        {
            get
            {
                if (ViewState["SinavOgrenciID"] == null)
                {
                    return string.Empty;
                }
                else
                {
                    return ViewState["SinavOgrenciID"].ToString();
                }

            }
            set
            {
                ViewState["SinavOgrenciID"] = value;
            }
        }

        string Ogretmen
        {
            get
            {
                if (ViewState["Ogretmen"] == null)
                {
                    return string.Empty;
                }
                else
                {
                    return ViewState["Ogretmen"].ToString();
                }

            }
            set
            {
                ViewState["Ogretmen"] = value;
            }
        }

        public bool OgrenciVeliSiralamaGorsun
        {
            get
            {
                if (ViewState["OgrenciVeliSiralamaGorsun"] == null)
                {
                    return true;
                }
                else
                {
                    return Convert.ToBoolean(ViewState["OgrenciVeliSiralamaGorsun"].ToString());
                }
            }
            set
            {
                ViewState["OgrenciVeliSiralamaGorsun"] = value;
            }
        }

        public bool OgrenciVeliSinavSonucGor
        {
           get
           {
               if (ViewState["OgrenciVeliSinavSonucGor"] == null)
               {
                   return true;
               }
               else
               {
                   return Convert.ToBoolean(ViewState["OgrenciVeliSinavSonucGor"].ToString());
               }
           }
           set
           {
               ViewState["OgrenciVeliSinavSonucGor"] = value;
           }
        }

        private void setSinifSelectorVisibleForOgrenci()
        {
            if (Ogretmen == "0")
            {
                radpaneSelectors.Visible = false;
            }
            else
            {
                radpaneSelectors.Visible = true;
            }
        }

        /// <summary>
        /// Rapor kullanım istatistiğini veritabanına kaydeder
        /// </summary>
        private void KaydetRaporKullanimIstatistigi(string raporAdi, string reportPath = "")
        {
            try
            {
                // Database adı bağlantı cümlesinden alınıyor
                string databaseName = "";
                try
                {
                    SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(DALGlobalVariables.connectionstring);
                    databaseName = builder.InitialCatalog;
                }
                catch
                {
                    databaseName = "Unknown";
                }

                RaporKullanimIstatistikleri istatistik = new RaporKullanimIstatistikleri
                {
                    DatabaseName = databaseName,
                    RaporAdi = raporAdi,
                    ReportPath = reportPath,
                    KullanimTarihi = DateTime.Now
                };

                raporKullanimDAL.Insert(istatistik);
            }
            catch (Exception)
            {
                // Hata durumunda sessizce devam et, rapor görüntülenmeye devam etsin
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            trAlanSecimi.Style["display"] = "none";
            if (!string.IsNullOrEmpty(Request.QueryString["sid"]))
                CurrentUser.AktifSinavID = Request.QueryString["sid"];
            SinavlarBLL sinavBilgi = new SinavlarBLL();
            sinavBilgi.Get(CurrentUser.AktifSinavID, null);
            bool isYksSinavForStruct = sinavBilgi.SinavTurID == SinavTurleri.YKS;
            hdnIsYks.Value = isYksSinavForStruct ? "1" : "0";

            if (!Page.IsPostBack)
            {
                // Seçili sınav bilgisini DB'den tekil çek
                SinavlarBLL sinavDb = new SinavlarBLL();
                sinavDb.Get(CurrentUser.AktifSinavID, null);
                if (!string.IsNullOrEmpty(Request.QueryString["Ogt"]))
                {
                    Ogretmen = Request.QueryString["Ogt"];
                }

                OgrenciVeliSiralamaGorsun = true;

                if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["OgrenciVeliSiralamaGorsun"]))
                {
                    if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogrenci) || (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.Kullanici.Rolleri.Contains(Rol.Yakin))) // was Rol.Veli
                    {
                        if(!Convert.ToBoolean(WebConfigurationManager.AppSettings["OgrenciVeliSiralamaGorsun"]))
                        {
                            OgrenciVeliSiralamaGorsun=false;
                        }
                    }
                }

                bLinkButton32.Visible = true;
                if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogrenci) || (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.Kullanici.Rolleri.Contains(Rol.Yakin))) // was Rol.Veli
                {
                    bLinkButton32.Visible = false;
                }
                if (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.Kullanici.Rolleri.Contains(Rol.Yakin)) // was Rol.Veli
                {
                    btnSikKullanilan.Visible = false;
                }

                chkSiralamaGorunsun.Visible = false;   

                if (!string.IsNullOrEmpty(Request.QueryString["sid"]))
                    CurrentUser.AktifSinavID = Request.QueryString["sid"];

                if (Request.QueryString["OgrId"] != null && Request.QueryString["OgrId"] != "undefined")
                {
                    DataSet dsOgrenciSeviye = new OgrenciSeviyeDAL().find_forSearch_new(CurrentUser.DersYiliID, OgrenciArsivTurleri.Kurumsal, Request.QueryString["OgrId"]);
                    if (dsOgrenciSeviye.Tables.Count > 0 && dsOgrenciSeviye.Tables[0].Rows.Count > 0)
                    {
                        this.OgrenciSeviyeID = dsOgrenciSeviye.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                    }


                    if (!string.IsNullOrEmpty(Request.QueryString["OgrId"]))
                    {
                        DataTable dtSinavOgrenci = SinavOgrencileriBLL.FindBySinavIDOgrenciID(CurrentUser.AktifSinavID, Request.QueryString["OgrId"]);
                        if (dtSinavOgrenci.Rows.Count != 0)
                        {
                            this.SinavOgrenciID = dtSinavOgrenci.Rows[0]["SinavOgrenciID"].ToString();
                        }
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(CurrentUser.AktifOgrenciID))
                    {
                        DataSet dsOgrenciSeviye = new OgrenciSeviyeDAL().find_forSearch_new(CurrentUser.DersYiliID, OgrenciArsivTurleri.Kurumsal, CurrentUser.AktifOgrenciID);
                        if (dsOgrenciSeviye.Tables.Count > 0 && dsOgrenciSeviye.Tables[0].Rows.Count > 0)
                        {
                            this.OgrenciSeviyeID = dsOgrenciSeviye.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                        }
                    }


                    if (!string.IsNullOrEmpty(CurrentUser.AktifSinavID))
                    {
                        if (!string.IsNullOrEmpty(CurrentUser.AktifOgrenciID))
                        {
                            DataTable dtSinavOgrenci = SinavOgrencileriBLL.FindBySinavIDOgrenciID(CurrentUser.AktifSinavID, CurrentUser.AktifOgrenciID);
                            if (dtSinavOgrenci != null && dtSinavOgrenci.Rows.Count != 0)
                            {
                                this.SinavOgrenciID = dtSinavOgrenci.Rows[0]["SinavOgrenciID"].ToString();
                            }
                        }

                        rblGrupSinif.Visible = false;

                        if (sinavDb.SinavTurID == SinavTurleri.Optik || sinavDb.SinavTurID == SinavTurleri.KarneNotu) // was SinavTurleri.OptikForm
                        {
                            rblGrupSinif.Visible = true;
                        }



                    }
                }

                if (!string.IsNullOrEmpty(CurrentUser.AktifSinavID))
                {
                    LoadReportWizardTreeview();
                    KategoriSelectorMain.SelectAllKategori();
                    SinifSelector.isIlceGroup = true;
                    SinifSelector.Load(CurrentUser.AktifSinavID, CurrentUser.OkulID);
                    bLabelblank.Text = ResourceManager.getResourceValue("ReportWizard_TreeSelectPrompt");
                }
                else
                {
                    // Diğer widget sayfalarıyla aynı: sınav yoksa banner gizlenir; postback sonrası otomatik SinavSec açılır (multi-tenant/login geçişi dahil).
                    divSeciliSinavBanner.Visible = false;
                    if (ScriptManager.GetCurrent(Page) != null)
                    {
                        ScriptManager.RegisterStartupScript(
                            Page,
                            typeof(ReportWizard),
                            "ReportWizard_AutoOpenSinavSec",
                            "(function(){function rwOpenSinav(){if(typeof SinavSecClientOnClick==='function')SinavSecClientOnClick();}\r\n" +
                            "if(typeof Sys!=='undefined'&&Sys&&Sys.Application){Sys.Application.add_load(function(){setTimeout(rwOpenSinav,0);});}\r\n" +
                            "else{setTimeout(rwOpenSinav,150);}})();",
                            true);
                    }
                    else
                    {
                        Page.ClientScript.RegisterStartupScript(
                            typeof(ReportWizard),
                            "ReportWizard_AutoOpenSinavSec",
                            "(function(){function rwOpenSinav(){if(typeof SinavSecClientOnClick==='function')SinavSecClientOnClick();}\r\n" +
                            "if(typeof Sys!=='undefined'&&Sys&&Sys.Application){Sys.Application.add_load(function(){setTimeout(rwOpenSinav,0);});}\r\n" +
                            "else{setTimeout(rwOpenSinav,150);}})();",
                            true);
                    }
                }

                if (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.IsInRole(Rol.Yakin.ToString()) || CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.IsInRole(Rol.Ogrenci.ToString())) // was Rol.Veli
                {
                    bLinkButton_IzlemeYonlendirme.Visible = bLinkButton_IzlemeYonlendirme2.Visible = false;
                }
                if (sinavDb.SinavTurID == SinavTurleri.YKS1 || sinavDb.SinavTurID == SinavTurleri.YKS)
                {
                    bLinkButton_IzlemeYonlendirme.Visible = bLinkButton_IzlemeYonlendirme2.Visible = false;
                }
                //donem alanlarına 08-19 net planlamasinda kolayliklar olsun diye eklendi.
                bdropdownlist_Donem.DataSourceEnum = typeof(Donemler);
                bdropdownlist_Donem.Items.Insert(0, new ListItem("Hepsi", "0"));
                bdropdownlist_Donem.SelectedIndex = 0;
                bdropdownlist_Donem_Gecmis.DataSourceEnum = typeof(Donemler);
                bdropdownlist_Donem_Gecmis.Items.Insert(0, new ListItem("Hepsi", "0"));
                bdropdownlist_Donem_Gecmis.SelectedIndex = 0;
                SikKullanilanRaporlarDoldur();
            }
        }

        protected void bTRW_NodeClick(object o, Telerik.WebControls.RadTreeNodeEventArgs e)
        {
            hideAllDivs();
            string reportID = bTRW.SelectedNode != null ? bTRW.SelectedNode.Value : "";
            if (string.IsNullOrEmpty(reportID) || (reportID.Length > 0 && reportID[0] == '@')) return;
            showActiveDiv(reportID);
            btnExcelShared.Visible = IsExcelEnabledForNode(reportID);
            int nodeID;
            if (!int.TryParse(reportID, out nodeID))
                nodeID = 0;
            SetSikKullanilanRaporButtonState(nodeID);
        }

        /// <summary>
        /// Excel butonunun gösterileceği rapor kartlarını belirler.
        /// Yalnızca value=353 olan rapor için etkin.
        /// </summary>
        private bool IsExcelEnabledForNode(string nodeValue)
        {
            return nodeValue == "353";
        }

        //seçilen sınıflardan en azından 1 tanesi olmalı
        private bool checkSinifSelected()
        {
            if (SinifSelector.SeletedItemCount > 0)
            {
                return true;
            }
            new bMessageBox(this).showMessage("ReportWizard_OkulSeciniz");
            return false;

        }

        private string findReportFileName()
        {
            string ReportPath = "";
            switch ((OgrenciKarneTurleri)BDropDownList_KarneTuru.SelectedValueInt32)
            {
                case OgrenciKarneTurleri.YAZILI_SBS4_BEYANNUMERIK:
                    ReportPath = "/CyteTra.OD.Reports/YAZILI_SinavSonucBelgesiRpt";
                    break;
                case OgrenciKarneTurleri.YAZILI_SBS4_BEYANNUMERIK_KAZANIM:
                    ReportPath = "/CyteTra.OD.Reports/YAZILI_SinavSonucBelgesi_KazanimRpt";
                    break;
                case OgrenciKarneTurleri.YAZILI_SBS_KAZANIM_PUANSIZ:
                    ReportPath = "/CyteTra.OD.Reports/YAZILI_SinavSonucBelgesi_KazanimRpt_Puansiz";
                    break;
                case OgrenciKarneTurleri.SBS8:
                    ReportPath = "/CyteTra.OD.Reports/STS_SinavSonucBelgesiRpt_A4";
                    break;
                case OgrenciKarneTurleri.SBS8_KAZANIM:
                    ReportPath = "/CyteTra.OD.Reports/STS_SinavSonucBelgesiKazanimRpt_A4";
                    break;
                case OgrenciKarneTurleri.STS_FOTOGRAFLI:
                    ReportPath = "/CyteTra.OD.Reports/STS_SinavSonucBelgesiRpt";
                    break;
                case OgrenciKarneTurleri.KURSIYER_DURUM_TAKIP_FORMU:
                    ReportPath = "/CyteTra.OD.Reports/SBS_SinavSonucBelgesiRpt";
                    break;
                case OgrenciKarneTurleri.SBS8_LGS_BURSLULUK_FLASH:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiRpt_LGS";
                    break;
                case OgrenciKarneTurleri.SBS8_CAGDAS_EGITIM:
                    ReportPath = "/CyteTra.OD.Reports/CagdasEgitim_SBS_SinavSonucBelgesiRpt";
                    break;
                case OgrenciKarneTurleri.SBS8_KAZANIM_MODIFIYE:
                    ReportPath = "/CyteTra.OD.Reports/SBS_SinavSonucBelgesiKazanimRpt";
                    break;
                case OgrenciKarneTurleri.HESAPLAMASIZ_SBS8:
                    ReportPath = "/CyteTra.OD.Reports/SBS_SinavSonucBelgesiRpt_A5";
                    break;
                case OgrenciKarneTurleri.HESAPLAMASIZ_SBS8_TUM_SINAVLAR:
                    ReportPath = "/CyteTra.OD.Reports/SBS_SinavSonucBelgesiTumSinavlarRpt_A5";
                    break;
                case OgrenciKarneTurleri.HESAPLAMASIZ_YGS_TUM_SINAVLAR:
                    ReportPath = "/CyteTra.OD.Reports/YGS_SinavSonucBelgesiTumSinavlarRpt_A5";
                    break;
                case OgrenciKarneTurleri.LYS:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiRpt_YGS";
                    break;
                case OgrenciKarneTurleri.TYT:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiRpt_TYT";
                    break;
                case OgrenciKarneTurleri.TYT_AYT_YKS:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiRpt_YKS";
                    break;
                case OgrenciKarneTurleri.AYT_YKS:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesi_AYT";
                    break;
                case OgrenciKarneTurleri.YGS_KONU_ANALIZSIZ:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiRpt_YGS_KonuAnalizsiz";
                    break;
                case OgrenciKarneTurleri.TYT_KONU_ANALIZSIZ:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiRpt_TYT_KonuAnalizsiz";
                    break;
                case OgrenciKarneTurleri.SADECE_TYT:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesi_TYT";
                    break;
                case OgrenciKarneTurleri.TYT_AYT_KONU_ANALIZSIZ:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiRpt_YKS_KonuAnalizsiz";
                    break;
                case OgrenciKarneTurleri.LYS1:
                case OgrenciKarneTurleri.LYS2:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiRpt_LYS";
                    break;
                case OgrenciKarneTurleri.LYS_KAZANIM_MODIFIYE:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiKazanimRpt_LYS";
                    break;
                case OgrenciKarneTurleri.SBS8_KAZANIM_MODIFIYE_TEK_KOLON:
                    ReportPath = "/CyteTra.OD.Reports/STS_SinavSonucBelgesiKazanim1KolonRpt_A4";
                    break;
                case OgrenciKarneTurleri.HESAPLAMASIZ_YGS_TUM_SINAVLAR_PUAN:
                    ReportPath = "/CyteTra.OD.Reports/YGS_SinavSonucBelgesiTumSinavlar_PuanRpt_A5";
                    break;
                case OgrenciKarneTurleri.HESAPLAMASIZ_LYS_TUM_SINAVLAR_PUAN:
                    ReportPath = "/CyteTra.OD.Reports/LYS_SinavSonucBelgesiTumSinavlar_PuanRpt_A5";
                    break;
                case OgrenciKarneTurleri.HESAPLAMASIZ_LYS_TUM_SINAVLAR_DERS:
                    ReportPath = "/CyteTra.OD.Reports/LYS_SinavSonucBelgesiTumSinavlar_DersRpt_A5";
                    break;
                case OgrenciKarneTurleri.HESAPLAMASIZ_SBS8_TUM_SINAVLAR_PUANLI:
                    ReportPath = "/CyteTra.OD.Reports/SBS_SinavSonucBelgesiTumSinavlarPuanRpt_A5";
                    break;
                case OgrenciKarneTurleri.LYS4:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiRpt_LYSwithYGS";
                    break;
                case OgrenciKarneTurleri.YKS5:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiRpt_YKSwithTYT";
                    break;
                case OgrenciKarneTurleri.SBS8_KAZANIM_MODIFIYE_2:
                    ReportPath = "/CyteTra.OD.Reports/STS_SinavSonucBelgesiRptGrafikli_A4";
                    break;
                case OgrenciKarneTurleri.SBS8_KAZANIM_MODIFIYE_3:
                    ReportPath = "/CyteTra.OD.Reports/STS_SinavSonucBelgesiRptGrafikliPuansiz_A4";
                    break;
            }
            return ReportPath;
        }

        //sınav türüne göre karne türlerini dropdown'a yüklüyoruz
        private void loadSinavTurleriToDropDownList()
        {
            SinavlarBLL sinav = new SinavlarBLL();
            sinav.Get(CurrentUser.AktifSinavID, null);
            switch (sinav.SinavTurID)
            {
                case SinavTurleri.OKL:
                case SinavTurleri.LGS:
                    BDropDownList_KarneTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(OgrenciKarneTurleri), OgrenciKarneTurleri.SBS8);
                    break;
                case SinavTurleri.SBS_8: // was SinavTurleri.SBS8
                case SinavTurleri.SBS4:
                case SinavTurleri.SBS2:
                case SinavTurleri.KursBelirlemeSinavi:
                case SinavTurleri.KursIlerlemeSinavi:
                    BDropDownList_KarneTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(OgrenciKarneTurleri), OgrenciKarneTurleri.KURSIYER_DURUM_TAKIP_FORMU);
                    BDropDownList_KarneTuru.SelectedValueInt32 = 4;
                    BDropDownList_KarneTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(OgrenciKarneTurleri), OgrenciKarneTurleri.SBS8_LGS_BURSLULUK_FLASH);
                    BDropDownList_KarneTuru.SelectedValueInt32 = 33;
                    break;
                case SinavTurleri.AYT_YKS: // was SinavTurleri.LYS
                    BDropDownList_KarneTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(OgrenciKarneTurleri), OgrenciKarneTurleri.LYS1);
                    break;
                case SinavTurleri.YGS:
                    BDropDownList_KarneTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(OgrenciKarneTurleri), OgrenciKarneTurleri.LYS);
                    break;
                case SinavTurleri.YKS1:
                    BDropDownList_KarneTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(OgrenciKarneTurleri), OgrenciKarneTurleri.TYT);
                    BDropDownList_KarneTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(OgrenciKarneTurleri), OgrenciKarneTurleri.SADECE_TYT);
                    break;
                case SinavTurleri.YKS:
                    BDropDownList_KarneTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(OgrenciKarneTurleri), OgrenciKarneTurleri.TYT_AYT_YKS);
                    BDropDownList_KarneTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(OgrenciKarneTurleri), OgrenciKarneTurleri.AYT_YKS);
                    break;
                case SinavTurleri.Optik: // was SinavTurleri.OptikForm
                case SinavTurleri.KarneNotu:
                    BDropDownList_KarneTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(OgrenciKarneTurleri), OgrenciKarneTurleri.YAZILI_SBS4_BEYANNUMERIK);
                    break;
            }

            BDropDownList_KarneTuru.addDataSourceWithBlankCategory = false;
            BDropDownList_KarneTuru.DataSourceEnumCategory = typeof(OgrenciKarneTurleri);
            BDropDownList_KarneTuru.DataBind();


            if (CurrentUser.KurumAdi.ToUpper() != "ÖRNEK OKULU")
            {
                ListItem removeListItem = BDropDownList_KarneTuru.Items.FindByText("Bursluluk Sınavı - Aday Sınav Sonuç Belgesi");
                BDropDownList_KarneTuru.Items.Remove(removeListItem);

            }
        }

        private void printReportSBS()
        {
            ReportParameters reportParameter = new ReportParameters();
            reportParameter.ReportPath = findReportFileName();

            Microsoft.Reporting.WebForms.ReportParameter[] reportParams = new Microsoft.Reporting.WebForms.ReportParameter[5];
            reportParams[0] = new Microsoft.Reporting.WebForms.ReportParameter("SiniflarXML", SinifSelector.SelectedXML);
            reportParams[1] = new Microsoft.Reporting.WebForms.ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            reportParams[2] = new Microsoft.Reporting.WebForms.ReportParameter("SiralamaTipi", ((int)SiralamaTipleri.SinifSubesindeSiralama).ToString()); // was SiralamaTipi
            if (!string.IsNullOrEmpty(OgrenciSeviyeID))
            {
                reportParams[3] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciSeviyeID", OgrenciSeviyeID);
            }
            else
            {
                reportParams[3] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciSeviyeID", ((Kisi)CurrentUser.Kullanici).ID);
            }
            // Database-agnostic: ConnectionString'i Report Server Data Source'a pass et
            reportParams[4] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            reportParameter.RptParameters = reportParams;

            // Rapor istatistiği kaydet
            KaydetRaporKullanimIstatistigi("Öğrenci Karnesi - SBS", reportParameter.ReportPath);

            ReportManager reportManager = new ReportManager(this.Page, reportParameter);
            reportManager.Execute();
        }

        private void printReportGecmisSinavTEOGS()
        {
            ReportParameters reportParameter = new ReportParameters();
            reportParameter.ReportPath = "/CyteTra.IZL.Reports/GecmisSinavlar_Ogrenci_TEOGS";

            Microsoft.Reporting.WebForms.ReportParameter[] reportParams = new Microsoft.Reporting.WebForms.ReportParameter[10];
            reportParams[0] = new Microsoft.Reporting.WebForms.ReportParameter("SiniflarXML", SinifSelector.SelectedXML);
            reportParams[1] = new Microsoft.Reporting.WebForms.ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            reportParams[2] = new Microsoft.Reporting.WebForms.ReportParameter("SiralamaTipi", ((int)SiralamaTipleri.SinifSubesindeSiralama).ToString()); // was SiralamaTipi
            if (!string.IsNullOrEmpty(OgrenciSeviyeID))
            {
                reportParams[3] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciSeviyeID", OgrenciSeviyeID);
            }
            else
            {
                reportParams[3] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciSeviyeID", ((Kisi)CurrentUser.Kullanici).ID);
            }

            reportParams[4] = new Microsoft.Reporting.WebForms.ReportParameter("OkulID", CurrentUser.OkulID);
            reportParams[5] = new Microsoft.Reporting.WebForms.ReportParameter("ListeBasligi", ResourceManager.getResourceValue("GecmisSinavAnalizleri_Ogrenci_TEOGS"));
            string siralamaGorsunSecimi = "0";
            if (chkSiralamaGorunsun.Checked) siralamaGorsunSecimi = "1";

            reportParams[6] = new Microsoft.Reporting.WebForms.ReportParameter("SinifOkulSirasiGoster", siralamaGorsunSecimi);




            if (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.IsInRole(Rol.Yakin.ToString()) || CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.IsInRole(Rol.Ogrenci.ToString())) // was Rol.Veli
            {
                reportParams[7] = new Microsoft.Reporting.WebForms.ReportParameter("isOgrenciVeli", "1");
            }
            else
            {
                reportParams[7] = new Microsoft.Reporting.WebForms.ReportParameter("isOgrenciVeli", "0");
            }


            reportParams[8] = new Microsoft.Reporting.WebForms.ReportParameter("DonemID", bdropdownlist_Donem_Gecmis.SelectedValue);
            // Database-agnostic: ConnectionString'i Report Server Data Source'a pass et
            reportParams[9] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            reportParameter.RptParameters = reportParams;

            // Rapor istatistiği kaydet
            KaydetRaporKullanimIstatistigi("Geçmiş Sınavlar - TEOGS", reportParameter.ReportPath);

            ReportManager reportManager = new ReportManager(this.Page, reportParameter);
            reportManager.Execute();
        }

/*
 * Builds SQL Server Reporting Services parameter sets for this wizard control and opens the chosen
 * report. Each print method follows the same steps in order. It creates a ReportParameters and
 * sets the server path, which is a fixed string for past-exam reports and comes from
 * findReportFileName for report cards. It fills a ReportParameter array from the class selector,
 * the user's active exam, OgrenciSeviyeID or the user's own ID, and the period dropdown, then
 * calls KaydetRaporKullanimIstatistigi with a label and the path, and finally hands the set to
 * ReportManager and calls Execute. Parameter names must match those the server report declares, or
 * the report will not accept them. The last two methods compose the selected-exam text and show it
 * in the banner.
 */

        /// <summary>
        /// Past-exam report for YGS. Its parameter set matches the YKS one except for the report
        /// path and the title resource key.
        /// </summary>
        private void printReportGecmisSinavYGS()
        {
            ReportParameters rptParameters = new ReportParameters();

            rptParameters.ReportPath = "/CyteTra.IZL.Reports/GecmisSinavlar_Ogrenci_YGS";
            // When OgrenciSeviyeID is null or empty, the current user's own ID is sent instead,
            // which requires CurrentUser.Kullanici to be a Kisi or the cast throws. SiralamaTipi
            // is always the Kademe enum value sent as a number string.
            rptParameters.RptParameters = new ReportParameter[]{
                new ReportParameter("SiniflarXML",this.SinifSelector.SelectedXML),
                new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, this.CurrentUser.AktifSinavID),
                new ReportParameter("SiralamaTipi",((int)SiralamaTipleri.Kademe).ToString()), // was ReportSiralamaTipi
                new ReportParameter("OgrenciSeviyeID", string.IsNullOrEmpty(this.OgrenciSeviyeID)?((Kisi)this.CurrentUser.Kullanici).ID:this.OgrenciSeviyeID),
                new ReportParameter("OkulID",this.CurrentUser.OkulID),                
                new ReportParameter("ListeBasligi", ResourceManager.getResourceValue("GecmisSinavAnalizleri_Ogrenci_YGS")),
                new ReportParameter("DonemID",this.bdropdownlist_Donem_Gecmis.SelectedValue),
                new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
            };

            // Runs before Execute, so the usage entry is already written even if opening the
            // report then throws.
            KaydetRaporKullanimIstatistigi("Geçmiş Sınavlar - YGS", rptParameters.ReportPath);

            // ReportManager receives the hosting Page along with the parameters, and nothing
            // reaches the report server until Execute is called.
            ReportManager reportManager = new ReportManager(this.Page, rptParameters);
            reportManager.Execute();

        }

        /// <summary>
        /// Same as the YGS report plus an isOgrenciVeli flag, with a different path and title key.
        /// </summary>
        private void printReportGecmisSinavTYT()
        {
            ReportParameters rptParameters = new ReportParameters();

            rptParameters.ReportPath = "/CyteTra.IZL.Reports/GecmisSinavlar_Ogrenci_TYT";
            // isOgrenciVeli is "1" only when the user has exactly one role and that role is
            // Ogrenci or Veli. For example, a user holding both Ogrenci and Ogretmen has
            // Rolleri.Count 2 and gets "0".
            rptParameters.RptParameters = new ReportParameter[] {
                new ReportParameter("SiniflarXML",this.SinifSelector.SelectedXML),
                new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, this.CurrentUser.AktifSinavID),
                new ReportParameter("SiralamaTipi",((int)SiralamaTipleri.Kademe).ToString()), // was ReportSiralamaTipi
                new ReportParameter("OgrenciSeviyeID", string.IsNullOrEmpty(this.OgrenciSeviyeID)?((Kisi)this.CurrentUser.Kullanici).ID:this.OgrenciSeviyeID),
                (this.CurrentUser.Kullanici.Rolleri.Count==1&&this.CurrentUser.IsInRole(Rol.Ogrenci.ToString()))||(this.CurrentUser.Kullanici.Rolleri.Count == 1 && this.CurrentUser.IsInRole(Rol.Yakin.ToString()))? new ReportParameter("isOgrenciVeli", "1"):new ReportParameter("isOgrenciVeli", "0"), // was Rol.Veli
                 new ReportParameter("OkulID",this.CurrentUser.OkulID),
            
                new ReportParameter("ListeBasligi", ResourceManager.getResourceValue("GecmisSinavAnalizleri_Ogrenci_TYT")),
                new ReportParameter("DonemID",this.bdropdownlist_Donem_Gecmis.SelectedValue),
                new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
                };



            KaydetRaporKullanimIstatistigi("Geçmiş Sınavlar - TYT", rptParameters.ReportPath);

            ReportManager reportManager = new ReportManager(this.Page, rptParameters);
            reportManager.Execute();

        }

        /// <summary>
        /// Past-exam report for YKS, using the same parameters as YGS.
        /// </summary>
        private void printReportGecmisSinavYKS()
        {
            ReportParameters rptParameters = new ReportParameters();

            rptParameters.ReportPath = "/CyteTra.IZL.Reports/GecmisSinavlar_Ogrenci_YKS";
            rptParameters.RptParameters = new ReportParameter[]{
                new ReportParameter("SiniflarXML",this.SinifSelector.SelectedXML),
                new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, this.CurrentUser.AktifSinavID),
                new ReportParameter("SiralamaTipi",((int)SiralamaTipleri.Kademe).ToString()), // was ReportSiralamaTipi
                new ReportParameter("OgrenciSeviyeID", string.IsNullOrEmpty(this.OgrenciSeviyeID)?((Kisi)this.CurrentUser.Kullanici).ID:this.OgrenciSeviyeID),
                new ReportParameter("OkulID",this.CurrentUser.OkulID),                    
                new ReportParameter("ListeBasligi", ResourceManager.getResourceValue("GecmisSinavAnalizleri_Ogrenci_YKS")),
                new ReportParameter("DonemID",this.bdropdownlist_Donem_Gecmis.SelectedValue),
                new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
            };
            // The label passed here is what distinguishes this entry from the other past-exam
            // reports.
            KaydetRaporKullanimIstatistigi("Geçmiş Sınavlar - YKS", rptParameters.ReportPath);

            ReportManager reportManager = new ReportManager(this.Page, rptParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Past-exam report for LYS. It loads the active exam first because the Program parameter
        /// depends on the exam's SinavTurID.
        /// </summary>
        private void printReportGecmisSinavLYS()
        {
            string Program = "";
            SinavlarBLL sinavlarBLL;
            sinavlarBLL = new SinavlarBLL();
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);
            // Side effect: every time this report prints, the rblGrupSinif control is hidden for
            // the rest of the page render.
            this.rblGrupSinif.Visible = false;
            // Program is "2" for the four exam types LYS1 to LYS4 and "1" for any other type,
            // including when the exam record has some other type.
            if (sinavlarBLL.SinavTurID == SinavTurleri.LYS1 || sinavlarBLL.SinavTurID == SinavTurleri.LYS2 || sinavlarBLL.SinavTurID == SinavTurleri.LYS3 || sinavlarBLL.SinavTurID == SinavTurleri.LYS4)
            {
                Program = "2";
            }
            else
            {
                Program = "1";
            }
            ReportParameters rptParameters = new ReportParameters();
            rptParameters.ReportPath = "/CyteTra.IZL.Reports/GecmisSinavlar_Ogrenci_LYS";
            // Beyond the common parameters, this report also takes Program, EgitimYilID and
            // isOgrenciVeli, where isOgrenciVeli uses the same single-role rule as the TYT report.
            // OgrenciSeviyeXML is passed as a one-element string array whose element is null.
            // EgitimYilID is the user's EgitimYili enum cast to int and then turned into a string.
            rptParameters.RptParameters = new ReportParameter[]{
                new ReportParameter("SiniflarXML",this.SinifSelector.SelectedXML),
                new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, this.CurrentUser.AktifSinavID),
                new ReportParameter("SiralamaTipi",((int)SiralamaTipleri.Kademe).ToString()), // was ReportSiralamaTipi
                new ReportParameter("OgrenciSeviyeID", string.IsNullOrEmpty(this.OgrenciSeviyeID)?((Kisi)this.CurrentUser.Kullanici).ID:this.OgrenciSeviyeID),
                new ReportParameter("OkulID",this.CurrentUser.OkulID),                
                new ReportParameter("ListeBasligi", ResourceManager.getResourceValue("GecmisSinavAnalizleri_Ogrenci_LYS")),
                new ReportParameter("Program",Program),
                new ReportParameter("OgrenciSeviyeXML", new string[1]),
                 new ReportParameter("EgitimYilID", Convert.ToString((int)this.CurrentUser.EgitimYili)),
                 (this.CurrentUser.Kullanici.Rolleri.Count==1&&this.CurrentUser.IsInRole(Rol.Ogrenci.ToString()))||(this.CurrentUser.Kullanici.Rolleri.Count == 1 && this.CurrentUser.IsInRole(Rol.Yakin.ToString()))? new ReportParameter("isOgrenciVeli", "1"):new ReportParameter("isOgrenciVeli", "0"), // was Rol.Veli
                new ReportParameter("DonemID",this.bdropdownlist_Donem_Gecmis.SelectedValue),
                new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
            };

            // Usage is recorded after the parameters are built and before the report opens, as in
            // the other print methods.
            KaydetRaporKullanimIstatistigi("Geçmiş Sınavlar - LYS", rptParameters.ReportPath);

            ReportManager reportManager = new ReportManager(this.Page, rptParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Report card for the exam types named in the label below. The path depends on the
        /// selected karne type via findReportFileName, and the array size depends on that type as
        /// well.
        /// </summary>
        private void printReportOSS()
        {
            ReportParameters rptParameters = new ReportParameters();

            rptParameters.ReportPath = findReportFileName();

            ReportParameter[] parameters = null;
            // Types that take isKonuAnalizi get six slots, and every other type gets five. The
            // *_KONU cases send "1" and the *_KONUSUZ cases send "0". In both cases slot 4 holds
            // the flag and slot 5 holds the connection string.
            switch ((OgrenciKarneTurleri)this.BDropDownList_KarneTuru.SelectedValueInt32)
            {
                case OgrenciKarneTurleri.LYS_OKULICI_OSS:
                    parameters = new ReportParameter[5];                    
                    break;
                case OgrenciKarneTurleri.LYS_OKULICI_OSS_KONU:
                case OgrenciKarneTurleri.LYS_MILLI_OSS_KONU:
                case OgrenciKarneTurleri.LYS_OSS_TURU_KONU:
                    parameters = new ReportParameter[6];
                    parameters[4] = new ReportParameter("isKonuAnalizi", "1");
                    parameters[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                case OgrenciKarneTurleri.LYS_OKULICI_OSS_KONUSUZ:
                case OgrenciKarneTurleri.LYS_MILLI_OSS_KONUSUZ:
                    parameters = new ReportParameter[6];
                    parameters[4] = new ReportParameter("isKonuAnalizi", "0");
                    parameters[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                case OgrenciKarneTurleri.LYS_MILLI_OSS:
                    parameters = new ReportParameter[5];
                    break;
                case OgrenciKarneTurleri.LYS_OSS_TURU:
                    parameters = new ReportParameter[5];
                    break;
                default:
                    parameters = new ReportParameter[5];
                    break;
            }

            // Slots 0 to 3 are always filled here, whatever the array size, so every case above
            // must leave them empty.
            parameters[0] = new ReportParameter("SiniflarXML", this.SinifSelector.SelectedXML);
            parameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, this.CurrentUser.AktifSinavID);
            parameters[2] = new ReportParameter("SiralamaTipi",((int)SiralamaTipleri.Kademe).ToString()); // was ReportSiralamaTipi

            if (!string.IsNullOrEmpty(this.OgrenciSeviyeID))
            {
                parameters[3] = new ReportParameter("OgrenciSeviyeID", this.OgrenciSeviyeID);
            }
            else
            {
                parameters[3] = new ReportParameter("OgrenciSeviyeID", ((Kisi)this.CurrentUser.Kullanici).ID);
            }
            // The array length tells which layout the switch chose. For example, LYS_MILLI_OSS
            // gives length 5, so slot 4 gets the connection string. LYS_MILLI_OSS_KONU gives
            // length 6, whose slots 4 and 5 are already set and must not be overwritten.
            if (parameters.Length == 5)
            {
                parameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            }

            rptParameters.RptParameters = parameters;
            KaydetRaporKullanimIstatistigi("Öğrenci Karnesi - YGS/LYS/TYT/YKS", rptParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, rptParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Report card for STS. It always sends six parameters: the four common ones, a flag for
        /// hiding averages and the connection string.
        /// </summary>
        private void printReportSTS()
        {
            ReportParameters rptParameters = new ReportParameters();

            rptParameters.ReportPath = findReportFileName();

            ReportParameter[] parameters = new ReportParameter[6];
            parameters[0] = new ReportParameter("SiniflarXML", this.SinifSelector.SelectedXML);
            parameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, this.CurrentUser.AktifSinavID);
            parameters[2] = new ReportParameter("SiralamaTipi",((int)SiralamaTipleri.Kademe).ToString()); // was ReportSiralamaTipi

            if (!string.IsNullOrEmpty(this.OgrenciSeviyeID))
            {
                parameters[3] = new ReportParameter("OgrenciSeviyeID", this.OgrenciSeviyeID);
            }
            else
            {
                parameters[3] = new ReportParameter("OgrenciSeviyeID", ((Kisi)this.CurrentUser.Kullanici).ID);
            }

            // Read from the class-level sinavlarBLL, which this method does not load, so the flag
            // reflects whatever exam that object currently holds. true becomes "1" and false
            // becomes "0".
            string IsOgrenciVeliOrtalamaHidden = sinavlarBLL.IsOgrenciVeliOrtalamaHidden ? "1" : "0";
            parameters[4] = new ReportParameter("IsOgrenciVeliOrtalamaHidden", IsOgrenciVeliOrtalamaHidden);
            parameters[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            rptParameters.RptParameters = parameters;
            KaydetRaporKullanimIstatistigi("Öğrenci Karnesi - STS", rptParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, rptParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Report card for written exams. It loads the active exam so that its SeviyeID can decide
        /// the isIO parameter.
        /// </summary>
        private void printReportYAZILI()
        {
            SinavlarBLL sinavlarBLL;
            sinavlarBLL = new SinavlarBLL();
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);
            ReportParameters rptParameters = new ReportParameters();

            rptParameters.ReportPath = findReportFileName();

            ReportParameter[] parameters = new ReportParameter[7];
            parameters[0] = new ReportParameter("SiniflarXML", this.SinifSelector.SelectedXML);
            parameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, this.CurrentUser.AktifSinavID);
            parameters[2] = new ReportParameter("SiralamaTipi",((int)SiralamaTipleri.Kademe).ToString()); // was ReportSiralamaTipi

            if (!string.IsNullOrEmpty(this.OgrenciSeviyeID))
            {
                parameters[3] = new ReportParameter("OgrenciSeviyeID", this.OgrenciSeviyeID);
            }
            else
            {
                parameters[3] = new ReportParameter("OgrenciSeviyeID", ((Kisi)this.CurrentUser.Kullanici).ID);
            }
            // Results are shown by default. Only the configuration check below can turn this to
            // "0".
            string OgrenciSinavSonucMu = "1";
            try
            {
                // The app setting is consulted only when it is present and not empty. If it is
                // missing, the value stays "1".
                if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["OgrenciVeliSinavSonucGorsun"]))
                {
                    // A Veli qualifies even alongside other roles, but an Ogrenci qualifies only
                    // when it is the user's sole role. For example, a user with roles Veli and
                    // Ogretmen is checked, while one with Ogrenci and Ogretmen is not.
                    if (this.CurrentUser.Kullanici.Rolleri.Contains(Rol.Yakin) || (this.CurrentUser.Kullanici.Rolleri.Count == 1 && this.CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogrenci))) // was Rol.Veli
                    {
                        // A setting of "false" gives "0" and "true" keeps "1". Text that
                        // Convert.ToBoolean cannot parse throws FormatException, which the empty
                        // catch swallows, leaving "1".
                        if (!Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["OgrenciVeliSinavSonucGorsun"]))
                        { OgrenciSinavSonucMu = "0"; }
                    }
                }
            }
            catch
            {

            }
            parameters[4] = new ReportParameter("OgrenciVeliSinavSonucGorsunMu", OgrenciSinavSonucMu);

            string isIO = "0";
            
            // isIO is "1" only for MiddleSchool or HighSchool exams and "0" for every other level.
            if (sinavlarBLL.SeviyeID == Seviyeler.OrtaOkul || sinavlarBLL.SeviyeID == Seviyeler.LISE) // was Seviyeler.HighSchool, Seviyeler.MiddleSchool
            {
                isIO = "1";
            }
            parameters[5] = new ReportParameter("isIO", isIO);
            parameters[6] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            rptParameters.RptParameters = parameters;
            KaydetRaporKullanimIstatistigi("Öğrenci Karnesi - YAZILI", rptParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, rptParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Tam metin: "{etiket} {kod} — {açıklama} ({tarih})". Boş açıklama atlanır.
        /// </summary>
        private string BuildSeciliSinavTamMetni(SinavlarBLL sinavlarBLL)
        {
            // The label text comes from the resource file, so it follows the current UI language.
            var etiket = ResourceManager.getResourceValue("ReportWizard_SeciliSinavEtiket");

            var sb = new System.Text.StringBuilder();
            sb.Append(etiket);
            sb.Append(" ");
            sb.Append(sinavlarBLL.SinavKodu);
            // A null description is treated like an empty one. A description of only spaces trims
            // to length 0, so the separator is skipped, and code "A1" gives "{label} A1 ({date})".
            var aciklama = sinavlarBLL.SinavAciklamasi != null ? sinavlarBLL.SinavAciklamasi.Trim() : "";
            if (aciklama.Length > 0)
            {
                sb.Append(" — ");
                sb.Append(aciklama);
            }
            // ToShortDateString formats the date with the thread's current culture, so the
            // banner's date format changes with the culture.
            sb.Append(" (");
            sb.Append(sinavlarBLL.SinavTarihi.ToShortDateString());
            sb.Append(")");
            return sb.ToString();
        }

        /// <summary>
        /// Tam metin etiketi bir code-behind Label'ına basar.
        /// </summary>
        private void UygulaSeciliSinavEtiketleri(SinavlarBLL sinavlarBLL)
        {
            // The banner is filled and made visible in one step, so it only appears once this
            // method runs with a loaded exam.
            var tamMetin = BuildSeciliSinavTamMetni(sinavlarBLL);
            bLabelSeciliSinavBanner.Text = tamMetin;
            divSeciliSinavBanner.Visible = true;
        }

/*
 * Exports a class-by-class exam result report as an HTML table that Excel opens as a spreadsheet.
 * The Excel click handler gathers the active exam, the selected score type and the class and
 * category XML. If nothing is selected, it falls back to all classes and all categories. It then
 * calls a stored procedure through GetReportData and hands the rows to BuildExcelHtml.
 * BuildExcelHtml takes its lesson columns from BuildLessonOrder and walks rows sorted by class and
 * student, with two closures sharing running totals to emit one table per class. The remaining
 * methods are standalone helpers: exam-type matching, panel hiding and filling a district list.
 */

        /// <summary>
        /// Returns true as soon as any of the given menu types matches sinavTuru. An exam type can
        /// therefore be accepted by several menu types, and one call can test a whole group of
        /// menus.
        /// </summary>
        private bool isSinavVisible(SinavTurleri sinavTuru, params SinavListeMenuTurleri[] visibleSinavTurleri)
        {
            foreach (SinavListeMenuTurleri visibleSinavTuru in visibleSinavTurleri)
                switch (visibleSinavTuru)
                {
                    case SinavListeMenuTurleri.YKS:
                        if (sinavTuru == SinavTurleri.YKS)
                            return true;
                        break;

                    case SinavListeMenuTurleri.YGS:
                        if (sinavTuru == SinavTurleri.YGS)
                            return true;
                        break;

                    case SinavListeMenuTurleri.TYT_YKS:
                        if (sinavTuru == SinavTurleri.TYT) // was SinavTurleri.TYT_YKS
                            return true;
                        break;

                    case SinavListeMenuTurleri.LYS:
                        if (sinavTuru == SinavTurleri.AYT_YKS) // was SinavTurleri.LYS
                            return true;
                        break;

                    case SinavListeMenuTurleri.SBS:
                        // The single SBS menu entry accepts all three SBS exam types.
                        if (sinavTuru == SinavTurleri.SBS_6 || sinavTuru == SinavTurleri.SBS_7 || sinavTuru == SinavTurleri.SBS_8)
                            return true;
                        break;

                    case SinavListeMenuTurleri.TEOG:
                        if (sinavTuru == SinavTurleri.TEOG)
                            return true;
                        break;

                    case SinavListeMenuTurleri.LGS:
                        if (sinavTuru == SinavTurleri.LGS)
                            return true;
                        break;

                    case SinavListeMenuTurleri.STS_ILKOGR:
                        // This menu entry accepts both the STS_ILKOGR and the STS_LISE exam types.
                        if (sinavTuru == SinavTurleri.STS_ILKOGR || sinavTuru == SinavTurleri.StsLise) // was SinavTurleri.STS_LISE
                            return true;
                        break;

                    case SinavListeMenuTurleri.STS_LISE:
                        if ((int)sinavTuru == 300 || (int)sinavTuru == 301)
                            return true;
                        break;
                }

            // Reached when no menu types were passed or none of them matched.
            return false;
        }

        /// <summary>
        /// Resets the panel state so that only divBlank is showing and the selector pane is hidden.
        /// Any panel that should appear has to be made visible after this call, because the call
        /// hides all of them unconditionally.
        /// </summary>
        private void hideAllDivs()
        {
            divBlank.Visible = true;
            radpaneSelectors.Visible = false;
            div0.Visible = false;
            div15.Visible = false;
            div1.Visible = false;
            div2.Visible = false;
            div3.Visible = false;
            div4.Visible = false;
            div5.Visible = false;
            div6.Visible = false;
            div100.Visible = false;
            div101.Visible = false;
            div102.Visible = false;
            div103.Visible = false;
            div104.Visible = false;
            div105.Visible = false;
            div106.Visible = false;
            div107.Visible = false;
            div108.Visible = false;
            div109.Visible = false;
            div110.Visible = false;
            div201.Visible = false;
            div202.Visible = false;
            div203.Visible = false;
            div204.Visible = false;
            div205.Visible = false;
            div206.Visible = false;
            div301.Visible = false;
            div302.Visible = false;
            div303.Visible = false;
            div304.Visible = false;
            div305.Visible = false;
            div306.Visible = false;
            div307.Visible = false;
            div351.Visible = false;
            div352.Visible = false;
            div353.Visible = false;
            div354.Visible = false;
            div355.Visible = false;
            div356.Visible = false;
            div357.Visible = false;
            div358.Visible = false;
            div400.Visible = false;
            div401.Visible = false;
            div451.Visible = false;
            div452.Visible = false;
            div453.Visible = false;
            div454.Visible = false;
            div455.Visible = false;
            div501.Visible = false;
            div502.Visible = false;
            div551.Visible = false;
            div552.Visible = false;
            div553.Visible = false;
            div554.Visible = false;
            div555.Visible = false;
            div556.Visible = false;
            div600.Visible = false;
            div601.Visible = false;
            div701.Visible = false;
            div702.Visible = false;
            div703.Visible = false;
            div721.Visible = false;
            div722.Visible = false;
            div723.Visible = false;
            div724.Visible = false;
            div725.Visible = false;
            div726.Visible = false;
            div727.Visible = false;
            div728.Visible = false;
            div729.Visible = false;
            div730.Visible = false;
            div16.Visible = false;
        }

        private void FillIlceDropDownList(bDropDownList bdropDownListIlce)
        {
            bdropDownListIlce.Items.Clear();
            // The province comes from the current user's school row, so the lookup must return at
            // least one row; otherwise Rows[0] throws before the list is bound.
            DataSet dsOkul = new OkulDAL().findbyokul(this.CurrentUser.OkulID);
            bdropDownListIlce.DataValueField = "IlceID";
            bdropDownListIlce.DataTextField = "IlceAdi";
            // Only the districts of the school's province are listed, with IlceID as the value and
            // IlceAdi as the text.
            bdropDownListIlce.DataSource = new IlceDAL().find(Convert.ToInt32(dsOkul.Tables[0].Rows[0]["IlID"]));
            bdropDownListIlce.DataBind();

            // Items[0] assumes the bound list is non-empty. A leading placeholder entry gets the
            // value -1, so it can be told apart from a real district ID.
            if (bdropDownListIlce.Items[0].Text.Trim() == "Belirtilmemiş")
                bdropDownListIlce.Items[0].Value = "-1";

            // Users with a district-level role are pinned to their own district and cannot change
            // it. Everyone else keeps the first item selected and can choose freely.
            if (CurrentUser.Kullanici.IsInRole(Rol.IlceONR) || CurrentUser.Kullanici.IsInRole(Rol.Rapor404ILCEMEM) || CurrentUser.Kullanici.IsInRole(Rol.Ilce_ALRINIA_Yoneticisi)) // was Rol.IlceSYVORIA
            {
                bdropDownListIlce.SelectedValueInt32 = CurrentUser.Kullanici.IlceSYVORIARoleIlceID;
                bdropDownListIlce.ReadOnly = true;
            }
        }

        /// <summary>
        /// Runs the report stored procedure and returns its first result set. If the procedure
        /// returns no result set, the method returns an empty table with no columns rather than
        /// null. The connection, command and adapter are disposed on every path.
        /// </summary>
        DataTable GetReportData(string sinavId, string puanTipId, string sinifXml, string kategoriXml, int orderBy)
        {
            DataTable dtResult = new DataTable();
            using (SqlConnection connection = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                using (SqlCommand command = new SqlCommand("dbo.PRC_OD_RPT_FindSinavBasariListesiWithDersAndSinifXML_NoAdiSoyadiPuanSirali", connection))
                {
                    using (SqlDataAdapter adapter = new SqlDataAdapter(command))
                    {
                        command.CommandType = CommandType.StoredProcedure;
                        command.Parameters.AddWithValue("@SinavID", sinavId);
                        command.Parameters.AddWithValue("@SinavPuanTipID", puanTipId);
                        // A null XML is sent as DBNull, so the procedure receives SQL NULL. With a
                        // plain null, ADO.NET treats the parameter as not supplied.
                        command.Parameters.AddWithValue("@sinifxml", (object)sinifXml ?? DBNull.Value);
                        command.Parameters.AddWithValue("@kategorixml", (object)kategoriXml ?? DBNull.Value);
                        command.Parameters.AddWithValue("@orderby", orderBy);

                        DataSet dsResult = new DataSet();
                        // Fill opens and closes the connection itself, which is why there is no
                        // explicit Open call.
                        adapter.Fill(dsResult);

                        if (dsResult.Tables.Count > 0)
                            dtResult = dsResult.Tables[0];
                    }
                }
            }

            return dtResult;
        }

        private List<string> BuildLessonOrder(DataTable dt)
        {
            Dictionary<string, int> orderMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            int iDersKodu = dt.Columns.Contains("DersKodu") ? dt.Columns["DersKodu"].Ordinal : -1;
            int iDersSira = dt.Columns.Contains("DersSira") ? dt.Columns["DersSira"].Ordinal : -1;
            // A table without a DersKodu column yields an empty list, which makes BuildExcelHtml
            // use its fixed lesson list.
            if (dt == null || iDersKodu < 0) return new List<string>();

            for (int r = 0; r < dt.Rows.Count; r++)
            {
                DataRow row = dt.Rows[r];
                // Codes are trimmed and upper-cased, and the dictionary ignores case, so "mat", "
                // MAT" and "MAT" all collapse into one column.
                string code = ((row[iDersKodu] == DBNull.Value) ? "" : Convert.ToString(row[iDersKodu])).Trim().ToUpperInvariant();
                if (code.Length == 0) continue;

                // A missing or non-numeric DersSira gets 9999, which places that lesson after
                // every lesson that has a parsed order.
                int sira = 9999;
                if (iDersSira >= 0 && row[iDersSira] != DBNull.Value)
                { int v; if (int.TryParse(Convert.ToString(row[iDersSira]), out v)) sira = v; }

                // When the same lesson appears on many rows, its lowest DersSira wins. For
                // example, MAT rows with 3 and 2 give MAT the order 2.
                if (!orderMap.ContainsKey(code)) orderMap.Add(code, sira);
                else if (sira < orderMap[code]) orderMap[code] = sira;
            }

            List<string> list = new List<string>();
            foreach (var kv in orderMap) list.Add(kv.Key);
            // Lessons are sorted by order and then alphabetically. For example, TDE=1, MAT=2,
            // FIZ=9999 and BIY=9999 produce TDE, MAT, BIY, FIZ.
            list.Sort(delegate (string a, string b)
            {
                int oa = orderMap.ContainsKey(a) ? orderMap[a] : 9999;
                int ob = orderMap.ContainsKey(b) ? orderMap[b] : 9999;
                int c = oa.CompareTo(ob);
                if (c != 0) return c;
                return string.Compare(a, b, StringComparison.OrdinalIgnoreCase);
            });
            return list;
        }

        /// <summary>
        /// Reads a cell as text. A missing column or a DBNull value gives "", so callers never deal
        /// with null.
        /// </summary>
        private static string S(DataRow r, string col)
        {
            if (!r.Table.Columns.Contains(col) || r[col] == DBNull.Value) return "";
            return Convert.ToString(r[col]);
        }

        /// <summary>
        /// Reads a cell as a decimal. A missing column, DBNull or a value that fails to convert all
        /// give 0, because the conversion error is swallowed.
        /// </summary>
        private static decimal Dec(DataRow r, string col)
        {
            try { if (r.Table.Columns.Contains(col) && r[col] != DBNull.Value) return Convert.ToDecimal(r[col]); }
            catch { }
            return 0m;
        }

        private static bool IsBlank(string s) { return (s == null || s.Trim().Length == 0); }

        /// <summary>
        /// Treats null, whitespace and an empty VALUES element, with or without the space before
        /// the slash, as "nothing selected".
        /// </summary>
        private static bool IsEmptyValuesXml(string xml)
        {
            if (xml == null) return true;
            string t = xml.Trim();
            return (t.Length == 0 || string.Equals(t, "<VALUES />", StringComparison.OrdinalIgnoreCase) || string.Equals(t, "<VALUES/>", StringComparison.OrdinalIgnoreCase));
        }

        // sınıf xml içinden seviye etiketi üret: "8. Sınıf"
        // sinifXml örneği: <VALUES><VALUE AnaSinifKodu="MF" SinifKodu="8/A" ...
        private static string SeviyeFromSinifXml(string sinifXml)
        {
            if (IsBlank(sinifXml)) return "";
            // Only the first SinifKodu attribute is read. The label therefore reflects the first
            // selected class, even when classes of several grades are selected.
            int k = sinifXml.IndexOf("SinifKodu=", StringComparison.OrdinalIgnoreCase);
            if (k < 0) return "";
            int p1 = sinifXml.IndexOf('"', k); if (p1 < 0) return "";
            int p2 = sinifXml.IndexOf('"', p1 + 1); if (p2 < 0) return "";
            string kod = sinifXml.Substring(p1 + 1, p2 - (p1 + 1)).Trim(); // 8/A
            // 8/A veya 7/A gibi: ilk token sayı ise al
            int i = 0;
            while (i < kod.Length && char.IsDigit(kod[i])) i++;
            // Takes only the leading digits. For example, "12/B" gives "12. Sınıf", while a code
            // that starts with a letter gives "".
            string num = kod.Substring(0, i);
            if (num.Length <= 0) return "";
            return num + ". Sınıf";
        }

        // Sınav tipine göre sol üst kutucuğu
        private static string BuildSinavTuruText(CyteTra.SNV.Enumeration.SinavTurleri tur)
        {
            // An exam type without a case here produces an empty Sınav Türü line in the report
            // header.
            switch (tur)
            {
                case SinavTurleri.TYT: return "TYT / Temel Yeterlilik Testi"; // was SinavTurleri.TYT_YKS
                case SinavTurleri.YKS: return "YKS";
                case SinavTurleri.YGS: return "YGS";
                case SinavTurleri.AYT_YKS: return "LYS"; // was SinavTurleri.LYS
                case SinavTurleri.LGS: return "LGS";
                case SinavTurleri.TEOG: return "TEOG";
                case SinavTurleri.SBS_6: return "SBS 6";
                case SinavTurleri.SBS_7: return "SBS 7";
                case SinavTurleri.SBS_8: return "SBS 8";
                case SinavTurleri.STS_ILKOGR: return "STS İlköğretim";
                case SinavTurleri.StsLise: return "STS Lise"; // was SinavTurleri.STS_LISE
                default: return "";
            }
        }

        /// <summary>
        /// Builds the report for the active exam and sends it to the browser as a file download.
        /// Every request that reaches this handler ends the response afterwards.
        /// </summary>
        protected void bLinkButton22_Excel_Click(object sender, EventArgs e)
        {
            // ---- Params
            string sinavId = base.CurrentUser.AktifSinavID;
            string puanTipId = bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok.SelectedValue;

            string sinifXml = SinifSelector.SelectedXML;
            // With no class selected, the selector is reloaded in its non-school-only mode and
            // whatever it then reports as selected is used.
            if (IsEmptyValuesXml(sinifXml))
            {
                SinifSelector.IsOnlyOkul = false;
                SinifSelector.Load(base.CurrentUser.AktifSinavID, base.CurrentUser.OkulID);
                sinifXml = SinifSelector.SelectedXML;
            }

            string kategoriXml = KategoriSelectorMain.SelectedXML;
            // With no category selected, every category is selected, so the report is never
            // filtered down to nothing by an empty category list.
            if (IsEmptyValuesXml(kategoriXml))
            {
                KategoriSelectorMain.SelectAllKategori();
                kategoriXml = KategoriSelectorMain.SelectedXML;
            }

            int orderBy = 0;

            DataTable src = GetReportData(sinavId, puanTipId, sinifXml, kategoriXml, orderBy);
            // Loads the exam record into sinavlarBLL. The SinavTurID, SinavAciklamasi and
            // SinavTarihi fields read below depend on this call having run first.
            sinavlarBLL.Get(sinavId, null);

            // -------- Header için bilgiler
            string kurumAdi = base.CurrentUser.KurumAdi;
            string sinavTuru = BuildSinavTuruText(sinavlarBLL.SinavTurID);
            string sinavAciklamasi = !IsBlank(sinavlarBLL.SinavAciklamasi) ? sinavlarBLL.SinavAciklamasi : ""; // Sınav açıklaması
            string seviye = SeviyeFromSinifXml(sinifXml);
            string sinavTarihi = "";
            // An unset date (MinValue or MaxValue) is replaced with today's date, so the header
            // never prints a meaningless year.
            if (sinavlarBLL.SinavTarihi != DateTime.MinValue && sinavlarBLL.SinavTarihi != DateTime.MaxValue)
                sinavTarihi = sinavlarBLL.SinavTarihi.ToString("dd.MM.yyyy");
            else
                sinavTarihi = DateTime.Now.ToString("dd.MM.yyyy");

            // ---- build html
            string html = BuildExcelHtml(src, kurumAdi, sinavTuru, sinavAciklamasi, seviye, sinavTarihi);

            // ---- download
            Response.Clear();
            // Buffering keeps the whole file in memory until Flush, so headers can still be set
            // before any output is sent.
            Response.Buffer = true;
            Response.Charset = "utf-8";
            Response.ContentEncoding = Encoding.UTF8;
            // The body is HTML, but the Excel content type and the .xls file name make the browser
            // hand it to Excel.
            Response.ContentType = "application/vnd.ms-excel";
            Response.AddHeader("content-disposition", "attachment;filename=SinifBazinda_OgrenciDersBasarilari.xls");
            // Writing the UTF-8 byte order mark first lets Excel detect the encoding, so Turkish
            // characters in names and headers display correctly.
            Response.BinaryWrite(Encoding.UTF8.GetPreamble());
            Response.Write(html);
            Response.Flush();
            // Ends the ASP.NET pipeline for this request without the thread abort that
            // Response.End raises.
            HttpContext.Current.ApplicationInstance.CompleteRequest();
        }

        /// <summary>
        /// Turns the flat result rows (one row per student per lesson) into one HTML table per
        /// class. Each table holds a row per student, followed by a class total row and a class
        /// average row. Per-class state lives in local variables that the FlushStudent and
        /// FlushTable closures capture and reset.
        /// </summary>
        private string BuildExcelHtml(DataTable src, string kurumAdi, string sinavTuru, string sinavAciklamasi, string seviye, string sinavTarihi)
        {
            // ---- Ders sırası: sadece gelen sınıf ve kategoriye karşı gelen dersler
            List<string> dersOrder = BuildLessonOrder(src);
            // This fixed list is used only when the data has no usable lesson codes. In that case
            // each lesson column shows blank cells for every student.
            if (dersOrder.Count == 0)
                dersOrder = new List<string>(new string[] { "TDE", "TAR", "COG", "FEL", "DIN", "MAT", "FIZ", "KIM", "BIY" });

            DataView dv = new DataView(src);
            // The sort puts all rows of one class, and within it all rows of one student, next to
            // each other. The loop below relies on this, because it detects boundaries only by a
            // change in SinifKodu or SinavOgrenciID. DersSira is added only when that column
            // exists, since sorting on a missing column would throw.
            string sort = "SinifKodu ASC, SinavOgrenciID ASC";
            if (src.Columns.Contains("DersSira")) sort += ", DersSira ASC";
            sort += ", Puan DESC";
            dv.Sort = sort;

            StringBuilder sb = new StringBuilder();
            sb.Append("<html xmlns:o='urn:schemas-microsoft-com:office:office' ");
            sb.Append("xmlns:x='urn:schemas-microsoft-com:office:excel' ");
            sb.Append("xmlns='http://www.w3.org/TR/REC-html40'>");
            sb.Append("<head>");
            sb.Append("<meta http-equiv='Content-Type' content='text/html; charset=utf-8'/>");
            sb.Append("<meta name='ProgId' content='Excel.Sheet'>");
            sb.Append("<style>");
            sb.Append("@page { mso-page-orientation:landscape; }");
            sb.Append("body{font-family:Calibri,Arial; font-size:10pt; margin:0; padding:12px;} ");
            sb.Append(".hdr1{font-size:16pt; font-weight:bold; text-align:center; margin-bottom:10px;} ");
            sb.Append(".info-tbl{border:none; border-collapse:collapse; margin-bottom:12px;} ");
            sb.Append(".info-tbl td{border:none; padding:2px 4px; font-size:9pt;} ");
            sb.Append(".tbl{border-collapse:collapse; width:100%; table-layout:auto;} ");
            sb.Append(".tbl th,.tbl td{border:0.5pt solid #000; padding:1px 1px; font-size:7pt; vertical-align:middle;} ");
            sb.Append(".tbl th{background:#e0e0e0; text-align:center; font-weight:bold;} ");
            sb.Append(".sum{font-weight:bold; background:#f5f5f5;} ");
            sb.Append("</style>");
            sb.Append(GetExcelMsoPageSetup_Landscape("SinifBazindaDersBasari"));
            sb.Append("</head><body>");

            // Ana başlık (tek kez)
            sb.Append("<div class='hdr1'>SINIF BAZINDA ÖĞRENCİ DERS BAŞARILARI</div>");

            // Bilgi tablosu (tek kez)
            sb.Append("<table class='tbl' style='border:none;'>");
            // The info table declares just the five leading columns, which lines its labels up
            // with the start of the class tables below it.
            sb.Append("<colgroup>");
            sb.Append("<col style='width:25px;'/>"); // Sıra
            sb.Append("<col style='width:35px;'/>"); // Sınıf
            sb.Append("<col style='width:30px;'/>"); // No
            sb.Append("<col style='width:140px;'/>"); // Adı Soyadı
            sb.Append("<col style='width:50px;'/>"); // Puan
            sb.Append("</colgroup>");
            // All values from the data and the user are HTML-encoded, so characters such as < or &
            // in a school name cannot break the markup.
            sb.Append("<tr><td colspan='5' style='border:none; padding:2px 4px;'><b>Kurum Adı :</b> " + System.Web.HttpUtility.HtmlEncode(kurumAdi) + "</td></tr>");
            sb.Append("<tr><td colspan='5' style='border:none; padding:2px 4px;'><b>Sınav Türü :</b> " + System.Web.HttpUtility.HtmlEncode(sinavTuru) + "</td></tr>");
            sb.Append("<tr><td colspan='5' style='border:none; padding:2px 4px;'><b>Sınav Açıklaması :</b> " + System.Web.HttpUtility.HtmlEncode(sinavAciklamasi) + "</td></tr>");
            sb.Append("<tr><td colspan='5' style='border:none; padding:2px 4px;'><b>Seviye :</b> " + System.Web.HttpUtility.HtmlEncode(seviye) + "</td></tr>");
            sb.Append("<tr><td colspan='5' style='border:none; padding:2px 4px;'><b>Sınav Tarihi :</b> " + System.Web.HttpUtility.HtmlEncode(sinavTarihi) + "</td></tr>");
            sb.Append("<tr><td colspan='5' style='border:none; height:8px;'></td></tr>");
            sb.Append("</table>");

            // ---- per sinif aggregates
            string curSinif = null;
            // Row number within the current class. It restarts at 1 for each class.
            int sira = 0;

            // Each lesson's array holds class totals in the order correct, wrong, blank, net, the
            // same index order used in curDers.
            Dictionary<string, decimal[]> sumByLesson = new Dictionary<string, decimal[]>();
            for (int i = 0; i < dersOrder.Count; i++) sumByLesson[dersOrder[i]] = new decimal[4];
            decimal sumPuan = 0, sumTNet = 0;
            int ogrCount = 0;

            // ✅ Tablo açık olup olmadığını takip et; sınıf değişiminde kapatıp açmak için
            bool tableOpen = false;

            // SinavOgrenciID of the student whose lessons are being collected. Null means no
            // student is pending.
            string curOgr = null;
            string curNo = "";
            string curAdSoyad = "";
            decimal curPuan = 0m;
            Dictionary<string, decimal[]> curDers = new Dictionary<string, decimal[]>();

            // ✅ dv.Count üzerinden gitmek yerine end-of-class ya da end-of-data durumlarında flush yap
            Action FlushStudent = () =>
            {
                // Nothing is written when no student is pending. This makes it harmless to call at
                // the first row and again after the loop.
                if (curOgr == null) return;

                sira++;
                ogrCount++;
                sumPuan += curPuan;

                // TNET = TDE + TAR + MAT + FEN (Fizik/Kimya/Biyoloji ortalaması)
                decimal nTde = curDers.ContainsKey("TDE") ? curDers["TDE"][3] : 0m;
                decimal nTar = curDers.ContainsKey("TAR") ? curDers["TAR"][3] : 0m;
                decimal nMat = curDers.ContainsKey("MAT") ? curDers["MAT"][3] : 0m;
                decimal nFiz = curDers.ContainsKey("FIZ") ? curDers["FIZ"][3] : 0m;
                decimal nKim = curDers.ContainsKey("KIM") ? curDers["KIM"][3] : 0m;
                decimal nBiy = curDers.ContainsKey("BIY") ? curDers["BIY"][3] : 0m;

                // The science part is always the sum divided by 3 whenever any of the three is
                // non-zero. For example, TDE 10, TAR 5, MAT 12, FIZ 6, KIM 0 and BIY 3 give
                // 10+5+12+(9/3) = 30. FIZ 6 alone adds 2.
                int fenSayisi = (nFiz != 0 || nKim != 0 || nBiy != 0) ? 3 : 0; // hiç fen dersi yoksa FEN=0
                decimal nFenAvg = (fenSayisi > 0) ? ((nFiz + nKim + nBiy) / (decimal)fenSayisi) : 0m;
                decimal tNet = nTde + nTar + nMat + nFenAvg;

                // Class T.Net totals and averages are built from these per-student values, not
                // recomputed from the lesson totals.
                sumTNet += tNet;

                // DERS TOPLAMLARI
                if (curDers.ContainsKey("TDE")) { sumByLesson["TDE"][0] += curDers["TDE"][0]; sumByLesson["TDE"][1] += curDers["TDE"][1]; sumByLesson["TDE"][2] += curDers["TDE"][2]; sumByLesson["TDE"][3] += curDers["TDE"][3]; }
                if (curDers.ContainsKey("TAR")) { sumByLesson["TAR"][0] += curDers["TAR"][0]; sumByLesson["TAR"][1] += curDers["TAR"][1]; sumByLesson["TAR"][2] += curDers["TAR"][2]; sumByLesson["TAR"][3] += curDers["TAR"][3]; }
                if (curDers.ContainsKey("COG")) { sumByLesson["COG"][0] += curDers["COG"][0]; sumByLesson["COG"][1] += curDers["COG"][1]; sumByLesson["COG"][2] += curDers["COG"][2]; sumByLesson["COG"][3] += curDers["COG"][3]; }
                if (curDers.ContainsKey("FEL")) { sumByLesson["FEL"][0] += curDers["FEL"][0]; sumByLesson["FEL"][1] += curDers["FEL"][1]; sumByLesson["FEL"][2] += curDers["FEL"][2]; sumByLesson["FEL"][3] += curDers["FEL"][3]; }
                if (curDers.ContainsKey("DIN")) { sumByLesson["DIN"][0] += curDers["DIN"][0]; sumByLesson["DIN"][1] += curDers["DIN"][1]; sumByLesson["DIN"][2] += curDers["DIN"][2]; sumByLesson["DIN"][3] += curDers["DIN"][3]; }
                if (curDers.ContainsKey("MAT")) { sumByLesson["MAT"][0] += curDers["MAT"][0]; sumByLesson["MAT"][1] += curDers["MAT"][1]; sumByLesson["MAT"][2] += curDers["MAT"][2]; sumByLesson["MAT"][3] += curDers["MAT"][3]; }
                if (curDers.ContainsKey("FIZ")) { sumByLesson["FIZ"][0] += curDers["FIZ"][0]; sumByLesson["FIZ"][1] += curDers["FIZ"][1]; sumByLesson["FIZ"][2] += curDers["FIZ"][2]; sumByLesson["FIZ"][3] += curDers["FIZ"][3]; }
                if (curDers.ContainsKey("KIM")) { sumByLesson["KIM"][0] += curDers["KIM"][0]; sumByLesson["KIM"][1] += curDers["KIM"][1]; sumByLesson["KIM"][2] += curDers["KIM"][2]; sumByLesson["KIM"][3] += curDers["KIM"][3]; }
                if (curDers.ContainsKey("BIY")) { sumByLesson["BIY"][0] += curDers["BIY"][0]; sumByLesson["BIY"][1] += curDers["BIY"][1]; sumByLesson["BIY"][2] += curDers["BIY"][2]; sumByLesson["BIY"][3] += curDers["BIY"][3]; }

                // Satır
                sb.Append("<tr>");
                // The row number is taken after the increment, so the first student of a class
                // shows 1.
                sb.Append("<td>").Append(sira).Append("</td>");
                sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(curSinif)).Append("</td>");
                sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(curNo)).Append("</td>");
                sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(curAdSoyad)).Append("</td>");
                // Invariant culture keeps "." as the decimal separator whatever the server culture
                // is.
                sb.Append("<td>").Append(curPuan.ToString("0.0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");

                for (int d = 0; d < dersOrder.Count; d++)
                {
                    string dk = dersOrder[d];
                    // A lesson the student has no row for leaves four empty cells rather than
                    // zeros, which keeps it separate from a real score of 0.
                    if (curDers.ContainsKey(dk))
                    {
                        decimal[] q = curDers[dk];
                        sb.Append("<td>").Append(q[0].ToString("0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                        sb.Append("<td>").Append(q[1].ToString("0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                        sb.Append("<td>").Append(q[2].ToString("0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                        sb.Append("<td>").Append(q[3].ToString("0.0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                    }
                    else
                    {
                        sb.Append("<td></td><td></td><td></td><td></td>");
                    }
                }

                sb.Append("<td>").Append(tNet.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                sb.Append("</tr>");

                // Clearing curOgr marks this student as written, so a second FlushStudent call
                // does nothing.
                curOgr = null;
            };

            Action FlushTable = () =>
            {
                // Nothing is written when no class table is open, which covers the first row and
                // empty data.
                if (!tableOpen) return;

                // SINIF TOPLAMI
                sb.Append("<tr class='sum'>");
                // The five leading columns merge into one label cell, so the lesson cells stay
                // under their headers.
                sb.Append("<td colspan='5'>SINIF TOPLAMI</td>");

                for (int d = 0; d < dersOrder.Count; d++)
                {
                    string dk = dersOrder[d];
                    decimal[] q = sumByLesson[dk];
                    sb.Append("<td>").Append(q[0].ToString("0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                    sb.Append("<td>").Append(q[1].ToString("0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                    sb.Append("<td>").Append(q[2].ToString("0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                    sb.Append("<td>").Append(q[3].ToString("0.0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                }

                sb.Append("<td>").Append(sumTNet.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                sb.Append("</tr>");

                // SINIF ORTALAMASI
                sb.Append("<tr class='sum'>");
                sb.Append("<td colspan='5'>SINIF ORTALAMASI</td>");

                for (int d = 0; d < dersOrder.Count; d++)
                {
                    string dk = dersOrder[d];
                    decimal[] q = sumByLesson[dk];
                    // Averages divide by the number of students written in this class. For
                    // example, net totals of 45 over 3 students print as 15.00. The ogrCount check
                    // prevents a division by zero.
                    decimal dAvg = (ogrCount > 0) ? (q[0] / ogrCount) : 0m;
                    decimal yAvg = (ogrCount > 0) ? (q[1] / ogrCount) : 0m;
                    decimal bAvg = (ogrCount > 0) ? (q[2] / ogrCount) : 0m;
                    decimal nAvg = (ogrCount > 0) ? (q[3] / ogrCount) : 0m;

                    sb.Append("<td>").Append(dAvg.ToString("0.0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                    sb.Append("<td>").Append(yAvg.ToString("0.0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                    sb.Append("<td>").Append(bAvg.ToString("0.0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                    sb.Append("<td>").Append(nAvg.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                }

                decimal tNetAvg = (ogrCount > 0) ? (sumTNet / ogrCount) : 0m;
                sb.Append("<td>").Append(tNetAvg.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                sb.Append("</tr>");

                sb.Append("</table>"); // sınıf tablosu kapandı
                tableOpen = false;

                // yeni sınıf için toplamları sıfırla
                sira = 0;
                // Totals are rebuilt fresh so that the next class starts from zero, and sira
                // restarts numbering for it.
                sumByLesson = new Dictionary<string, decimal[]>();
                for (int dd = 0; dd < dersOrder.Count; dd++) sumByLesson[dersOrder[dd]] = new decimal[4];
                sumPuan = 0; sumTNet = 0; ogrCount = 0;
            };

            // Each row adds one lesson result to the pending student. Class and student changes
            // are detected by comparing against the previous row, case-insensitively.
            for (int i = 0; i < dv.Count; i++)
            {
                DataRow r = dv[i].Row;
                string sinifKod = S(r, "SinifKodu");
                string ogrId = S(r, "SinavOgrenciID");

                // ✅ Sınıf değişti -> eski tabloyu flush et, yeni tabloyu başlat (başlık tekrar)
                if (curSinif == null || !string.Equals(curSinif, sinifKod, StringComparison.OrdinalIgnoreCase))
                {
                    // The order matters. The last student has to be written and counted before the
                    // totals rows close the old table, otherwise that student would be left out of
                    // the class totals.
                    FlushStudent();   // önceki sınıfın son öğrencisini yaz
                    FlushTable();     // önceki sınıf toplam ve ortalamayı yaz

                    curSinif = sinifKod;

                    // ✅ yeni sınıf tablosu başlığı (her sınıf yeni “gri başlıklar”)
                    sb.Append("<table class='tbl'>");
                    sb.Append("<colgroup>");
                    sb.Append("<col style='width:25px;'/>"); // Sıra
                    sb.Append("<col style='width:35px;'/>"); // Sınıf
                    sb.Append("<col style='width:30px;'/>"); // No
                    sb.Append("<col style='width:140px;'/>"); // Adı Soyadı
                    sb.Append("<col style='width:50px;'/>"); // Puan
                    // Each lesson takes four columns, so the table has 5 + 4 × lesson count + 1
                    // columns. Nine lessons, for example, give 42 columns.
                    for (int cc = 0; cc < dersOrder.Count; cc++) { sb.Append("<col style='width:20px;'/>"); sb.Append("<col style='width:20px;'/>"); sb.Append("<col style='width:20px;'/>"); sb.Append("<col style='width:26px;'/>"); }
                    sb.Append("<col style='width:35px;'/>"); // T.Net
                    sb.Append("</colgroup>");
                    // Üst satır: ders başlıkları
                    sb.Append("<tr>");
                    sb.Append("<th rowspan='2'>Sıra</th>");
                    sb.Append("<th rowspan='2'>Sınıf</th>");
                    sb.Append("<th rowspan='2'>No</th>");
                    sb.Append("<th rowspan='2'>Adı Soyadı</th>");
                    sb.Append("<th rowspan='2'>Puan</th>");

                    for (int d = 0; d < dersOrder.Count; d++)
                    {
                        string dk = dersOrder[d];
                        sb.Append("<th colspan='4'>").Append(System.Web.HttpUtility.HtmlEncode(dk)).Append("</th>");
                    }

                    sb.Append("<th rowspan='2'>T.Net</th>");
                    sb.Append("</tr>");

                    // Alt satır: D/Y/B/Net
                    sb.Append("<tr>");
                    for (int d = 0; d < dersOrder.Count; d++)
                    {
                        sb.Append("<th>D</th><th>Y</th><th>B</th><th>Net</th>");
                    }

                    sb.Append("</tr>");

                    // Marks that a table is open, so the next class change or the end of the data
                    // writes its totals and closes it.
                    tableOpen = true;
                }

                // yeni öğrenci başladıysa: önceki öğrenciyi flush
                if (curOgr != null && !string.Equals(curOgr, ogrId, StringComparison.OrdinalIgnoreCase))
                {
                    // A different student ID in the same class means the previous student's row is
                    // complete.
                    FlushStudent();
                }

                // yeni öğrenci init
                if (curOgr == null)
                {
                    // The student's number, name and score are taken from their first row. They
                    // are assumed to be the same on every one of that student's rows.
                    curOgr = ogrId;
                    curNo = S(r, "OgrenciNumarasi");
                    string ad = S(r, "Adi");
                    string soyad = S(r, "Soyadi");
                    curAdSoyad = (ad + " " + soyad).Trim();
                    curPuan = Dec(r, "Puan");
                    curDers.Clear();
                }

                // Upper-casing matches the keys built by BuildLessonOrder and the fixed codes used
                // in the totals.
                string dersKodu = S(r, "DersKodu").ToUpperInvariant();
                decimal d2 = Dec(r, "DogruSayisi");
                decimal y = Dec(r, "YanlisSayisi");
                decimal b = Dec(r, "BosSayisi");
                decimal net = Dec(r, "Net");

                if (!curDers.TryGetValue(dersKodu, out decimal[] arr))
                {
                    arr = new decimal[4];
                    curDers[dersKodu] = arr;
                }
                // A second row for the same lesson and student overwrites the first one, so only
                // the last row in sort order counts.
                arr[0] = d2; arr[1] = y; arr[2] = b; arr[3] = net;
            }

            // son öğrenci + son tablo
            FlushStudent();
            // With no rows at all, both flushes do nothing, and the output holds only the title
            // and the info table.
            FlushTable();

            sb.Append("</body></html>");
            return sb.ToString();
        }

        /// <summary>
        /// Builds the Office-specific XML block that sets the worksheet name, landscape printing,
        /// margins and the fit-to-page options. Excel reads it from the HTML head.
        /// </summary>
        private static string GetExcelMsoPageSetup_Landscape(string sheetName)
        {
            StringBuilder sb = new StringBuilder();
            // The block is wrapped in a conditional comment, so Office reads it and ordinary
            // browsers treat it as a comment.
            sb.Append("<!--[if gte mso 9]><xml>");
            sb.Append("<x:ExcelWorkbook xmlns:x='urn:schemas-microsoft-com:office:excel'>");
            sb.Append("<x:ExcelWorksheets>");
            sb.Append("<x:ExcelWorksheet>");
            // The sheet name is XML-escaped, and a null name falls back to "Sheet1".
            sb.Append("<x:Name>").Append(System.Security.SecurityElement.Escape(sheetName ?? "Sheet1")).Append("</x:Name>");
            sb.Append("<x:WorksheetOptions>");
            sb.Append("<x:PageSetup>");
            sb.Append("<x:Layout x:Orientation='Landscape' x:CenterHorizontal='1'/>");
            // margins
            sb.Append("<x:Header x:Margin='0.3'/>");
            sb.Append("<x:Footer x:Margin='0.3'/>");
            sb.Append("<x:PageMargins x:Bottom='0.5' x:Left='0.25' x:Right='0.25' x:Top='0.5'/>");
            sb.Append("</x:PageSetup>");
            sb.Append("<x:FitToPage/>");
            sb.Append("<x:Print>");
            // FitWidth 1 together with FitToPage scales printing so that all columns fit on a
            // single page width.
            sb.Append("<x:FitWidth>1</x:FitWidth>");
            sb.Append("<x:FitHeight>32767</x:FitHeight>");
            sb.Append("<x:ValidPrinterInfo/>");
            sb.Append("<x:PaperSizeIndex>9</x:PaperSizeIndex>"); // 9 = A4
            sb.Append("<x:Scale>100</x:Scale>");
            sb.Append("</x:Print>");
            sb.Append("<x:Selected/>");
            sb.Append("<x:DoNotDisplayGridlines/>");
            sb.Append("</x:WorksheetOptions>");
            sb.Append("</x:ExcelWorksheet>");
            sb.Append("</x:ExcelWorksheets>");
            sb.Append("</x:ExcelWorkbook>");
            sb.Append("</xml><![endif]-->");
            return sb.ToString();
        }

/*
 * Each click handler turns the active exam, the classes chosen in SinifSelector and the categories
 * in KategoriSelectorMain into a report path and a ReportParameter array, then hands both to
 * ReportManager. Every handler runs the same steps in the same order: it stops if
 * checkSinifSelected fails, calls SelectAllKategori, calls sinavlarBLL.Get for
 * CurrentUser.AktifSinavID, and switches on sinavlarBLL.SinavTurID to pick a path and fill the
 * array. It then logs usage with KaydetRaporKullanimIstatistigi and calls Execute. An exam type
 * outside a handler's case list falls to default and returns before anything is logged or shown.
 * The handlers keep no state between them; they read page controls, CurrentUser and sinavlarBLL,
 * and every report also gets the connection string as a parameter.
 */

        /// <summary>
        /// Builds the exam-wide ranking list. Unlike the school and class lists it sends no Order
        /// or Order2, so its array has seven slots instead of nine.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_OgrenciListeleri_SinavSiraliListe_Click(object sender, EventArgs e)
        {
            // A false result ends the handler before the category step, the exam lookup, the
            // logging and the report, so a click made without classes leaves no usage record.
            if (!checkSinifSelected())
            {
                return;
            }
            // Runs before kxml is read below, so the category XML the report receives is whatever
            // the selector holds after this call, not what the user had picked before clicking.
            KategoriSelectorMain.SelectAllKategori();
            // The result is kept in sinav, but the switch reads the exam type from
            // sinavlarBLL.SinavTurID, so this call has to come before the switch.
            var sinav = sinavlarBLL.Get(CurrentUser.AktifSinavID);

            ReportParameters reportParameters = new ReportParameters();
            // Stays null unless a case matches. Every path that leaves it null returns in default,
            // so RptParameters is never set to null.
            ReportParameter[] rptParams = null;

            // The thirteen exam types listed here share one report. Any type not listed ends in
            // default with no report.
            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.OOS:
                case CyteTra.SNV.Enumeration.SinavTurleri.OOM:
                case CyteTra.SNV.Enumeration.SinavTurleri.Deneme: // was SinavTurleri.DENEME
                case CyteTra.SNV.Enumeration.SinavTurleri.SBS:
                case CyteTra.SNV.Enumeration.SinavTurleri.TEOG:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.AYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGS:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGSAgirlikli:
                case CyteTra.SNV.Enumeration.SinavTurleri.YS:
                case CyteTra.SNV.Enumeration.SinavTurleri.YM:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYH:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYHAgirlikli:
                    // The length must equal the number of slots filled below, because the whole
                    // array is passed on. Adding a parameter means raising this count and using
                    // the next free index.
                    rptParams = new ReportParameter[7];

                    reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_SinavBazinda_PuanSiraliListe_Ogrenci_SBS";
                    rptParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                    // SinavPuanTipID takes the dropdown's value and PuanTipKodu takes the text of
                    // the same selected item, so the report gets both the id and the label of one
                    // score type.
                    rptParams[1] = new ReportParameter("SinavPuanTipID", bDropDownList_OkulIciListeler_OgrenciListeleri_SinavSiraliListe_PuanTuru.SelectedValue);
                    // xml carries the class selection and kxml carries the category selection,
                    // both as XML strings read from the selector controls at click time.
                    rptParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    rptParams[3] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
                    rptParams[4] = new ReportParameter("PuanTipKodu", bDropDownList_OkulIciListeler_OgrenciListeleri_SinavSiraliListe_PuanTuru.SelectedItem.Text);
                    // The header is looked up by resource key rather than written here, so
                    // changing the title means editing the resource entry, not this code.
                    rptParams[5] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleri_SinavSiraliListe"));
                    // The connection string is sent as an ordinary report parameter and always
                    // sits in the last slot of every array in this class.
                    rptParams[6] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                    break;
                default:
                    // Returning here skips both logging and Execute, so for an unsupported exam
                    // type this handler gives the user no report and no message.
                    return;
            }

            reportParameters.RptParameters = rptParams;
            // Logged after the path is chosen and before Execute, so the entry names the exact
            // report, and it is written even if opening the report fails afterwards.
            KaydetRaporKullanimIstatistigi("Öğrenci Listeleri - Sınav Sıralı Liste", reportParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Builds the school ranking list. It uses the same report path as the class ranking
        /// handler below and sends Order as 1 where that handler sends 0.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_OgrenciListeleri_OkulSiraliListe_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
            {
                return;
            }

            // As in the other handlers, this must run before KategoriSelectorMain.SelectedXML is
            // read for kxml.
            KategoriSelectorMain.SelectAllKategori();

            var sinav = sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParams = null;

            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.OOS:
                case CyteTra.SNV.Enumeration.SinavTurleri.OOM:
                case CyteTra.SNV.Enumeration.SinavTurleri.Deneme: // was SinavTurleri.DENEME
                case CyteTra.SNV.Enumeration.SinavTurleri.SBS:
                case CyteTra.SNV.Enumeration.SinavTurleri.TEOG:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.AYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGS:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGSAgirlikli:
                case CyteTra.SNV.Enumeration.SinavTurleri.YS:
                case CyteTra.SNV.Enumeration.SinavTurleri.YM:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYH:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYHAgirlikli:
                    // Nine slots: the seven from the exam-wide list plus Order and Order2, with
                    // the connection string moved to index 8.
                    rptParams = new ReportParameter[9];

                    reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_PuanSiraliListe_Ogrenci_SBS";
                    rptParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                    rptParams[1] = new ReportParameter("SinavPuanTipID", bDropDownList_OkulIciListeler_OgrenciListeleri_OkulSiraliListe.SelectedValue);
                    rptParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    rptParams[3] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
                    rptParams[4] = new ReportParameter("PuanTipKodu", bDropDownList_OkulIciListeler_OgrenciListeleri_OkulSiraliListe.SelectedItem.Text);
                    rptParams[5] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleri_OkulSiraliListe"));
                    // Fixed at 1 here and at 0 in the class ranking handler, and both use the same
                    // report. Apart from the header and the dropdowns they read, this value is the
                    // only difference between what the two handlers send.
                    rptParams[6] = new ReportParameter("Order", 1.ToString());
                    // Order2 is the user's choice from this list's sort dropdown, while Order is
                    // fixed by which button was clicked.
                    rptParams[7] = new ReportParameter("Order2", bDropDownList_OkulIciListeler_OgrenciListeleri_OkulSiraliListe_SiralamaTuru.SelectedValue);
                    rptParams[8] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                    break;
                default:
                    return;
            }

            reportParameters.RptParameters = rptParams;
            KaydetRaporKullanimIstatistigi("Öğrenci Listeleri - Okul Sıralı Liste", reportParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Builds the class ranking list. It has the same report and the same nine-parameter layout
        /// as the school list, with Order fixed at 0.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
            {
                return;
            }

            KategoriSelectorMain.SelectAllKategori();

            var sinav = sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParams = null;

            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.OOS:
                case CyteTra.SNV.Enumeration.SinavTurleri.OOM:
                case CyteTra.SNV.Enumeration.SinavTurleri.Deneme: // was SinavTurleri.DENEME
                case CyteTra.SNV.Enumeration.SinavTurleri.SBS:
                case CyteTra.SNV.Enumeration.SinavTurleri.TEOG:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.AYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGS:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGSAgirlikli:
                case CyteTra.SNV.Enumeration.SinavTurleri.YS:
                case CyteTra.SNV.Enumeration.SinavTurleri.YM:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYH:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYHAgirlikli:
                    rptParams = new ReportParameter[9];

                    // The class list uses the OkulBazinda report path too. The Order value at
                    // index 6 is what this handler changes.
                    reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_PuanSiraliListe_Ogrenci_SBS";
                    rptParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                    rptParams[1] = new ReportParameter("SinavPuanTipID", bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe.SelectedValue);
                    rptParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    rptParams[3] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
                    rptParams[4] = new ReportParameter("PuanTipKodu", bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe.SelectedItem.Text);
                    rptParams[5] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleri_SinifSiraliListe"));
                    // Example: the school button sends Order=1, this button sends Order=0, and
                    // each sends Order2 from its own sort dropdown.
                    rptParams[6] = new ReportParameter("Order", 0.ToString());
                    rptParams[7] = new ReportParameter("Order2", bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_Siralama.SelectedValue);
                    rptParams[8] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                    break;
                default:
                    return;
            }

            reportParameters.RptParameters = rptParams;
            // Each handler logs its own label together with the path. Usage records can therefore
            // tell apart buttons that share a report path, such as the school and class ranking
            // lists.
            KaydetRaporKullanimIstatistigi("Öğrenci Listeleri - Sınıf Sıralı Liste", reportParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Builds the score-only class list. Its parameter layout matches the class ranking, but it
        /// uses the separate SinifBazinda_SadecePuanlar report.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
            {
                return;
            }

            KategoriSelectorMain.SelectAllKategori();

            var sinav = sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParams = null;

            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.OOS:
                case CyteTra.SNV.Enumeration.SinavTurleri.OOM:
                case CyteTra.SNV.Enumeration.SinavTurleri.Deneme: // was SinavTurleri.DENEME
                case CyteTra.SNV.Enumeration.SinavTurleri.SBS:
                case CyteTra.SNV.Enumeration.SinavTurleri.TEOG:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.AYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGS:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGSAgirlikli:
                case CyteTra.SNV.Enumeration.SinavTurleri.YS:
                case CyteTra.SNV.Enumeration.SinavTurleri.YM:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYH:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYHAgirlikli:
                    rptParams = new ReportParameter[9];

                    // This report is used only by this handler. Every other value is built the
                    // same way as in the class ranking handler.
                    reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_SinifBazinda_SadecePuanlar_Ogrenci_SBS";
                    rptParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                    rptParams[1] = new ReportParameter("SinavPuanTipID", bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan.SelectedValue);
                    rptParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    rptParams[3] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
                    rptParams[4] = new ReportParameter("PuanTipKodu", bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan.SelectedItem.Text);
                    rptParams[5] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan"));
                    // Order is fixed at 0 as in the class ranking, and Order2 comes from this
                    // button's own sort dropdown.
                    rptParams[6] = new ReportParameter("Order", 0.ToString());
                    rptParams[7] = new ReportParameter("Order2", bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan_Siralama.SelectedValue);
                    rptParams[8] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                    break;
                default:
                    return;
            }

            reportParameters.RptParameters = rptParams;
            KaydetRaporKullanimIstatistigi("Öğrenci Listeleri - Sınıf Sıralı Sadece Puan", reportParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Builds the per-subject success analysis with scores only. No kxml is sent, so the
        /// category selection made by SelectAllKategori does not reach this report.
        /// </summary>
        protected void bLinkButton_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
            {
                return;
            }

            KategoriSelectorMain.SelectAllKategori();

            var sinav = sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParams = null;

            // Starts as "0" and becomes "1" only when the user's OkulGrubu is KurumGruplari.Olcme.
            // The report receives it as a string flag.
            string isOlcmeDegerlendirmeDurum = "0";
            if (CurrentUser.OkulGrubu == CyteTra.GNL.Entities.KurumGruplari.OlcmeDegerlendirme) // was KurumGruplari.Olcme
                isOlcmeDegerlendirmeDurum = "1";

            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.OOS:
                case CyteTra.SNV.Enumeration.SinavTurleri.OOM:
                case CyteTra.SNV.Enumeration.SinavTurleri.Deneme: // was SinavTurleri.DENEME
                case CyteTra.SNV.Enumeration.SinavTurleri.SBS:
                case CyteTra.SNV.Enumeration.SinavTurleri.TEOG:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.AYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGS:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGSAgirlikli:
                case CyteTra.SNV.Enumeration.SinavTurleri.YS:
                case CyteTra.SNV.Enumeration.SinavTurleri.YM:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYH:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYHAgirlikli:
                    // Six slots: there is no kxml, PuanTipKodu or Order, and the flag computed
                    // above is added.
                    rptParams = new ReportParameter[6];

                    reportParameters.ReportPath = "/CyteTra.OD.Reports/BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4";
                    rptParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                    rptParams[1] = new ReportParameter("SinavPuanTipID", bDropDownList_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4.SelectedValue);
                    // Reporting Services matches parameters by name, so this one must stay
                    // sinifxml for this report, even though the other handlers send the class XML
                    // as xml.
                    rptParams[2] = new ReportParameter("sinifxml", SinifSelector.SelectedXML);
                    rptParams[3] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4"));
                    rptParams[4] = new ReportParameter("isOlcmeDegerlendirmeDurum", isOlcmeDegerlendirmeDurum);
                    rptParams[5] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                    break;
                default:
                    return;
            }

            reportParameters.RptParameters = rptParams;
            KaydetRaporKullanimIstatistigi("Başarı Analizleri - Sınıf Bazında Sadece Puan", reportParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Builds the per-subject school list with an Excel option. A score-type dropdown value of
        /// -1 switches it to an all-scores report with fewer parameters.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
            {
                return;
            }

            KategoriSelectorMain.SelectAllKategori();

            var sinav = sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParams = null;

            // TYH and TYHAgirlikli are missing from this case list, so for those exam types this
            // button produces nothing.
            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.OOS:
                case CyteTra.SNV.Enumeration.SinavTurleri.OOM:
                case CyteTra.SNV.Enumeration.SinavTurleri.Deneme: // was SinavTurleri.DENEME
                case CyteTra.SNV.Enumeration.SinavTurleri.SBS:
                case CyteTra.SNV.Enumeration.SinavTurleri.TEOG:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.AYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGS:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGSAgirlikli:
                case CyteTra.SNV.Enumeration.SinavTurleri.YS:
                case CyteTra.SNV.Enumeration.SinavTurleri.YM:
                    {
                        // The check compares SelectedValue with the string "-1", so the dropdown
                        // item for all scores must carry exactly that value to reach this branch.
                        if (bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe.SelectedValue == "-1")
                        {
                            // Six slots: SinavPuanTipID, PuanTipKodu and Order2 are not sent in
                            // this branch, and the connection string moves to index 5.
                            rptParams = new ReportParameter[6];

                            // When bCheckBoxExcel is ticked, the _Excel twin of the report is
                            // chosen. The parameters are the same either way.
                            if (bCheckBoxExcel.Checked == false)
                                reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_DersOgrenciRpt_STS_TumPuanlar";
                            else
                                reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_DersOgrenciRpt_STS_TumPuanlar_Excel";

                            rptParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                            rptParams[1] = new ReportParameter("xml", SinifSelector.SelectedXML);
                            rptParams[2] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
                            rptParams[3] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe"));
                            // Here Order takes the user's sort choice. In the ranking lists above,
                            // Order is fixed and Order2 is the user's choice.
                            rptParams[4] = new ReportParameter("Order", bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe_Siralama.SelectedValue);
                            rptParams[5] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                        }
                        else
                        {
                            rptParams = new ReportParameter[9];

                            // Sets the SBS report as the default. The check below replaces it for
                            // YS, YM, TYT and AYT, so the SBS path stays only for OOS, OOM,
                            // DENEME, SBS, TEOG, LGS and LGSAgirlikli.
                            if (bCheckBoxExcel.Checked == false)
                                reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_DersOgrenciRpt_SBS";
                            else
                                reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_DersOgrenciRpt_SBS_Excel";


                            // This override exists only in the single-score branch, so with -1
                            // every listed exam type gets the STS all-scores report. Example: a
                            // TYT exam with a score type picked and Excel ticked first gets
                            // DersOgrenciRpt_SBS_Excel, then this block replaces it with
                            // DersOgrenciRpt_YGS_Excel.
                            if (sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.YS || sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.YM
                                || sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.TYT || sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.AYT)
                            {
                                // The Excel checkbox is tested again here, so the YGS report keeps
                                // the same screen-or-Excel choice as the default path it replaces.
                                if (bCheckBoxExcel.Checked == false)
                                    reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_DersOgrenciRpt_YGS";
                                else
                                    reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_DersOgrenciRpt_YGS_Excel";
                            }

                            rptParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                            rptParams[1] = new ReportParameter("SinavPuanTipID", bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe.SelectedValue);
                            rptParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                            rptParams[3] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
                            rptParams[4] = new ReportParameter("PuanTipKodu", bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe.SelectedItem.Text);
                            rptParams[5] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe"));
                            rptParams[6] = new ReportParameter("Order", bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe_Siralama.SelectedValue);
                            // Order2 is fixed at 1 for this school-level list. The class-level
                            // per-subject handler sends 0 to the same report paths.
                            rptParams[7] = new ReportParameter("Order2", 1.ToString());
                            rptParams[8] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                        }
                        break;
                    }

                default:
                    return;
            }



            reportParameters.RptParameters = rptParams;
            KaydetRaporKullanimIstatistigi("Öğrenci Listeleri Ders - Okul Sıralı Liste", reportParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Builds the per-subject class list. It reuses the OkulBazinda per-subject reports of the
        /// school handler, but has no -1 all-scores branch and no Excel option.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
            {
                return;
            }

            KategoriSelectorMain.SelectAllKategori();

            var sinav = sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParams = null;

            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.OOS:
                case CyteTra.SNV.Enumeration.SinavTurleri.OOM:
                case CyteTra.SNV.Enumeration.SinavTurleri.Deneme: // was SinavTurleri.DENEME
                case CyteTra.SNV.Enumeration.SinavTurleri.SBS:
                case CyteTra.SNV.Enumeration.SinavTurleri.TEOG:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.AYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGS:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGSAgirlikli:
                case CyteTra.SNV.Enumeration.SinavTurleri.YS:
                // As in the school per-subject handler, TYH and TYHAgirlikli have no case here and
                // fall to default.
                case CyteTra.SNV.Enumeration.SinavTurleri.YM:
                    {
                        rptParams = new ReportParameter[9];

                        reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_DersOgrenciRpt_SBS";
                        // Uses the same override rule as the school handler: YS, YM, TYT and AYT
                        // switch to the YGS report, and every other listed type keeps SBS.
                        if (sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.YS || sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.YM
                                || sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.TYT || sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.AYT)
                        {
                            reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_DersOgrenciRpt_YGS";
                        }
                        rptParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                        rptParams[1] = new ReportParameter("SinavPuanTipID", bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe.SelectedValue);
                        rptParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                        rptParams[3] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
                        rptParams[4] = new ReportParameter("PuanTipKodu", bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe.SelectedItem.Text);
                        rptParams[5] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe"));
                        // Order comes from this button's sort dropdown, matching the per-subject
                        // school handler's layout.
                        rptParams[6] = new ReportParameter("Order", bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Siralama.SelectedValue);
                        // Fixed at 0 here and at 1 in the per-subject school handler, which sends
                        // to the same paths. This value is the only difference between the two in
                        // Order and Order2.
                        rptParams[7] = new ReportParameter("Order2", 0.ToString());
                        rptParams[8] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                        break;
                    }

                default:
                    return;
            }

            reportParameters.RptParameters = rptParams;
            KaydetRaporKullanimIstatistigi("Öğrenci Listeleri Ders - Sınıf Sıralı Liste", reportParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Builds the per-subject class list without ranking, using the SiraYok reports. Its
        /// parameter layout matches the per-subject class handler.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
            {
                return;
            }

            KategoriSelectorMain.SelectAllKategori();

            var sinav = sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParams = null;

            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.OOS:
                case CyteTra.SNV.Enumeration.SinavTurleri.OOM:
                case CyteTra.SNV.Enumeration.SinavTurleri.Deneme: // was SinavTurleri.DENEME
                case CyteTra.SNV.Enumeration.SinavTurleri.SBS:
                case CyteTra.SNV.Enumeration.SinavTurleri.TEOG:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.AYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGS:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGSAgirlikli:
                case CyteTra.SNV.Enumeration.SinavTurleri.YS:
                case CyteTra.SNV.Enumeration.SinavTurleri.YM:
                    {
                        rptParams = new ReportParameter[9];

                        // SiraYok_SBS is the default, and the block below replaces it with
                        // SiraYok_YGS for YS, YM, TYT and AYT, following the same rule as the
                        // other per-subject handlers.
                        reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_DersOgrenciRpt_SiraYok_SBS";
                        if (sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.YS || sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.YM
                                || sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.TYT || sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.AYT)
                        {
                            reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_DersOgrenciRpt_SiraYok_YGS";
                        }
                        rptParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                        rptParams[1] = new ReportParameter("SinavPuanTipID", bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok.SelectedValue);
                        rptParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                        rptParams[3] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
                        rptParams[4] = new ReportParameter("PuanTipKodu", bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok.SelectedItem.Text);
                        rptParams[5] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok"));
                        // Order comes from this button's own sort dropdown and Order2 is fixed at
                        // 0, as in the per-subject class handler.
                        rptParams[6] = new ReportParameter("Order", bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok_Siralama.SelectedValue);
                        rptParams[7] = new ReportParameter("Order2", 0.ToString());
                        rptParams[8] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                        break;
                    }

                default:
                    return;
            }

            reportParameters.RptParameters = rptParams;
            KaydetRaporKullanimIstatistigi("Öğrenci Listeleri Ders - Sınıf Sıralı Sıralama Yok", reportParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Builds the TEOGS all-subjects class list. Only the OOS exam type is handled, so any
        /// other active exam makes the click return with no report and no log entry.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
            {
                return;
            }

            KategoriSelectorMain.SelectAllKategori();

            var sinav = sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParams = null;

            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.OOS:
                    {
                        // Seven slots with no PuanTipKodu and no Order2, so the score type reaches
                        // this report only as its id.
                        rptParams = new ReportParameter[7];

                        reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_TumDersler_DersOgrenciRpt_Teogs";
                        rptParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                        rptParams[1] = new ReportParameter("SinavPuanTipID", bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs.SelectedValue);
                        rptParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                        rptParams[3] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
                        rptParams[4] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs"));
                        // Order again comes from this button's own sort dropdown, with no fixed
                        // companion value.
                        rptParams[5] = new ReportParameter("Order", bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs_Siralama.SelectedValue);
                        rptParams[6] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                        break;
                    }
                default:
                    return;
            }

            reportParameters.RptParameters = rptParams;
            // The label is logged before Execute, like every other handler, so this button's usage
            // is counted apart from the other class-level lists.
            KaydetRaporKullanimIstatistigi("Öğrenci Listeleri Ders - TEOGS Sınıf Sıralı", reportParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

/*
 * Builds and opens Reporting Services reports from the click handlers of an exam report page. Each
 * handler follows the same path. It may first require a class selection through
 * checkSinifSelected, then loads the active exam through sinavlarBLL.Get and picks a report path
 * from checkboxes or the exam type. It then fills a ReportParameter array whose names must match
 * the server report's parameters, records usage through KaydetRaporKullanimIstatistigi and hands
 * the page and parameters to ReportManager.Execute. The handlers share CurrentUser.AktifSinavID,
 * the XML of the class and category selectors, and the sinavlarBLL instance, whose exam type and
 * DogruSilenYanlisSayisi are read only after Get has run with the active exam id.
 */

        /// <summary>
        /// Builds the score-ranked student list for the selected classes. Its checkboxes pick one
        /// of four report paths, the grouped variant also needs the exam type, and a score-type
        /// dropdown sets Order and SinavPuanTipID.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe_Click(object sender, EventArgs e)
        {
            // Without a class selection the handler returns here, before any report path is
            // chosen, any usage is logged or any report is run.
            if (!checkSinifSelected())
                return;
            // This runs before KategoriSelectorMain.SelectedXML is read at index 4, so kxml
            // carries whatever state SelectAllKategori leaves on the selector, not only what the
            // user ticked.
            KategoriSelectorMain.SelectAllKategori();
            // Loading the active exam here is what lets the grouped branch below read SinavTurID
            // for the Tip parameter.
            sinavlarBLL.Get(CurrentUser.AktifSinavID);


            ReportParameters parameters = new ReportParameters();
            // Array length: 8 slots for indices 0 to 7, shared by every variant, raised to 9 only
            // in the grouped branch so index 8 can hold Tip.
            int ParametreIndex = 8;
            string ReportHeader = ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe");
            
            // The checkboxes are tested in order, so the first ticked one wins: Excel beats GSM,
            // and GSM beats grouped. For example, Excel and GSM both ticked gives the Excel path.
            // When none is ticked, the plain ranked list is used.
            if (bCheckBox_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListeExcel.Checked)
            {
                parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OgrenciListeleriDers_PuanSiraliListeForExcel";
            }
            else if (bCheckBox_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListeGSM.Checked)
            {
                parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OgrenciListeleriDers_PuanSiraliListeCep";
            }
            else if (bCheckBox_OkulIciListeler_OgrenciListeleriDers_Gruplandirilmis.Checked)
            {
                parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OgrenciListeleriDers_BolumKategoriGrupSiraliListe";
                // Only the grouped list swaps the resource header; the other three variants keep
                // the ranked-list header read above.
                ReportHeader = ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_GrupSiraliListe");
                ParametreIndex += 1;
            }
            else
            {
                parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe";
            }
            string SinavPuanTipID = "";
            string Order = "";
            // The dropdown value -1 is a sentinel that sends Order 31 with the fixed
            // SinavPuanTipID below. Any other value sends Order 0 and passes the selected value on
            // unchanged as SinavPuanTipID.
            if (bDropDownList_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe.SelectedValue == "-1")
            {
                Order = "31";
                SinavPuanTipID = "00000000-0000-0000-0000-000000000000";
            }
            else
            {
                Order = "0";
                SinavPuanTipID = bDropDownList_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe.SelectedValue; 
            }

            ReportParameter[] arrParams = new ReportParameter[ParametreIndex];
            arrParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
            arrParams[1] = new ReportParameter("xml", SinifSelector.SelectedXML);
            arrParams[2] = new ReportParameter("SinavPuanTipID", SinavPuanTipID);
            // The same class selection XML is sent under two parameter names, xml and sinifxml, so
            // both always carry identical content.
            arrParams[3] = new ReportParameter("sinifxml", SinifSelector.SelectedXML);
            // kxml is read here, after SelectAllKategori has already run at the top of the
            // handler.
            arrParams[4] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
            arrParams[5] = new ReportParameter("ReportHeader", ReportHeader);
            arrParams[6] = new ReportParameter("Order", Order);
            arrParams[7] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            // Tip is YGS only when the loaded exam's type is YGS. Every other exam type sends LYS.
            if (bCheckBox_OkulIciListeler_OgrenciListeleriDers_Gruplandirilmis.Checked)
                arrParams[8] = new ReportParameter("Tip", (sinavlarBLL.SinavTurID == SinavTurleri.YGS) ? "YGS" : "LYS");

            parameters.RptParameters = arrParams;
            // Usage is logged after the path is chosen, so the entry records the actual variant,
            // such as the Excel or GSM path, under one fixed label.
            this.KaydetRaporKullanimIstatistigi("Öğrenci Listeleri Ders - Puan Sıralı Liste", parameters.ReportPath);
            // ReportManager receives the page and the finished parameters; all report-specific
            // choices are already made by this point.
            ReportManager manager = new ReportManager(this.Page, parameters);
            manager.Execute();
        }

        /// <summary>
        /// Builds the individual feedback report for the selected classes, in a school-wide or a
        /// student-based layout. Both layouts get the same six parameters.
        /// </summary>
        protected void bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
                return;
            KategoriSelectorMain.SelectAllKategori();
            sinavlarBLL.Get(CurrentUser.AktifSinavID);

            ReportParameters parameters = new ReportParameters();
            // Six fixed slots cover indices 0 to 5. Neither path changes the count, because the
            // checkbox only switches the report path.
            ReportParameter[] arrParams = new ReportParameter[6];

            // The student-based checkbox only swaps the report path; the header, Order and other
            // parameters stay the same for both layouts.
            if (chkOgrenciBazli.Checked)
                parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda__BireyselGeriBeslemeRaporu_OgrenciBazli";
            else
                parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda__BireyselGeriBeslemeRaporu";
            arrParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
            arrParams[1] = new ReportParameter("xml", SinifSelector.SelectedXML);
            arrParams[2] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
            arrParams[3] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu"));
            // Unlike the ranked list, the dropdown value goes to Order unchanged, with no sentinel
            // mapping.
            arrParams[4] = new ReportParameter("Order", bDropDownList_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu.SelectedValue);
            arrParams[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            parameters.RptParameters = arrParams;
            this.KaydetRaporKullanimIstatistigi("Bireysel Geri Besleme Raporu", parameters.ReportPath);
            ReportManager manager = new ReportManager(this.Page, parameters);
            manager.Execute();
        }

        /// <summary>
        /// Learning-outcome version of the feedback report. It has the same shape as the handler
        /// above, but uses its own student-based checkbox, header resource and Order dropdown.
        /// </summary>
        protected void bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
                return;
            KategoriSelectorMain.SelectAllKategori();
            sinavlarBLL.Get(CurrentUser.AktifSinavID);

            ReportParameters parameters = new ReportParameters();
            ReportParameter[] arrParams = new ReportParameter[6];

            // This checkbox is separate from chkOgrenciBazli, so each feedback report keeps its
            // own layout choice.
            if (chkOgrenciBazliKazanim.Checked)
                parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda__BireyselGeriBeslemeRaporu_Kazanim_OgrenciBazli";
            else
                parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda__BireyselGeriBeslemeRaporu_Kazanim";
            arrParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
            arrParams[1] = new ReportParameter("xml", SinifSelector.SelectedXML);
            arrParams[2] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
            arrParams[3] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim"));
            arrParams[4] = new ReportParameter("Order", bDropDownList_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim.SelectedValue);
            arrParams[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            parameters.RptParameters = arrParams;
            this.KaydetRaporKullanimIstatistigi("Bireysel Geri Besleme Raporu - Kazanım", parameters.ReportPath);
            ReportManager manager = new ReportManager(this.Page, parameters);
            manager.Execute();
        }

        /// <summary>
        /// Topic version of the feedback report. It has one layout only, so no checkbox is read.
        /// </summary>
        protected void bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Konu_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
                return;
            KategoriSelectorMain.SelectAllKategori();
            sinavlarBLL.Get(CurrentUser.AktifSinavID);

            ReportParameters parameters = new ReportParameters();
            ReportParameter[] arrParams = new ReportParameter[6];

            parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda__BireyselGeriBeslemeRaporu_Konu";
            arrParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
            arrParams[1] = new ReportParameter("xml", SinifSelector.SelectedXML);
            arrParams[2] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
            arrParams[3] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Konu"));
            // This report has no ordering dropdown, so Order is fixed at 0.
            arrParams[4] = new ReportParameter("Order", "0");
            arrParams[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            parameters.RptParameters = arrParams;
            this.KaydetRaporKullanimIstatistigi("Bireysel Geri Besleme Raporu - Konu", parameters.ReportPath);
            ReportManager manager = new ReportManager(this.Page, parameters);
            manager.Execute();
        }

        /// <summary>
        /// Student-level learning-outcome feedback report. It has the same parameter layout as the
        /// topic version and also uses a fixed Order.
        /// </summary>
        protected void bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_KazanimOgrenci_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
                return;
            KategoriSelectorMain.SelectAllKategori();
            sinavlarBLL.Get(CurrentUser.AktifSinavID);

            ReportParameters parameters = new ReportParameters();
            ReportParameter[] arrParams = new ReportParameter[6];

            parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda__BireyselGeriBeslemeRaporu_KazanimOgrenci";
            arrParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
            arrParams[1] = new ReportParameter("xml", SinifSelector.SelectedXML);
            arrParams[2] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
            arrParams[3] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_KazanimOgrenci"));
            arrParams[4] = new ReportParameter("Order", "0");
            arrParams[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            parameters.RptParameters = arrParams;
            this.KaydetRaporKullanimIstatistigi("Bireysel Geri Besleme Raporu - Kazanım Öğrenci", parameters.ReportPath);
            ReportManager manager = new ReportManager(this.Page, parameters);
            manager.Execute();
        }

        /// <summary>
        /// Builds the school-wide topic analysis. The exam type picks both the report path and
        /// whether the DogruSilenYanlisSayisi parameter is sent. No class selection check is made,
        /// but the class selector's XML is still passed as xml.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_KonuAnalizleri_OkulBazindaKonular_Click(object sender, EventArgs e)
        {
            sinavlarBLL.Get(CurrentUser.AktifSinavID);

            ReportParameters parameters = new ReportParameters();
            ReportParameter[] arrParams = null;
            // The two in-institution exam types share one report and a four-parameter array. Every
            // other type falls to default, which uses five parameters.
            switch (sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.KurumIciDenemeYazili:
                case SinavTurleri.KurumIciDenemeOptik:
                    arrParams = new ReportParameter[4];
                    parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_KonuAnalizleri_OkulRpt_Yazili";
                    arrParams[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_OkulBazindaKonular"));
                    // The parameter name comes from the DAL field constant, so the server report's
                    // parameter must carry that exact name.
                    arrParams[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    arrParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    arrParams[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                default:
                    arrParams = new ReportParameter[5];
                    parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_KonuAnalizleri_OkulRpt";
                    arrParams[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_OkulBazindaKonular"));
                    arrParams[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    arrParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    // Only the default path sends DogruSilenYanlisSayisi, converted to a string
                    // from the exam loaded by Get above. The in-institution reports receive no
                    // such parameter.
                    arrParams[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_DOGRUSILENYANLISSAYISI, sinavlarBLL.DogruSilenYanlisSayisi.ToString());
                    arrParams[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
            }
            parameters.RptParameters = arrParams;
            this.KaydetRaporKullanimIstatistigi("Konu Analizleri - Okul Bazında Konular", parameters.ReportPath);
            ReportManager manager = new ReportManager(this.Page, parameters);
            manager.Execute();
        }

        /// <summary>
        /// Class-based topic analysis. It uses the same exam-type split as the school-wide handler,
        /// with its own report paths and header resource.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_KonuAnalizleri_SinifBazindaKonular_Click(object sender, EventArgs e)
        {
            sinavlarBLL.Get(CurrentUser.AktifSinavID);

            ReportParameters parameters = new ReportParameters();

            ReportParameter[] arrParams = null; 
            // The switch reads SinavTurID from the exam that Get loaded a few lines above, so the
            // branch follows the active exam's type.
            switch(sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.KurumIciDenemeYazili:
                case SinavTurleri.KurumIciDenemeOptik:
                    parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_KonuAnalizleri_OkulSinifRpt_yazili";
                    arrParams = new ReportParameter[4];
                    arrParams[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_SinifBazindaKonular"));
                    arrParams[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    arrParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    arrParams[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

                    break;

                default:
                    parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_KonuAnalizleri_OkulSinifRpt";
                    arrParams = new ReportParameter[5];

                    arrParams[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_SinifBazindaKonular"));
                    arrParams[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    arrParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    // The default branch sends five parameters, with DogruSilenYanlisSayisi at
                    // index 3 and ConnectionString moved to index 4.
                    arrParams[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_DOGRUSILENYANLISSAYISI, sinavlarBLL.DogruSilenYanlisSayisi.ToString());
                    arrParams[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
            }

            parameters.RptParameters = arrParams;
            this.KaydetRaporKullanimIstatistigi("Konu Analizleri - Sınıf Bazında Konular", parameters.ReportPath);
            ReportManager manager = new ReportManager(this.Page, parameters);
            manager.Execute();
        }

        /// <summary>
        /// Topic-by-class analysis. It follows the same pattern, with four parameters for
        /// in-institution exams and five, including DogruSilenYanlisSayisi, for all other types.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_KonuAnalizleri_KonuBazindaSiniflar_Click(object sender, EventArgs e)
        {
            sinavlarBLL.Get(CurrentUser.AktifSinavID);

            ReportParameters parameters = new ReportParameters();
            ReportParameter[] arrParams = null;
            switch (sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.KurumIciDenemeYazili:
                case SinavTurleri.KurumIciDenemeOptik:
                    parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_KonuAnalizleri_OkulKonuSinifRpt_Yazili";
                    arrParams = new ReportParameter[4];
                    arrParams[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_KonuBazindaSiniflar"));
                    arrParams[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    arrParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    arrParams[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                default:
                    parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_KonuAnalizleri_OkulKonuSinifRpt";
                    arrParams = new ReportParameter[5];
                    arrParams[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_KonuBazindaSiniflar"));
                    arrParams[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    arrParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    arrParams[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_DOGRUSILENYANLISSAYISI, sinavlarBLL.DogruSilenYanlisSayisi.ToString());
                    arrParams[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
            }

            parameters.RptParameters = arrParams;
            this.KaydetRaporKullanimIstatistigi("Konu Analizleri - Konu Bazında Sınıflar", parameters.ReportPath);
            ReportManager manager = new ReportManager(this.Page, parameters);
            manager.Execute();
        }

        /// <summary>
        /// Topic analysis for one student or for the selected classes. When OgrenciSeviyeID and
        /// SinavOgrenciID are both set, a single-student report runs for SinavOgrenciID. Otherwise,
        /// unless the role check below stops it, the class-level report runs and needs a class
        /// selection.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKonular_Click(object sender, EventArgs e)
        {
            ReportParameters parameters = new ReportParameters();
            ReportParameter[] arrParams = null;
            sinavlarBLL.Get(CurrentUser.AktifSinavID);

            // This block applies when a student level is set but the student has no SinavOgrenciID
            // for this exam.
            if (!String.IsNullOrEmpty(OgrenciSeviyeID) && String.IsNullOrEmpty(SinavOgrenciID))
            {
                // The request is refused with a message only when the user has exactly one role
                // and it is SubeYoneticisi or Ogretmen. For example, a user holding Ogretmen plus
                // a second role has a role count of 2, skips this block and falls through to the
                // class-level branch below.
                if (CurrentUser.Kullanici.Rolleri.Count == 1 &&
                    (CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) || CurrentUser.IsInRole(Rol.Ogretmen.ToString()))) // was Rol.SubeYoneticisi
                {
                    var message = new bMessageBox(this);
                    message.showMessage("Seçili öğrenci bu sınava girmemiş.");
                    return;
                }
            }

            // When both ids are present, the single-student path runs and no class selection check
            // is made.
            if (!String.IsNullOrEmpty(OgrenciSeviyeID) && !String.IsNullOrEmpty(SinavOgrenciID))
            {
                // In-institution exams use the written report with four parameters. Other types
                // use the general report, which also takes DogruSilenYanlisSayisi.
                if (sinavlarBLL.SinavTurID == SinavTurleri.KurumIciDenemeOptik ||
                    sinavlarBLL.SinavTurID == SinavTurleri.KurumIciDenemeYazili)
                {
                    arrParams = new ReportParameter[4];
                    parameters.ReportPath = "/CyteTra.OD.Reports/KonuAnalizleri_OgrenciKonu_YaziliRpt";
                    arrParams[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("KonuAnalizleri_OgrenciKonu_YaziliRpt_Header"));
                    // The student is identified by SinavOgrenciID under the DAL field name,
                    // alongside the exam id at index 2.
                    arrParams[1] = new ReportParameter(SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID, SinavOgrenciID);
                    arrParams[2] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    arrParams[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    parameters.RptParameters = arrParams;
                }
                else
                {
                    arrParams = new ReportParameter[5];
                    parameters.ReportPath = "/CyteTra.OD.Reports/KonuAnalizleri_OgrenciKonuRpt";
                    arrParams[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("KonuAnalizleriGenel_Rpt_ReportHeader2"));
                    arrParams[1] = new ReportParameter(SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID, SinavOgrenciID);
                    arrParams[2] = new ReportParameter(SinavlarBLL.DAL.FIELD_DOGRUSILENYANLISSAYISI, sinavlarBLL.DogruSilenYanlisSayisi.ToString());
                    arrParams[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    arrParams[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    parameters.RptParameters = arrParams;
                }

                // The student report is run here; the else branch below does not execute in this
                // case.
                ReportManager manager2 = new ReportManager(this.Page, parameters);
                manager2.Execute();
            }
            else
            {
                // Only the class-level path requires a class selection. When none is selected, the
                // handler returns without running anything.
                if (!checkSinifSelected())
                    return;

                // This is the same exam-type split as the other topic handlers: four parameters
                // for in-institution exams and five otherwise.
                switch (sinavlarBLL.SinavTurID)
                {
                    case SinavTurleri.KurumIciDenemeYazili:
                    case SinavTurleri.KurumIciDenemeOptik:
                        parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_KonuAnalizleri_OkulOgrenciKonuRpt_Yazili";
                        arrParams = new ReportParameter[4];
                        arrParams[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKonular"));
                        arrParams[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                        arrParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                        arrParams[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                        break;
                    default:
                        parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_KonuAnalizleri_OkulOgrenciKonuRpt";
                        arrParams = new ReportParameter[5];
                        arrParams[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKonular"));
                        arrParams[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                        arrParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                        arrParams[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_DOGRUSILENYANLISSAYISI, sinavlarBLL.DogruSilenYanlisSayisi.ToString());
                        arrParams[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                        break;
                }
                parameters.RptParameters = arrParams;
                ReportManager manager = new ReportManager(this.Page, parameters);
                manager.Execute();
            }
        }

        /// <summary>
        /// Learning-outcome analysis for one exam subject. It runs without a class selection check
        /// and without loading the exam, since its parameters carry only the chosen subject, the
        /// header, the active exam id and the connection string.
        /// </summary>
        protected void ReportWizard_OkulIciListeler_KazanimAnalizleri_SinavBazinda_Click(object sender, EventArgs e)
        {
            ReportParameters parameters = new ReportParameters();
            parameters.ReportPath = "/CyteTra.OD.Reports/SinavKazanimAnalizi";
            ReportParameter[] arrParams = new ReportParameter[4];
            // The selected value of the subject dropdown goes out under the DAL SinavDersID field
            // name. Whatever the dropdown currently holds is passed on as-is.
            arrParams[0] = new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_KazanimAnalizi_SinavBazindaDersListesi.SelectedValue);
            arrParams[1] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinavBazindaKazanimlar"));
            arrParams[2] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            arrParams[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            parameters.RptParameters = arrParams;
            // The label and path are logged before the report runs.
            this.KaydetRaporKullanimIstatistigi("Kazanım Analizleri - Sınav Bazında", parameters.ReportPath);
            ReportManager manager = new ReportManager(this.Page, parameters);
            manager.Execute();
        }

/*
 * Each click handler here builds the parameter set for one Reporting Services report and hands it
 * to ReportManager for the current page. A handler picks a report path and fills a ReportParameter
 * array whose length matches exactly the slots it fills. It then attaches the array to a
 * ReportParameters object, records the use through KaydetRaporKullanimIstatistigi, and only after
 * that calls Execute. Almost every handler shares the active exam from CurrentUser.AktifSinavID
 * and the selected classes from SinifSelector.SelectedXML. Handlers that vary by exam type first
 * call sinavlarBLL.Get so that SinavTurID describes the active exam before a switch reads it.
 */

        /// <summary>
        /// Builds the school-level outcome analysis for the lesson chosen in the school-level
        /// lesson list. Exam types 300 and 301 get the SinavOkulKazanimAnalizi_Yazili report and
        /// every other type gets SinavOkulKazanimAnalizi. Both receive the same five parameters in
        /// the same order. No class-selection check runs here, so SelectedXML is passed as it
        /// stands.
        /// </summary>
        protected void ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazinda_Click(object sender, EventArgs e)
        {
            // Loads the active exam into sinavlarBLL. The switch below reads SinavTurID from it,
            // so this call must stay before the switch or the report choice would follow whatever
            // exam was loaded earlier.
            sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters ReportParameters = new ReportParameters();
            // All five slots are filled in each branch. The names passed here must match the
            // parameters declared by the chosen report.
            ReportParameter[] rptParameters = new ReportParameter[5];
            // The cast to int lets the exam type be matched against constant cases. Types 300 and
            // 301 share one branch because the empty case label falls through.
            switch ((int)sinavlarBLL.SinavTurID)
            {
                case 300:
                case 301:
                    ReportParameters.ReportPath = "/CyteTra.OD.Reports/SinavOkulKazanimAnalizi_Yazili";
                    // The lesson identifier is the selected value of the school-level lesson list,
                    // not a value taken from the exam itself.
                    rptParameters[0] = new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_KazanimAnalizi_OkulBazindaDersListesi.SelectedValue);
                    rptParameters[1] = new ReportParameter("SinavSiniflariXML", SinifSelector.SelectedXML);
                    rptParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazindaKazanimlar"));
                    rptParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                default:
                    // Every exam type other than 300 and 301 lands here, including types added
                    // later, and gets SinavOkulKazanimAnalizi.
                    ReportParameters.ReportPath = "/CyteTra.OD.Reports/SinavOkulKazanimAnalizi";
                    rptParameters[0] = new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_KazanimAnalizi_OkulBazindaDersListesi.SelectedValue);
                    rptParameters[1] = new ReportParameter("SinavSiniflariXML", SinifSelector.SelectedXML);
                    rptParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazindaKazanimlar"));
                    rptParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
            }
            // The array is attached after the switch, so each branch only has to choose the path
            // and fill the slots.
            ReportParameters.RptParameters = rptParameters;
            // The usage record is written with the report path actually chosen and before the
            // report runs, so a record exists even when Execute throws afterwards.
            KaydetRaporKullanimIstatistigi("Kazanım Analizleri - Okul Bazında", ReportParameters.ReportPath);
            // ReportManager receives the hosting Page together with the assembled parameters, and
            // Execute runs the report for this page using them.
            ReportManager ReportManager = new ReportManager(Page, ReportParameters);
            ReportManager.Execute();
        }

        /// <summary>
        /// Builds the class-level outcome analysis. The checkbox sets SinifSayisi to 4 when checked
        /// and 5 otherwise, and that value picks the report only for exam types 300 and 301.
        /// Example: type 300 with the box checked gives 4, which falls to the default branch and
        /// runs BasariAnalizleri_SinifBazinda_DersOgrenciRpt_Kazanim_A4 with four parameters. The
        /// same exam with the box cleared runs SinavSinifKazanimAnalizi_Yazili with five.
        /// </summary>
        protected void ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazinda_Click(object sender, EventArgs e)
        {
            sinavlarBLL.Get(CurrentUser.AktifSinavID);
            // Only 4 and 5 can come out of this expression, so in the inner switches case 5 means
            // unchecked and default means checked.
            int SinifSayisi = this.bCheckBoxilkokulicinsinifkazanimlistesi.Checked ? 4 : 5;
            ReportParameters ReportParameters = new ReportParameters();
            // Left unassigned here because every branch of the nested switches creates an array
            // sized to its own parameter list. The compiler must see an assignment on every path
            // before the array is used after the switch.
            ReportParameter[] rptParameters;
            switch ((int)sinavlarBLL.SinavTurID)
            {
                case 300:
                case 301:
                    switch (SinifSayisi)
                    {
                        case 5:
                            rptParameters = new ReportParameter[5];
                            ReportParameters.ReportPath = "/CyteTra.OD.Reports/SinavSinifKazanimAnalizi_Yazili";
                            rptParameters[0] = new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_KazanimAnalizi_SinifBazindaDersListesi.SelectedValue);
                            rptParameters[1] = new ReportParameter("SinavSiniflariXML", SinifSelector.SelectedXML);
                            rptParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazindaKazanimlar"));
                            rptParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                            rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                            break;
                        default:
                            // The A4 report takes a different parameter set, so the array is one
                            // slot shorter. It has no lesson identifier, puts the exam identifier
                            // first, and passes the class XML as xml and the title as
                            // ListeBasligi.
                            rptParameters = new ReportParameter[4];
                            ReportParameters.ReportPath = "/CyteTra.OD.Reports/BasariAnalizleri_SinifBazinda_DersOgrenciRpt_Kazanim_A4";
                            rptParameters[0] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                            rptParameters[1] = new ReportParameter("xml", SinifSelector.SelectedXML);
                            rptParameters[2] = new ReportParameter("ListeBasligi", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazindaKazanimlar"));
                            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                            break;
                    }
                    break;
                default:
                    // For every other exam type both inner branches build the same report with the
                    // same parameters, so the result does not depend on the checkbox.
                    switch (SinifSayisi)
                    {
                        case 5:
                            rptParameters = new ReportParameter[5];
                            ReportParameters.ReportPath = "/CyteTra.OD.Reports/SinavSinifKazanimAnalizi";
                            rptParameters[0] = new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_KazanimAnalizi_SinifBazindaDersListesi.SelectedValue);
                            rptParameters[1] = new ReportParameter("SinavSiniflariXML", SinifSelector.SelectedXML);
                            rptParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazindaKazanimlar"));
                            rptParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                            rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                            break;
                        default:
                            rptParameters = new ReportParameter[5];
                            ReportParameters.ReportPath = "/CyteTra.OD.Reports/SinavSinifKazanimAnalizi";
                            rptParameters[0] = new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_KazanimAnalizi_SinifBazindaDersListesi.SelectedValue);
                            rptParameters[1] = new ReportParameter("SinavSiniflariXML", SinifSelector.SelectedXML);
                            rptParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazindaKazanimlar"));
                            rptParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                            rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                            break;
                    }
                    break;
            }
            ReportParameters.RptParameters = rptParameters;
            KaydetRaporKullanimIstatistigi("Kazanım Analizleri - Sınıf Bazında", ReportParameters.ReportPath);
            ReportManager ReportManager = new ReportManager(Page, ReportParameters);
            ReportManager.Execute();
        }

        /// <summary>
        /// Builds the student-level outcome analysis, either for one student or for the selected
        /// classes. A single-role user with OgrenciSeviyeID set is treated as viewing one student.
        /// If that student has no SinavOgrenciID for this exam, students and family users are
        /// warned and nothing runs. If it is set, the single-student report runs and the handler
        /// ends. All other users need a class selection and get a class list whose report depends
        /// on the exam type and on SinifSayisi.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_KazanimAnalizleri_OgrenciBazinda_Click(object sender, EventArgs e)
        {
            // Loaded first because both the single-student switch and the class switch below read
            // SinavTurID.
            sinavlarBLL.Get(CurrentUser.AktifSinavID);
            // Checked gives 3 and unchecked gives 4. The inner switches below test for 4, so case
            // 4 means the box is clear and default means it is checked.
            int SinifSayisi = this.bCheckBoxilkokulicinogrencikazanimlistesi.Checked ? 3 : 4;
            ReportParameters ReportParameters = new ReportParameters();
            ReportParameter[] rptParameters;

            // Example: a user holding only the Aile role, with OgrenciSeviyeID set and
            // SinavOgrenciID empty, reaches the warning and leaves. A single-role user in neither
            // role passes through this block, fails the next condition too and continues to the
            // class-selection check. Users with more than one role never enter either block.
            if (!string.IsNullOrEmpty(OgrenciSeviyeID) && CurrentUser.Kullanici.Rolleri.Count == 1 && string.IsNullOrEmpty(SinavOgrenciID))
            {
                if (CurrentUser.IsInRole(Rol.Ogrenci.ToString()) || CurrentUser.IsInRole(Rol.Yakin.ToString())) // was Rol.Aile
                {
                    // The message is shown as is, and the handler returns before any report
                    // parameter or usage record is created.
                    new bMessageBox(this).showMessage("Seçili öğrenci bu sınava girmemiş.");
                    return;
                }
            }

            // Differs from the check above only in requiring SinavOgrenciID to be present. The
            // role is not tested here, so any single-role user with both values set gets the
            // single-student report.
            if (!string.IsNullOrEmpty(OgrenciSeviyeID) && CurrentUser.Kullanici.Rolleri.Count == 1 && !string.IsNullOrEmpty(SinavOgrenciID))
            {
                // Exam types 300 and 301 use OgrenciKazanimAnaliziYazili with its own header
                // resource. All other types use OgrenciKazanimAnalizi with the
                // KonuAnalizleriGenel_Rpt_ReportHeader2 header. Both take the student's
                // SinavOgrenciID rather than class XML.
                switch ((int)sinavlarBLL.SinavTurID)
                {
                    case 300:
                    case 301:
                        {
                            rptParameters = new ReportParameter[4];
                            ReportParameters.ReportPath = "/CyteTra.OD.Reports/OgrenciKazanimAnaliziYazili";
                            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("OgrenciKazanimAnaliziYazili_Header"));
                            // SinavOgrenciID is passed together with the exam identifier in the
                            // next slot, so the report receives both the student entry and the
                            // exam.
                            rptParameters[1] = new ReportParameter(SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID, SinavOgrenciID);
                            rptParameters[2] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                            break;
                        }
                    default:
                        {
                            rptParameters = new ReportParameter[4];
                            ReportParameters.ReportPath = "/CyteTra.OD.Reports/OgrenciKazanimAnalizi";
                            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("KonuAnalizleriGenel_Rpt_ReportHeader2"));
                            rptParameters[1] = new ReportParameter(SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID, SinavOgrenciID);
                            rptParameters[2] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                            break;
                        }
                }

                // The single-student path logs and runs its report here, so it never needs a class
                // selection.
                ReportParameters.RptParameters = rptParameters;
                KaydetRaporKullanimIstatistigi("Kazanım Analizleri - Öğrenci Bazında", ReportParameters.ReportPath);
                var ReportManager = new ReportManager(Page, ReportParameters);
                ReportManager.Execute();
                // Without this return the method would go on to build and run the class-level
                // report as well.
                return;
            }
            else if (!checkSinifSelected())
                return;

            // Class-level path, reached only when checkSinifSelected returned true.
            switch ((int)sinavlarBLL.SinavTurID)
            {
                case 300:
                case 301:
                    switch (SinifSayisi)
                    {
                        // For exam types 300 and 301, the cleared box (4) runs
                        // OkulIciListeler_OgrenciKazanimAnalizi_Yazili with a header. The checked
                        // box runs OkulIciListeler_OgrenciKazanimAnalizi_Ilkokul_Yazili, which
                        // takes no ReportHeader and so uses a three-slot array.
                        case 4:
                            rptParameters = new ReportParameter[4];
                            ReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OgrenciKazanimAnalizi_Yazili";
                            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKazanimlar"));
                            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                            rptParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                            break;
                        default:
                            rptParameters = new ReportParameter[3];
                            ReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OgrenciKazanimAnalizi_Ilkokul_Yazili";
                            rptParameters[0] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                            rptParameters[1] = new ReportParameter("xml", SinifSelector.SelectedXML);
                            rptParameters[2] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                            break;
                    }
                    break;
                default:
                    // As in the class-level handler, other exam types build the same
                    // OkulIciListeler_OgrenciKazanimAnalizi report with the same parameters in
                    // both branches.
                    switch (SinifSayisi)
                    {
                        case 4:
                            rptParameters = new ReportParameter[4];
                            ReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OgrenciKazanimAnalizi";
                            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKazanimlar"));
                            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                            rptParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                            break;
                        default:
                            rptParameters = new ReportParameter[4];
                            ReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OgrenciKazanimAnalizi";
                            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKazanimlar"));
                            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                            rptParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                            break;
                    }
                    break;
            }

            ReportParameters.RptParameters = rptParameters;
            KaydetRaporKullanimIstatistigi("Kazanım Analizleri - Öğrenci Bazında", ReportParameters.ReportPath);
            // The variable is named ReportManager1 because a local named ReportManager is already
            // declared inside the single-student block. C# does not allow the same local name in
            // an enclosing scope.
            ReportManager ReportManager1 = new ReportManager(Page, ReportParameters);
            ReportManager1.Execute();
        }

        /// <summary>
        /// Builds the class-level item analysis for the selected classes. Unlike the frequency
        /// handlers, it runs without checkSinifSelected and without loading the exam, so the report
        /// is the same whatever the exam type. The genel parameter is fixed at "0" here and in the
        /// detailed variant below.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_MaddeAnalizleri_SinifBazinda_Click(object sender, EventArgs e)
        {
            ReportParameters ReportParameters = new ReportParameters();
            ReportParameter[] rptParameters = new ReportParameter[5];
            ReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_MaddeAnalizleriRpt";
            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_MaddeAnalizleri_SinifBazinda"));
            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
            rptParameters[3] = new ReportParameter("genel", "0");
            rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            ReportParameters.RptParameters = rptParameters;
            KaydetRaporKullanimIstatistigi("Madde Analizleri - Sınıf Bazında", ReportParameters.ReportPath);
            var ReportManager = new ReportManager(Page, ReportParameters);
            ReportManager.Execute();
        }

        /// <summary>
        /// Takes the same parameters as the class-level item analysis; only the report path, header
        /// resource and usage label differ. Keep the two in step when the parameter list changes.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_MaddeAnalizleri_Detayli_SinifBazinda_Click(object sender, EventArgs e)
        {
            ReportParameters ReportParameters = new ReportParameters();
            ReportParameter[] rptParameters = new ReportParameter[5];
            ReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_MaddeAnalizleriRpt_Detayli";
            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_MaddeAnalizleri_Detayli_SinifBazinda"));
            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
            rptParameters[3] = new ReportParameter("genel", "0");
            rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            ReportParameters.RptParameters = rptParameters;
            KaydetRaporKullanimIstatistigi("Madde Analizleri - Detaylı Sınıf Bazında", ReportParameters.ReportPath);
            var ReportManager = new ReportManager(Page, ReportParameters);
            ReportManager.Execute();
        }

        /// <summary>
        /// Question frequency analysis by class. It passes the exam, a header named SinavHeader and
        /// the class XML named sinifxml, unlike the xml name used by the other class-list reports
        /// here.
        /// </summary>
        protected void OkulIciListeler_SoruAnalizleri_SinifBazinda_FrekansAnalizi_Click(object sender, EventArgs e)
        {
            // Returns before any parameter is built or any usage is logged when no class is
            // selected.
            if (!checkSinifSelected()) return;
            ReportParameters ReportParameters = new ReportParameters();
            ReportParameters.ReportPath = "/CyteTra.OD.Reports/SinifAnalizleri_YaziliSinavSinifSoruFrekansAnalizi";
            ReportParameter[] rptParameters = new ReportParameter[4];
            rptParameters[0] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[1] = new ReportParameter("SinavHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SoruAnalizleri_SinifBazinda_FrekansAnalizi"));
            rptParameters[2] = new ReportParameter("sinifxml", SinifSelector.SelectedXML);
            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            ReportParameters.RptParameters = rptParameters;
            KaydetRaporKullanimIstatistigi("Soru Analizleri - Sınıf Bazında Frekans Analizi", ReportParameters.ReportPath);
            var ReportManager = new ReportManager(Page, ReportParameters);
            ReportManager.Execute();
        }

        /// <summary>
        /// School-level frequency analysis. Its parameters match the class-level one, including the
        /// selection guard; only the report path, header resource and usage label change.
        /// </summary>
        protected void OkulIciListeler_SoruAnalizleri_OkulBazinda_FrekansAnalizi_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected()) return;
            ReportParameters ReportParameters = new ReportParameters();
            ReportParameters.ReportPath = "/CyteTra.OD.Reports/SinifAnalizleri_YaziliSinavOkulSoruFrekansAnalizi";
            ReportParameter[] rptParameters = new ReportParameter[4];
            rptParameters[0] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[1] = new ReportParameter("SinavHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SoruAnalizleri_OkulBazinda_FrekansAnalizi"));
            rptParameters[2] = new ReportParameter("sinifxml", SinifSelector.SelectedXML);
            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            ReportParameters.RptParameters = rptParameters;
            KaydetRaporKullanimIstatistigi("Soru Analizleri - Okul Bazında Frekans Analizi", ReportParameters.ReportPath);
            var ReportManager = new ReportManager(Page, ReportParameters);
            ReportManager.Execute();
        }

        /// <summary>
        /// Exam-level frequency analysis, built exactly like the other two frequency handlers,
        /// including the class-selection guard and the sinifxml name for the class list.
        /// </summary>
        protected void OkulIciListeler_SoruAnalizleri_SinavBazinda_FrekansAnalizi_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected()) return;
            ReportParameters ReportParameters = new ReportParameters();
            ReportParameters.ReportPath = "/CyteTra.OD.Reports/SinifAnalizleri_YaziliSinavSinavSoruFrekansAnalizi";
            ReportParameter[] rptParameters = new ReportParameter[4];
            rptParameters[0] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[1] = new ReportParameter("SinavHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SoruAnalizleri_SinavBazinda_FrekansAnalizi"));
            rptParameters[2] = new ReportParameter("sinifxml", SinifSelector.SelectedXML);
            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            ReportParameters.RptParameters = rptParameters;
            KaydetRaporKullanimIstatistigi("Soru Analizleri - Sınav Bazında Frekans Analizi", ReportParameters.ReportPath);
            var ReportManager = new ReportManager(Page, ReportParameters);
            ReportManager.Execute();
        }

        /// <summary>
        /// Class lesson net-percentage report for the selected classes. It runs without a
        /// class-selection check and does not depend on the exam type.
        /// </summary>
        protected void ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDersNetYuzde_Click(object sender, EventArgs e)
        {
            ReportParameters ReportParameters = new ReportParameters();
            ReportParameter[] rptParameters = new ReportParameter[4];
            ReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_SinifDersNetYuzde";
            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDersNetYuzde"));
            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            ReportParameters.RptParameters = rptParameters;
            KaydetRaporKullanimIstatistigi("Sınıf Analizleri - Sınıf Ders Net Yüzde", ReportParameters.ReportPath);
            var ReportManager = new ReportManager(Page, ReportParameters);
            ReportManager.Execute();
        }

        /// <summary>
        /// Class lesson score report. It is the only handler here that takes its class list from
        /// SSDersPuan rather than SinifSelector. It passes no exam identifier, so the report gets
        /// only that XML and the header.
        /// </summary>
        protected void ReportWizard_OkulIciListeler_SinifAnalizleri_YaziliSinavSinifDersPuanlari_Click(object sender, EventArgs e)
        {
            ReportParameters ReportParameters = new ReportParameters();
            ReportParameter[] rptParameters = new ReportParameter[3];
            ReportParameters.ReportPath = "/CyteTra.OD.Reports/YAZILI_SinavDersPuanlariMaster";
            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SinifAnalizleri_YaziliSinavSinifDersPuanlari_Report"));
            rptParameters[1] = new ReportParameter("sinifxml", SSDersPuan.SelectedXML);
            rptParameters[2] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            ReportParameters.RptParameters = rptParameters;
            KaydetRaporKullanimIstatistigi("Sınıf Analizleri - Yazılı Sınav Sınıf Ders Puanları", ReportParameters.ReportPath);
            var ReportManager = new ReportManager(Page, ReportParameters);
            ReportManager.Execute();
        }

        /// <summary>
        /// Class score frequency list for the score type chosen in
        /// bDropDownList_SinifPuanFrekansListesi_PuanTuru. The list's selected value goes to the
        /// report as the SINAVPUANTIPID field, and its display text fills the header.
        /// </summary>
        protected void ReportWizard_OkulIciListeler_SinifAnalizleri_SinifPuanFrekansListesi_Click(object sender, EventArgs e)
        {
            ReportParameters ReportParameters = new ReportParameters();
            ReportParameter[] rptParameters = new ReportParameter[5];
            ReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_SinifPuanFrekansListesi";
            // The resource value is used as a format string with the score type's display text as
            // argument {0}. The list must therefore have a selected item, since SelectedItem.Text
            // is read here.
            rptParameters[0] = new ReportParameter("ReportHeader", string.Format(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifPuanFrekansListesi_Report"), bDropDownList_SinifPuanFrekansListesi_PuanTuru.SelectedItem.Text));
            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
            rptParameters[3] = new ReportParameter(SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID, bDropDownList_SinifPuanFrekansListesi_PuanTuru.SelectedValue);
            rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            ReportParameters.RptParameters = rptParameters;
            KaydetRaporKullanimIstatistigi("Sınıf Analizleri - Sınıf Puan Frekans Listesi", ReportParameters.ReportPath);
            var ReportManager = new ReportManager(Page, ReportParameters);
            ReportManager.Execute();
        }

/*
 * Builds SQL Server Reporting Services report requests for the active exam from the selections on
 * this control and opens them. Every click handler follows the same path. It picks a report path,
 * often after loading the active exam into the shared sinavlarBLL field and branching on its exam
 * type. It then fills a ReportParameter array whose last entry is always the connection string,
 * records usage with KaydetRaporKullanimIstatistigi, and hands the set to ReportManager.Execute
 * for the current page. Wherever SinavTurID or DogruSilenYanlisSayisi is read, sinavlarBLL.Get
 * must run first so those values describe the active exam.
 */

        /// <summary>
        /// Opens the class and subject score frequency list. When rblGrupSinif has "1" selected,
        /// the group template is used whatever the exam type. Otherwise multiple-choice and written
        /// exams get the written template and all other types get the plain one. The six parameters
        /// are the same for all three templates.
        /// </summary>
        protected void ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_PuanFrekansListesi_Click(object sender, EventArgs e)
        {
            ReportParameters objReportParameters = new ReportParameters();

            //1:Net, 2:Doðru
            int SonucTipi = 1;
            // Neither radio checked, or only the net radio checked, leaves the result type at 1;
            // only a checked Dogru radio sends 2.
            if (BRadioButton_Dogru.Checked)
            {
                SonucTipi = 2;
            }


            
            ReportParameter[] rptParameters;

            // The group choice is tested before the exam is loaded, so in the group case
            // sinavlarBLL is not refreshed by this handler.
            if(rblGrupSinif.SelectedValue=="1")
            {
                objReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_Sinif_Ders_PuanFrekansListesiGrup";


            }
            else
            {
                // SinavTurID in the switch below comes from this load of the active exam.
                sinavlarBLL.Get(CurrentUser.AktifSinavID);
                switch (sinavlarBLL.SinavTurID)
                {
                    // Multiple-choice and written exams fall through to the same written template.
                    case CyteTra.SNV.Enumeration.SinavTurleri.CokluSecenekli:
                    case CyteTra.SNV.Enumeration.SinavTurleri.Yazili:

                        objReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_Sinif_Ders_PuanFrekansListesiYazili";



                        break;
                    default:

                        objReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_Sinif_Ders_PuanFrekansListesi";



                        break;
                }





            }

            // Parameter names must match those the server report declares. The exam and score type
            // names come from DAL field constants. The header is the resource format string with
            // its placeholder filled by the chosen score type's display text, so choosing an item
            // shown as "Matematik" puts that text into the title.
            rptParameters = new ReportParameter[6];
            rptParameters[0] = new ReportParameter("ReportHeader", String.Format(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_PuanFrekansListesi_Report"), bDropDownList_SinifDers_PuanFrekansListesi.SelectedItem.Text));
            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            // The classes chosen in SinifSelector travel to the report as one XML string under the
            // name "xml".
            rptParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
            rptParameters[3] = new ReportParameter(SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID, bDropDownList_SinifDers_PuanFrekansListesi.SelectedValue);
            rptParameters[4] = new ReportParameter("SonucTipi", SonucTipi.ToString());
            rptParameters[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            objReportParameters.RptParameters = rptParameters;

            // Usage is logged before the report opens. It uses a fixed label together with the
            // path actually chosen, so the log shows which of the three variants ran.
            KaydetRaporKullanimIstatistigi("Sınıf Analizleri - Sınıf Ders Puan Frekans Listesi", objReportParameters.ReportPath);

            // Handing the parameter set to ReportManager is the last step. Nothing else in the
            // handler runs after Execute.
            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();

        }

        /// <summary>
        /// Opens the comparative class-based subject score list. It always uses the same report
        /// path with no exam-type branch. Classes come from the SS selector and exams from
        /// SinavSelector, whose subject name also fills the header placeholder.
        /// </summary>
        protected void ReportWizard_OkulIciListeler_SinifAnalizleri_Karsilastirmali_DersPuanistesi_Click(object sender, EventArgs e)
        {
            ReportParameters objReportParameters = new ReportParameters();
            objReportParameters.ReportPath = "/CyteTra.OD.Reports/YAZILI_SinifBazindaKarsilastirmaliDersPuanListesi";

            ReportParameter[] rptParameters;
            rptParameters = new ReportParameter[6];
            rptParameters[0] = new ReportParameter("ReportHeader", String.Format(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaKarsilastirmaliDersPuanListesi"), SinavSelector.SinavDersAdi));
            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[2] = new ReportParameter("SinifXml", SS.SelectedXML);
            rptParameters[3] = new ReportParameter("SinavXml", SinavSelector.SelectedXML);
            // ReportParameter values are strings, so the numeric fixed subject id is converted
            // with ToString.
            rptParameters[4] = new ReportParameter("SinavDersSabitID", SinavSelector.SinavDersSabitID.ToString());
            rptParameters[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            objReportParameters.RptParameters = rptParameters;

            KaydetRaporKullanimIstatistigi("Sınıf Analizleri - Karşılaştırmalı Ders Puan Listesi", objReportParameters.ReportPath);

            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();
        }

        /// <summary>
        /// Opens per-subject score averages for the classes chosen in SSDersBazindaOrtalama. It
        /// also passes the user's education year, converted to its integer value and then to text.
        /// </summary>
        protected void ReportWizard_OkulIciListeler_SinifAnalizleri_DersBazinda_Ortalamalar_Click(object sender, EventArgs e)
        {
            ReportParameters objReportParameters = new ReportParameters();
            objReportParameters.ReportPath = "/CyteTra.OD.Reports/YAZILI_DersBazindaPuanOrtalamalari";

            ReportParameter[] rptParameters;
            rptParameters = new ReportParameter[5];
            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaDersBazindaPuanOrtalamalari"));
            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[2] = new ReportParameter("SinifXml", SSDersBazindaOrtalama.SelectedXML);
            rptParameters[3] = new ReportParameter("EgitimYili", ((int)CurrentUser.EgitimYili).ToString());
            rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            objReportParameters.RptParameters = rptParameters;

            KaydetRaporKullanimIstatistigi("Sınıf Analizleri - Ders Bazında Ortalamalar", objReportParameters.ReportPath);

            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();
        }

        /// <summary>
        /// Opens class success percentages and averages by grade range for the classes in
        /// SSNotAraligi. It sends only four parameters: header, exam, classes and connection
        /// string.
        /// </summary>
        protected void ReportWizard_OkulIciListeler_SinifAnalizleri_NotAraliklarinaGoreSinifYuzdeBasariVeOrtalamalari_Click(object sender, EventArgs e)
        {
            ReportParameters objReportParameters = new ReportParameters();
            objReportParameters.ReportPath = "/CyteTra.OD.Reports/YAZILI_NotAraliklarinaGoreSinifYuzdeBasariVeOrtalamalari";

            ReportParameter[] rptParameters;
            rptParameters = new ReportParameter[4];
            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SinifAnalizleri_NotAraliklarinaGoreSinifYuzdeBasariVeOrtalamalari"));
            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[2] = new ReportParameter("SinifXml", SSNotAraligi.SelectedXML);
            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            objReportParameters.RptParameters = rptParameters;

            KaydetRaporKullanimIstatistigi("Sınıf Analizleri - Not Aralıklarına Göre Sınıf Yüzde Başarı ve Ortalamaları", objReportParameters.ReportPath);

            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();
        }

        /// <summary>
        /// Opens the list of students who did not sit the exam. The array order differs from the
        /// other handlers, with the exam id first and the header third. Each value is identified by
        /// its parameter name.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_SinavaGirmeyenOgrenciler_Click(object sender, EventArgs e)
        {
            ReportParameters objReportParameters = new ReportParameters();
            objReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_SinavaGirmeyenOgrenciler";

            ReportParameter[] rptParameters;
            rptParameters = new ReportParameter[4];
            rptParameters[0] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[1] = new ReportParameter("SiniflarXML", SinifSelector.SelectedXML);
            rptParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_SinavaGirmeyenOgrenciler"));
            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            objReportParameters.RptParameters = rptParameters;

            KaydetRaporKullanimIstatistigi("Diğer Listeler - Sınava Girmeyen Öğrenciler", objReportParameters.ReportPath);

            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();
        }

        protected void btnSinavSecimi_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the comparative outcome analysis. Both switch branches build the same five
        /// parameters from the subject dropdown, the class selector, the header resource and the
        /// active exam. Only the report path depends on the exam type loaded just before.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_KazanimAnalizleri_Kiyaslamali(object sender, EventArgs e)
        {
            sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters objReportParameters = new ReportParameters();

            ReportParameter[] rptParameters;
            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.CokluSecenekli:
                case CyteTra.SNV.Enumeration.SinavTurleri.Yazili:

                    objReportParameters.ReportPath = "/CyteTra.OD.Reports/KiyaslamaliKazanimAnalizi_Yazili";

                    rptParameters = new ReportParameter[5];
                    // The selected value of the subject dropdown is sent as the exam subject id;
                    // its display text is not used.
                    rptParameters[0] = new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_KazanimAnalizi_Kiyaslamali_DersListesi.SelectedValue);


                    rptParameters[1] = new ReportParameter("SinavSiniflariXML", SinifSelector.SelectedXML);
                    rptParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_Kiyaslamali"));
                    rptParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

                    break;
                default:

                    objReportParameters.ReportPath = "/CyteTra.OD.Reports/KiyaslamaliKazanimAnalizi";

                    rptParameters = new ReportParameter[5];
                    rptParameters[0] = new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_KazanimAnalizi_Kiyaslamali_DersListesi.SelectedValue);

                    rptParameters[1] = new ReportParameter("SinavSiniflariXML", SinifSelector.SelectedXML);
                    rptParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_Kiyaslamali"));
                    rptParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

                    break;
            }

            objReportParameters.RptParameters = rptParameters;

            KaydetRaporKullanimIstatistigi("Kazanım Analizleri - Kıyaslamalı", objReportParameters.ReportPath);

            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();
        }

        /// <summary>
        /// Opens the comparative topic analysis. Multiple-choice and written exams get a
        /// four-parameter written template. Every other type also sends the exam's
        /// DogruSilenYanlisSayisi, which makes five parameters.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_KonuAnalizleri_Kiyaslamali(object sender, EventArgs e)
        {
            sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters objReportParameters = new ReportParameters();
            ReportParameter[] rptParameters;
            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.CokluSecenekli:
                case CyteTra.SNV.Enumeration.SinavTurleri.Yazili:
                    rptParameters = new ReportParameter[4];
                    objReportParameters.ReportPath = "/CyteTra.OD.Reports/KiyaslamaliKonuAnalizi_Yazili";

                    rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_Kiyaslamali"));
                    rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    rptParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                default:
                    rptParameters = new ReportParameter[5];
                    objReportParameters.ReportPath = "/CyteTra.OD.Reports/KiyaslamaliKonuAnalizi";

                    rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_Kiyaslamali"));
                    rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    rptParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    // This value comes from the exam loaded at the top of the handler and is
                    // converted to text for the report.
                    rptParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_DOGRUSILENYANLISSAYISI, sinavlarBLL.DogruSilenYanlisSayisi.ToString());
                    rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;

            }

            objReportParameters.RptParameters = rptParameters;

            KaydetRaporKullanimIstatistigi("Konu Analizleri - Kıyaslamalı", objReportParameters.ReportPath);

            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();
        }

        /// <summary>
        /// Opens the list of students below a success threshold. It first returns early when
        /// checkSinifSelected returns false. The threshold text, after trimming, must parse as a
        /// whole number from 0 to 100 inclusive. An empty, non-numeric, overflowing or out-of-range
        /// entry shows the warning label and opens nothing.
        /// </summary>
        protected void bLinkButton_StandardaUlasamayanOgrenciler_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
                return;

            // Whitespace-only input counts as empty because of Trim.
            if (String.IsNullOrEmpty(bTextBasariSiiri.Text.Trim()))
            {
                blblStndUlsOgrUyari.Visible = true;
                return;
            }
            try
            {
                // Each Convert.ToInt32 call parses the text separately. "85" passes, while "101"
                // and "-1" fail the range check. "8.5" or "abc" throws FormatException and a value
                // past int range throws OverflowException; both are caught below.
                if (Convert.ToInt32(bTextBasariSiiri.Text.Trim()) < 0 || Convert.ToInt32(bTextBasariSiiri.Text.Trim()) > 100)
                {
                    blblStndUlsOgrUyari.Visible = true;
                    return;
                }
            }
            catch (Exception)
            {
                // Any parse failure is handled the same way as an out-of-range value: the warning
                // is shown and no report opens.
                blblStndUlsOgrUyari.Visible = true;
                return;
            }
            // Hides a warning left visible by an earlier failed attempt, now that the input is
            // valid.
            blblStndUlsOgrUyari.Visible = false;

            // The exam type and DogruSilenYanlisSayisi used in the switch come from this load.
            sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters objReportParameters = new ReportParameters();
            ReportParameter[] rptParameters = null;
            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.CokluSecenekli:
                case CyteTra.SNV.Enumeration.SinavTurleri.Yazili:
                    // Written and multiple-choice exams send six parameters. The threshold is
                    // passed as the trimmed text rather than the parsed number, so "085" reaches
                    // the report as typed.
                    rptParameters = new ReportParameter[6];
                    objReportParameters.ReportPath = "/CyteTra.OD.Reports/StandardaUlasamayanOgrenciler_Yazili";


                    rptParameters[0] = new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_StandartaUlasamayanOgrenciler.SelectedValue);
                    rptParameters[1] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    rptParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_StandartaUlasamayanOgrenciler"));
                    rptParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    rptParameters[4] = new ReportParameter(SinavlarBLL.DAL.FIELD_BASARISINIRI, bTextBasariSiiri.Text.Trim());
                    rptParameters[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                default:
                    // All other exam types send seven parameters, adding DogruSilenYanlisSayisi
                    // before the connection string.
                    rptParameters = new ReportParameter[7];
                    objReportParameters.ReportPath = "/CyteTra.OD.Reports/StandardaUlasamayanOgrenciler";


                    rptParameters[0] = new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_StandartaUlasamayanOgrenciler.SelectedValue);
                    rptParameters[1] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    rptParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_StandartaUlasamayanOgrenciler"));
                    rptParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    rptParameters[4] = new ReportParameter(SinavlarBLL.DAL.FIELD_BASARISINIRI, bTextBasariSiiri.Text.Trim());
                    rptParameters[5] = new ReportParameter(SinavlarBLL.DAL.FIELD_DOGRUSILENYANLISSAYISI, sinavlarBLL.DogruSilenYanlisSayisi.ToString());
                    rptParameters[6] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
            }

            objReportParameters.RptParameters = rptParameters;


            // This handler opens the report directly after building the parameters.
            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();
        }

        /// <summary>
        /// Opens the optical form print report for the classes in SinifSelector. Before building
        /// the request it stores the top and left margins in session. A comma is replaced with a
        /// dot and "cm" is appended, so "1,5" becomes "1.5cm". An empty box stores just "cm".
        /// </summary>
        protected void bLink_GenelListeler_OptikFormBasimi(object sender, EventArgs e)
        {
            ReportParameters objReportParameters = new ReportParameters();

            //@TOPMARGIN, @LEFTMARGIN
            Session["RS_TOPMARGIN"] = bTextBox_TopMargin.Text.Replace(",", ".") + "cm";
            Session["RS_LEFTMARGIN"] = bTextBox_LeftMargin.Text.Replace(",", ".") + "cm";

            ReportParameter[] rptParameters;
            rptParameters = new ReportParameter[2];

            // The default print template. It is replaced below when the ilBAP app setting is true.
            objReportParameters.ReportPath = "/CyteTra.OD.Reports/GenelListeler_OptikFormBasimi_RennoTec";

            // The setting is read only when present and non-empty. Convert.ToBoolean accepts
            // "true" or "false" in any letter case and throws FormatException for any other text.
            if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["ilBAP"]) && Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["ilBAP"]))
            {
                objReportParameters.ReportPath = "/CyteTra.OD.Reports/optik_antalyaIl_sinifxml";
            }

            // Only the classes XML and the connection string are sent; no exam id goes to this
            // report.
            rptParameters[0] = new ReportParameter("xml", SinifSelector.SelectedXML);
            rptParameters[1] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            objReportParameters.RptParameters = rptParameters;

            KaydetRaporKullanimIstatistigi("Genel Listeler Optik Form Basimi RennoTec", objReportParameters.ReportPath);

            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();


        }

        /// <summary>
        /// Opens school-based topic success rankings. For multiple-choice and written exams it
        /// returns before building anything, so no report opens and no usage is recorded. Other
        /// types send five parameters including DogruSilenYanlisSayisi.
        /// </summary>
        protected void bLink_OkulListeleri_KonuBazinda(object sender, EventArgs e)
        {
            sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters objReportParameters = new ReportParameters();

            ReportParameter[] rptParameters = null;
            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.CokluSecenekli:
                case CyteTra.SNV.Enumeration.SinavTurleri.Yazili:
                    return;
                default:
                    rptParameters = new ReportParameter[5];
                    objReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulListeleri_OkulBazindaBasariSiralari_KonuBazinda";

                    rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulListeleri_KonuBazinda"));
                    rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    rptParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    rptParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_DOGRUSILENYANLISSAYISI, sinavlarBLL.DogruSilenYanlisSayisi.ToString());
                    rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
            }

            objReportParameters.RptParameters = rptParameters;

            KaydetRaporKullanimIstatistigi("Okullar Kıyaslamalı Konu Başarı Oranı", objReportParameters.ReportPath);

            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();
        }

        /// <summary>
        /// Opens question difficulty and discrimination levels for the active exam. Unlike the
        /// other handlers, the exam id is named with the literal "SinavID" rather than the DAL
        /// constant. The title is sent as "ListeBasligi" rather than "ReportHeader".
        /// </summary>
        protected void bLinkButton_SinavZorlukAyirtEtme_Click(object sender, EventArgs e)
        {
            ReportParameters objReportParameters = new ReportParameters();
            objReportParameters.ReportPath = "/CyteTra.OD.Reports/SinavSorulariZorlukAyirtEtmeGuclukDereceleri";
            ReportParameter[] rptParameters = new ReportParameter[3];
            rptParameters[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
            rptParameters[1] = new ReportParameter("ListeBasligi", ResourceManager.getResourceValue("ReportWizard_OkulListeleri_SinavZorlukAyirtEtme"));
            rptParameters[2] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            objReportParameters.RptParameters = rptParameters;

            KaydetRaporKullanimIstatistigi("Sinav Sorulari Zorluk Ayirt Etme Gucluk Dereceleri", objReportParameters.ReportPath);

            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();
        }

        /// <summary>
        /// Builds the student past-exams report. It loads the active exam into a local SinavlarBLL,
        /// so the shared sinavlarBLL field is left untouched. As a side effect it hides
        /// rblGrupSinif. Program is "2" for the two field exams and the two development exam types
        /// listed, and "1" for every other type.
        /// </summary>
        private void printReportGecmisSinavYAZILI()
        {
            string Program = "";
            SinavlarBLL sinavlar = new SinavlarBLL();
            sinavlar.Get(CurrentUser.AktifSinavID);



            // Index 0 of the subject dropdown means no subject, which is sent as "0". Any later
            // index sends its selected value.
            string dersAdi = "0";
            if (bDropDownListSTSDersler.SelectedIndex > 0)
                dersAdi = bDropDownListSTSDersler.SelectedValue;

            rblGrupSinif.Visible = false;

            if (sinavlar.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.AlanSinavi1 ||
                sinavlar.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.AlanSinavi2 ||
                sinavlar.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.Gelisimhomojen3 ||
                sinavlar.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.GelisimSinavi)
                Program = "2";
            else
                Program = "1";




            ReportParameters objReportParameters = new ReportParameters();
            objReportParameters.ReportPath = "/CyteTra.IZL.Reports/GecmisSinavlar_Ogrenci_Yazili";
            // Thirteen parameters, with SiralamaTipi always fixed at 2.
            ReportParameter[] rptParameters = new ReportParameter[13];
            rptParameters[0] = new ReportParameter("SiniflarXML", SinifSelector.SelectedXML);
            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[2] = new ReportParameter("SiralamaTipi", 2.ToString());
            // A non-empty OgrenciSeviyeID is preferred; otherwise the logged-in user's id is sent
            // in its place.
            if (!string.IsNullOrEmpty(OgrenciSeviyeID))
                rptParameters[3] = new ReportParameter("OgrenciSeviyeID", OgrenciSeviyeID);
            else
                rptParameters[3] = new ReportParameter("OgrenciSeviyeID", CurrentUser.Kullanici.ID);

            rptParameters[4] = new ReportParameter("OkulID", CurrentUser.OkulID);
            rptParameters[5] = new ReportParameter("ListeBasligi", ResourceManager.getResourceValue("GecmisSinavAnalizleri_Ogrenci_YAZILI"));
            rptParameters[6] = new ReportParameter("Program", Program);
            // The one-element array holding null sends this parameter with a null value.
            rptParameters[7] = new ReportParameter("OgrenciSeviyeXML", new string[] { null });
            rptParameters[8] = new ReportParameter("EgitimYilID", Convert.ToString((int)CurrentUser.EgitimYili));

            // The flag is "1" only when the user has exactly one role and that role is parent or
            // student. A user with both a parent and a teacher role has a count of 2 and gets "0".
            if (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Yakin.ToString()) == true) // was Rol.Veli
                rptParameters[9] = new ReportParameter("isOgrenciVeli", "1");
            else if (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Ogrenci.ToString()) == true)
                rptParameters[9] = new ReportParameter("isOgrenciVeli", "1");
            else
                rptParameters[9] = new ReportParameter("isOgrenciVeli", "0");

            rptParameters[10] = new ReportParameter("DersAdi", dersAdi);
            // The term is taken from the selected value of bdropdownlist_Donem.
            rptParameters[11] = new ReportParameter("DonemID", bdropdownlist_Donem.SelectedValue);
            rptParameters[12] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            objReportParameters.RptParameters = rptParameters;

            KaydetRaporKullanimIstatistigi("Gecmis Sinav Analizleri Ogrenci YAZILI", objReportParameters.ReportPath);

            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();

        }

/*
 * Builds and launches the wizard's server-side reports, and handles favourite reports and Excel
 * downloads of students below a success threshold. Each report handler loads the active exam
 * through SinavlarBLL.Get. It then picks a report path and parameters from the exam type, the
 * selected classes (SinifSelector.SelectedXML), the term dropdowns and the user's roles, logs
 * usage with KaydetRaporKullanimIstatistigi, and hands off to ReportManager.Execute. The shared
 * sinavlarBLL field is reloaded with Get before its exam-type fields are read. Favourites go
 * through oDdal, keyed by a school-user ID, and the button state and favourites tree are refreshed
 * after each change. The Excel handlers validate the threshold, run a stored procedure into a
 * DataTable, render it as HTML and stream it as an .xls attachment.
 */

    /// <summary>
    /// Opens the past-exams student STS report. DetayTablosuGoster starts at "1" and drops to "0"
    /// only when the exam has a written STS course pool ID and a specific course is picked. For
    /// example, a pool ID with course index 2 sends "0" plus that course's value as DersAdi, while
    /// a pool ID with index 0 sends "1" and DersAdi "0".
    /// </summary>
    private void printReportGecmisSinavSTS()
    {
        sinavlarBLL.Get(CurrentUser.AktifSinavID);
        //yazili STS
        string DetayTablosuGoster = "1";
        if (!string.IsNullOrEmpty(sinavlarBLL.YaziliStsSinavDersiDersHavuzuID))
            DetayTablosuGoster = "0";

        //Hepsi secilmis ise
        string dersAdi = "0";
        if (bDropDownListSTSDersler.SelectedIndex > 0)
            dersAdi = bDropDownListSTSDersler.SelectedValue;

        // This runs after the pool check, so choosing "all" (index 0) or having no selection (-1)
        // always brings the detail table back.
        if (bDropDownListSTSDersler.SelectedIndex == 0 || bDropDownListSTSDersler.SelectedIndex == -1)
            DetayTablosuGoster = "1";
       

        ReportParameters rptParam = new ReportParameters();
        rptParam.ReportPath = "/CyteTra.IZL.Reports/GecmisSinavlar_Ogrenci_STS";
        // An empty OgrenciSeviyeID is sent as a one-element array holding null, so the report gets
        // a null value rather than an empty string. isOgrenciVeli is "1" only when the user has
        // exactly one role and that role is OgrenciVeli or OgrenciVeliEmekli; a parent who also
        // has a second role gets "0". The term comes from bdropdownlist_Donem_Gecmis, not the
        // bdropdownlist_Donem used by the other reports.
        rptParam.RptParameters = new ReportParameter[]{
                    new ReportParameter("SiniflarXML",SinifSelector.SelectedXML),
                    new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID,CurrentUser.AktifSinavID),
                    new ReportParameter("SiralamaTipi",((int)SiralamaTipleri.Net).ToString()), // was OKSiralamaFormati
                    string.IsNullOrEmpty(OgrenciSeviyeID)? new ReportParameter("OgrenciSeviyeID",new string[1]) : new ReportParameter("OgrenciSeviyeID",this.OgrenciSeviyeID),
                    new ReportParameter("OkulID",CurrentUser.OkulID),
                    new ReportParameter("ListeBasligi",ResourceManager.getResourceValue(@"GecmisSinavAnalizleri_Ogrenci_STS")),
                    new ReportParameter("DetayTablosuGoster",DetayTablosuGoster),
                    new ReportParameter("DersAdi",dersAdi),
                    (CurrentUser.Kullanici.Rolleri.Count==1 && CurrentUser.IsInRole(Rol.Yakin.ToString()) ) // was Rol.OgrenciVeli
                    || (CurrentUser.Kullanici.Rolleri.Count==1 && CurrentUser.IsInRole(Rol.OgrenciVeliEmekli.ToString()) ) ? 
                    new ReportParameter("isOgrenciVeli","1")
                    : new ReportParameter("isOgrenciVeli","0"),
                    //Donem Parametresi
                        new ReportParameter("DonemID",bdropdownlist_Donem_Gecmis.SelectedValue),
                        new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
                    };
        // Usage is recorded under a fixed label together with the report path, before the report
        // is executed.
        KaydetRaporKullanimIstatistigi("Gecmis Sinav Analizler Ogrenci STS", rptParam.ReportPath);
        ReportManager rptManager = new ReportManager(Page, rptParam);
        rptManager.Execute();
    }

    /// <summary>
    /// Opens the detailed student status document. Program is "2" for the four placement-type exam
    /// kinds listed below and "1" for every other exam type. rblGrupSinif is hidden whenever this
    /// report is opened.
    /// </summary>
    protected void bLinkButton_OgrenciDetayliDurumBelgesi(object sender, EventArgs e)
    {
        string ProgramTipi = "";

        // A local SinavlarBLL is used here, so the shared sinavlarBLL field is not reloaded by
        // this handler.
        SinavlarBLL sinavlarBLL = new SinavlarBLL();
        sinavlarBLL.Get(CurrentUser.AktifSinavID);

        rblGrupSinif.Visible = false;

        if (sinavlarBLL.SinavTurID == SinavTurleri.IlkOgretimKurumuKontenjanYerlestirme 
            || sinavlarBLL.SinavTurID == SinavTurleri.ResmiGociYardimciOlcmeyerlestirmeSinavi
            || sinavlarBLL.SinavTurID == SinavTurleri.MadalyonluKontenjanYerlestirmeSinavi
            || sinavlarBLL.SinavTurID == SinavTurleri.ResmiGecisOnlisansLisansGenelYetenekOnSinavi2)
        {
            ProgramTipi = "2";
        }
        else
        {
            ProgramTipi = "1";
        }

    ReportParameters rptParam = new ReportParameters();
        rptParam.ReportPath = "/CyteTra.IZL.Reports/Ogrenci_Detayli_Durum_Belgesi";
        rptParam.RptParameters = new ReportParameter[]{
                    new ReportParameter("SiniflarXML",SinifSelector.SelectedXML),
                    new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID,CurrentUser.AktifSinavID),
                    new ReportParameter("SiralamaTipi",((int)SiralamaTipleri.Net).ToString()), // was OKSiralamaFormati
                    string.IsNullOrEmpty(OgrenciSeviyeID)? new ReportParameter("OgrenciSeviyeID",((Kisi)CurrentUser.Kullanici).ID) : new ReportParameter("OgrenciSeviyeID",this.OgrenciSeviyeID),
                    new ReportParameter("OkulID",CurrentUser.OkulID),
                    new ReportParameter("ListeBasligi",ResourceManager.getResourceValue(@"ReportWizard_TumListeler_OgrenciDetayliDurumBelgesi")),
                    new ReportParameter("Program",ProgramTipi),
                    new ReportParameter("OgrenciSeviyeXML", new string[1]), 
                    new ReportParameter("EgitimYilID", Convert.ToString((int)CurrentUser.EgitimYili)), 

                    (CurrentUser.Kullanici.Rolleri.Count==1 && CurrentUser.IsInRole(Rol.Yakin.ToString()) ) // was Rol.OgrenciVeli
                    || (CurrentUser.Kullanici.Rolleri.Count==1 && CurrentUser.IsInRole(Rol.OgrenciVeliEmekli.ToString()) ) ? 
                    new ReportParameter("isOgrenciVeli","1")
                    : new ReportParameter("isOgrenciVeli","0"),
                    //Donem Parametresi
                        new ReportParameter("DonemID",bdropdownlist_Donem.SelectedValue),
                        new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
                    };
        KaydetRaporKullanimIstatistigi("Tum Listeler Ögrenci Detayli Durum Belgesi", rptParam.ReportPath);
        ReportManager rptManager = new ReportManager(Page, rptParam);
        rptManager.Execute();
    }

    /// <summary>
    /// Decides whether the answer/score list must be built per course, by asking isSinavVisible
    /// whether the exam type belongs to any of these three menu types.
    /// </summary>
    private bool isYanitPuanListesiDersBazli(SinavTurleri sinavTuru)
    {
        return isSinavVisible(sinavTuru, new SinavListeMenuTurleri[]{
               SinavListeMenuTurleri.ItfaIzlemeSinavi
               ,SinavListeMenuTurleri.ResmiGecisOnlisansLisansGenelYetenekOnSinavi
               ,SinavListeMenuTurleri.ResmiGecisOnlisansLisansGenelYetenekOnSinavi2
            });
    }

    /// <summary>
    /// Opens the answer-key versus student-answers list. Per-course exam types need a course from
    /// bDropDownList_YanitPuanDersler and get an extra SinavDersID parameter.
    /// ResmiGecisOnlisansLisansGenelYetenekOnSinavi2 uses the AYT variant of that report. All other
    /// types use a general report without any course parameter.
    /// </summary>
    protected void ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_YanitPuanListesi_Click(object sender, EventArgs e)
    {
        //Sinav TurID
        SinavlarBLL sinavlarBLL = new SinavlarBLL();
        sinavlarBLL.Get(CurrentUser.AktifSinavID);
        
        ReportParameters rptParam = new ReportParameters();
        if (isYanitPuanListesiDersBazli(sinavlarBLL.SinavTurID))
        {
            rptParam.ReportPath = (sinavlarBLL.SinavTurID == SinavTurleri.ResmiGecisOnlisansLisansGenelYetenekOnSinavi2 ? "/CyteTra.OD.Reports/CevapAnahtariOgrenciYanitlariiAYT" : "/CyteTra.OD.Reports/CevapAnahtariOgrenciYanitlarii");
            
            //validasyon
            if (string.IsNullOrEmpty(bDropDownList_YanitPuanDersler.SelectedValue))
            {
                // The resource text is JSON-serialized, so quotes or line breaks in it still form
                // a valid JavaScript string literal. The return that follows stops the handler
                // before usage is logged or a report is opened.
                ScriptManager.RegisterStartupScript(this, this.GetType(), "YanitPuanDersSecilmedi", "alert(" + new JavaScriptSerializer().Serialize((object)ResourceManager.getResourceValue("IlBazindaBasariSiralari_DersAdi")) + ");", true);
                return;
            }
            rptParam.RptParameters = new ReportParameter[]{
                    new ReportParameter("SiniflarXML",SinifSelector.SelectedXML),
                    new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID,CurrentUser.AktifSinavID),
                    new ReportParameter("Baslik",ResourceManager.getResourceValue(@"ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_YanitPuanListeBaslik")),
                    new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring),
                    new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID,bDropDownList_YanitPuanDersler.SelectedValue)
            };
        }
        else
        {
            rptParam.ReportPath = "/CyteTra.OD.Reports/CevapAnahtariOgrenciYanitlari";
            rptParam.RptParameters = new ReportParameter[]{
                    new ReportParameter("SiniflarXML",SinifSelector.SelectedXML),
                    new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID,CurrentUser.AktifSinavID),
                    new ReportParameter("Baslik",ResourceManager.getResourceValue(@"ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_YanitPuanListeBaslik")),
                    new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
            };
        }

        

        KaydetRaporKullanimIstatistigi("Cevap Anahtari Ogrenci Yanitlari", rptParam.ReportPath);
        ReportManager rptManager = new ReportManager(Page, rptParam);
        rptManager.Execute();
    }

    protected void bLinkButton_IzlemeYonlendirme_Click(object sender, EventArgs e)
    {
        RedirectPage("/_IZL/GecmisSinavAnalizleri_mn.aspx");
    }

    protected void bLinkButton_YeniSayfa_Click(object sender, EventArgs e)
    {
        RedirectPage("/_IZL/OgrenciTumSinavlari_Listeleri.aspx");
    }

    /// <summary>
    /// Opens the student's all-exams report with only the exam ID and connection string. Unlike the
    /// other handlers, it records no usage statistic.
    /// </summary>
    protected void bLinkButton_YeniClick(object sender, EventArgs e)
    {
        SinavlarBLL sinavlarBLL = new SinavlarBLL();
        sinavlarBLL.Get(CurrentUser.AktifSinavID);

        rblGrupSinif.Visible = false;

        ReportParameters rptParam = new ReportParameters();
        rptParam.ReportPath = "/CyteTra.IZL.Reports/Ogrenci_TumSinavlar";
        rptParam.RptParameters = new ReportParameter[]{
            new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID,CurrentUser.AktifSinavID),
            new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
    };
        ReportManager rptManager = new ReportManager(Page, rptParam);
        rptManager.Execute();
    }

    /// <summary>
    /// Adds the selected wizard report to favourites or removes it, depending on the CommandName
    /// that SetSikKullanilanRaporButtonState last set. Node values starting with "@" are skipped,
    /// because only numeric report IDs can be passed to int.Parse. After the change, the button and
    /// the favourites tree are both rebuilt, so the next click does the opposite action.
    /// </summary>
    protected void btnSikKullanilan_Click(object sender, EventArgs e)
    {
        if (bTRW.SelectedNode != null)
        {
            if (bTRW.SelectedNode.Value.StartsWith("@"))
                return;

            int raporId = int.Parse(bTRW.SelectedNode.Value);

            if (btnSikKullanilan.CommandName == "Add")
            {
                oDdal.Save(GetOkulKullaniciID(), raporId);
            }
            else
            {
                oDdal.Delete(GetOkulKullaniciID(), raporId);
            }

            // Buton durumunu güncelle
            SetSikKullanilanRaporButtonState(raporId);

            // Alttaki rapor listesini de burada yeniden doldur
            SikKullanilanRaporlarDoldur();
        }
    }

    /// <summary>
    /// Looks up the school-user ID for the current school and person and returns it as a string.
    /// Every oDdal call goes through this method, so one favourite toggle performs this lookup
    /// several times.
    /// </summary>
    private string GetOkulKullaniciID()
    {
        return oDdal.GetOkulKullaniciID(CurrentUser.OkulID, ((Kisi)CurrentUser.Kullanici).ID).ToString();
    }

    /// <summary>
    /// Keeps the button in step with the stored data. If a favourite link exists for this user and
    /// report, the button becomes a remove action with CommandName "Delete"; otherwise it becomes
    /// an add action with "Add".
    /// </summary>
    private void SetSikKullanilanRaporButtonState(int raporId)
    {
        var link = oDdal.Get(GetOkulKullaniciID(), raporId);

        if (link != null)
        {
            btnSikKullanilan.CommandName = "Delete";
            btnSikKullanilan.Text = "Sık Kullanılanlardan Çıkar";
            btnSikKullanilan.Icon.PrimaryIconCssClass = "rbRemove";
        }
        else
        {
            btnSikKullanilan.CommandName = "Add";
            btnSikKullanilan.Text = "Sık Kullanılanlara Ekle";
            btnSikKullanilan.Icon.PrimaryIconCssClass = "rbAdd";
        }
    }

    /// <summary>
    /// Rebuilds the favourites tree from the stored RaporID rows. A row is shown only if bTRW has a
    /// node with the same value, and the new node takes that node's text. When no rows come back,
    /// the whole favourites table is hidden.
    /// </summary>
    private void SikKullanilanRaporlarDoldur()
    {
        var table = oDdal.GetByOkulKullaniciID(GetOkulKullaniciID());

        if (table != null && table.Rows.Count > 0)
        {
            rtvSikKullanilanRaporlar.Nodes.Clear();

            foreach (DataRow row in table.Rows)
            {
                string raporId = row["RaporID"].ToString();

                // bTRW içinde bu node'u bul
                Telerik.WebControls.RadTreeNode foundNode = bTRW.FindNodeByValue(raporId);
                if (foundNode != null)
                {
                    // ÖNEMLİ: Aynı node referansını kullanmayıp, yeni bir RadTreeNode oluşturup
                    // Text ve Value'yu kopyalıyoruz.
                    Telerik.WebControls.RadTreeNode newNode = new Telerik.WebControls.RadTreeNode
                    {
                        Text = foundNode.Text,
                        Value = foundNode.Value
                    };

                    rtvSikKullanilanRaporlar.Nodes.Add(newNode);
                }
            }

            tblSikKullanilanRaporlar.Visible = true;
        }
        else
        {
            tblSikKullanilanRaporlar.Visible = false;
        }
    }

    /// <summary>
    /// Mirrors a click on a favourite into the main wizard tree. It clears bTRW's selected and
    /// checked nodes, selects the node with the same value, and then reuses bTRW_NodeClick with
    /// arguments built from the favourite node. Any exception is swallowed, so a favourite with no
    /// matching bTRW node leaves the page unchanged.
    /// </summary>
    protected void rtvSikKullanilanRaporlar_NodeClick(object o, Telerik.WebControls.RadTreeNodeEventArgs e)
    {
        try {
            //clear the controls selected nodes and checked nodes
            bTRW.ClearSelectedNodes();
            bTRW.ClearCheckedNodes();

            //select the node with the same value
            Telerik.WebControls.RadTreeNode selectedNode = bTRW.FindNodeByValue(rtvSikKullanilanRaporlar.SelectedNode.Value);
            selectedNode.Selected = true;

            //call the original click event, so it does what it needs to do
            bTRW_NodeClick(null, new Telerik.WebControls.RadTreeNodeEventArgs(rtvSikKullanilanRaporlar.SelectedNode));
        }
        catch(Exception) {

        }

    }

    /// <summary>
    /// Opens the report of students below the success threshold. The threshold is validated inline,
    /// the same way as in ValidateBasariSiniri: "85" passes, while "", "150" or "abc" show the
    /// warning label and stop. Written exam types use the _Yazili report without
    /// DogruSilenYanlisSayisi; every other type also passes that value as a string.
    /// </summary>
    protected void bLinkButton31_Click(object sender, EventArgs e)
    {
        if (!checkSinifSelected())
            return;


        if (string.IsNullOrEmpty(bTextBasariSiiri.Text.Trim()))
        {
            blblStndUlsOgrUyari.Visible = true;
            return;
        }
        else
        {
            try
            {
                // Convert.ToInt32 throws for non-numeric text and for values outside the int
                // range. The catch below turns both into the same warning.
                if (Convert.ToInt32(bTextBasariSiiri.Text.Trim()) < 0 || Convert.ToInt32(bTextBasariSiiri.Text.Trim()) > 100)
                {
                    blblStndUlsOgrUyari.Visible = true;
                    return;
                }
            }
            catch
            {
                blblStndUlsOgrUyari.Visible = true;
                return;
            }
        }
        blblStndUlsOgrUyari.Visible = false;

        sinavlarBLL.Get(CurrentUser.AktifSinavID);

        ReportParameters rptParam = new ReportParameters();
        ReportParameter[] parameters = null;

        switch (sinavlarBLL.SinavTurID)
        {
            // These two exam kinds are treated as written exams throughout this control.
            case SinavTurleri.SayisalEsitCagriliyor:
            case SinavTurleri.SayisalEsitCagriliyorGenelKultur:
                parameters = new ReportParameter[]
                {
            new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_StandartaUlasamayanOgrenciler.SelectedValue),
            new ReportParameter("xml", SinifSelector.SelectedXML),
            new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_StandartaUlasamayanOgrenciler")),
            new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID),
            new ReportParameter(SinavlarBLL.DAL.FIELD_BASARISINIRI, bTextBasariSiiri.Text.Trim()),
            new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
                };
                rptParam.ReportPath = "/CyteTra.OD.Reports/StandardaUlasamayanOgrenciler_Kazanim_Yazili";
                break;

            default:
                parameters = new ReportParameter[]
                {
            new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_StandartaUlasamayanOgrenciler.SelectedValue),
            new ReportParameter("xml", SinifSelector.SelectedXML),
            new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_StandartaUlasamayanOgrenciler")),
            new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID),
            new ReportParameter(SinavlarBLL.DAL.FIELD_BASARISINIRI, bTextBasariSiiri.Text.Trim()),
            new ReportParameter(SinavlarBLL.DAL.FIELD_DOGRUSILENYANLISSAYISI, sinavlarBLL.DogruSilenYanlisSayisi.ToString()),
            new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
                };
                rptParam.ReportPath = "/CyteTra.OD.Reports/StandardaUlasamayanOgrenciler_Kazanim";
                break;
        }

        rptParam.RptParameters = parameters;

        KaydetRaporKullanimIstatistigi("Standarda Ulasamayan Ogrenciler Kazanim", rptParam.ReportPath);
        ReportManager rptManager = new ReportManager(Page, rptParam);
        rptManager.Execute();
    }

    /// <summary>
    /// Yazili sinavlarda alt dersler varsa, listeyi yalnizca
    /// sinavin yazili STS ana dersi ile degistirir.
    /// </summary>
    /// <param name="ddl"></param>
    private void AltDersleriAnaDersleDegistir(bDropDownList ddl)
    {
        sinavlarBLL.Get(CurrentUser.AktifSinavID);

        if (sinavlarBLL.SinavTurID != SinavTurleri.SayisalEsitCagriliyor && sinavlarBLL.SinavTurID != SinavTurleri.SayisalEsitCagriliyorGenelKultur)
            return;
        if (string.IsNullOrEmpty(sinavlarBLL.YaziliStsSinavDersiDersHavuzuID))
            return;

        bool isAltDersVar = false;
        // Any row with isAltDers true is enough. DBNull is treated as false.
        System.Data.DataSet ds = SinavDersleriBLL.FindAltDerslerBySinavID(CurrentUser.AktifSinavID);
        if (ds != null && ds.Tables.Count > 0)
        {
            foreach (System.Data.DataRow row in ds.Tables[0].Rows)
            {
                if (row["isAltDers"] != DBNull.Value && Convert.ToBoolean(row["isAltDers"]))
                {
                    isAltDersVar = true;
                    break;
                }
            }
        }
        if (!isAltDersVar)
            //Diger durumlarda bir sey yapmaya gerek yok
            return;

        MaintainableDAL dal = new DersHavuzuDAL();
        // The single item that replaces the list takes its value from the pool course's ID, not
        // from a SinavDersID.
        CyteTra.GNL.Entities.DersHavuzu ders = (CyteTra.GNL.Entities.DersHavuzu)dal.convertToEntity(dal.getByID(sinavlarBLL.YaziliStsSinavDersiDersHavuzuID)); // was DersHavuzu
        if (ders == null)
            return;

        ddl.Items.Clear();
        ddl.Items.Add(new System.Web.UI.WebControls.ListItem(ders.DersAdi, ders.ID));
    }

    /// <summary>
    /// For written exam kinds, appends each sub-course as an item whose value is its SinavDersID.
    /// Blank IDs are skipped, and FindByValue prevents duplicates, so calling this again adds
    /// nothing twice. Any exception is ignored, and items added before it stay in the list.
    /// </summary>
    private void AltDersleriPuanTipiListesineEkle(bDropDownList ddl)
    {
        try
        {
            sinavlarBLL.Get(CurrentUser.AktifSinavID);

            if (sinavlarBLL.SinavTurID != SinavTurleri.SayisalEsitCagriliyor
                && sinavlarBLL.SinavTurID != SinavTurleri.SayisalEsitCagriliyorGenelKultur)
                return;

            System.Data.DataSet ds = SinavDersleriBLL.FindAltDerslerBySinavID(CurrentUser.AktifSinavID);
            if (ds == null || ds.Tables.Count == 0)
                return;

            foreach (System.Data.DataRow row in ds.Tables[0].Rows)
            {
                if (row["isAltDers"] == DBNull.Value || !Convert.ToBoolean(row["isAltDers"]))
                    continue;

                string sinavDersId = Convert.ToString(row["SinavDersID"]).Trim();
                string dersAdi = Convert.ToString(row["DersAdi"]).Trim();

                if (sinavDersId.Length == 0)
                    continue;

                if (ddl.Items.FindByValue(sinavDersId) == null)
                    ddl.Items.Add(new System.Web.UI.WebControls.ListItem(dersAdi, sinavDersId));
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// For written exam kinds, removes the Net ordering option from the list by matching the
    /// numeric value of SiralamaTipleri.Net. Other exam types keep all options.
    /// </summary>
    private void YaziliSinavdaNeteGoreSiralamayiKaldir(bDropDownList ddl)
    {
        sinavlarBLL.Get(CurrentUser.AktifSinavID);

        if (sinavlarBLL.SinavTurID != SinavTurleri.SayisalEsitCagriliyor
            && sinavlarBLL.SinavTurID != SinavTurleri.SayisalEsitCagriliyorGenelKultur)
            return;
        System.Web.UI.WebControls.ListItem item = ddl.Items.FindByValue(((int)SiralamaTipleri.Net).ToString());
        if (item != null)
            ddl.Items.Remove(item);

    }

    /// <summary>
    /// Downloads the below-threshold list pivoted by topic. Written exam kinds use the _Yazili
    /// stored procedure. The usage statistic records the procedure name where report handlers
    /// record a report path.
    /// </summary>
    protected void bLinkButton_StandartaUlasamayan_KonuBazli_Excel_Click(object sender, EventArgs e)
    {
        if (!checkSinifSelected())
            return;

        if (!ValidateBasariSiniri())
            return;

        // sınav tipine göre SP seç
        sinavlarBLL.Get(CurrentUser.AktifSinavID);
        string spName = (sinavlarBLL.SinavTurID == SinavTurleri.SayisalEsitCagriliyor
            || sinavlarBLL.SinavTurID == SinavTurleri.SayisalEsitCagriliyorGenelKultur)
            ? "PRC_OD_StandardaUlasamayanOgrencilerXML_Yazili"
            : "PRC_OD_StandardaUlasamayanOgrencilerXML";

        System.Data.DataTable dt = GetStandartaUlasamayanData(spName);
        string html = BuildStandartaUlasamayanPivotExcelHtml(dt, "Konu");

        KaydetRaporKullanimIstatistigi("Standarda Ulasamayan Konu Bazli Excel", spName);
        WriteExcelResponse(html, "StandartaUlasamayan_KonuBazli.xls");
    }

    /// <summary>
    /// Same flow as the topic download, but it uses the learning-outcome procedures and pivots the
    /// data by Kazanım.
    /// </summary>
    protected void bLinkButton_StandartaUlasamayan_KazanimBazli_Excel_Click(object sender, EventArgs e)
    {
        if (!checkSinifSelected())
            return;

        if (!ValidateBasariSiniri())
            return;

        sinavlarBLL.Get(CurrentUser.AktifSinavID);
        string spName = (sinavlarBLL.SinavTurID == SinavTurleri.SayisalEsitCagriliyor
            || sinavlarBLL.SinavTurID == SinavTurleri.SayisalEsitCagriliyorGenelKultur)
            ? "PRC_OD_StandardaUlasamayanOgrencilerXML_Kazanim_Yazili"
            : "PRC_OD_StandardaUlasamayanOgrencilerXML_Kazanim";

        System.Data.DataTable dt = GetStandartaUlasamayanData(spName);
        string html = BuildStandartaUlasamayanPivotExcelHtml(dt, "Kazanım");

        KaydetRaporKullanimIstatistigi("Standarda Ulasamayan Kazanim Bazli Excel", spName);
        WriteExcelResponse(html, "StandartaUlasamayan_KazanimBazli.xls");
    }

    /// <summary>
    /// 0-100 arasında bir değerin olup olmadığını kontrol eder.
    /// </summary>
    private bool ValidateBasariSiniri()
    {
        // A null Text becomes null here, so it hits the same empty-input branch as blank text. The
        // accepted range is 0 to 100 inclusive: "0" and "100" pass, "-1" and "101" fail. The
        // warning label is shown or hidden on every path.
        if (string.IsNullOrEmpty(bTextBasariSiiri.Text == null ? null : bTextBasariSiiri.Text.Trim()))
        {
            blblStndUlsOgrUyari.Visible = true;
            return false;
        }

        //geriye duzgun bir deger donerse
        try
        {
            int deger = Convert.ToInt32(bTextBasariSiiri.Text.Trim());
            if (deger < 0 || deger > 100)
            {
                blblStndUlsOgrUyari.Visible = true;
                return false;
            }
        }
        catch
        {
            blblStndUlsOgrUyari.Visible = true;
            return false;
        }

        blblStndUlsOgrUyari.Visible = false;
        return true;
    }

    /// <summary>
    /// Verilen SP'den (@SinavID, @xml, @BasariSiniri, @SinavDersID) parametreleriyle
    /// StandartaUlasamayanOgrenciler çıktısını DataTable olarak getirir.
    /// </summary>
    private System.Data.DataTable GetStandartaUlasamayanData(string spName)
    {
        // The adapter's Fill opens and closes the connection itself, and the using blocks dispose
        // the command and connection even if Fill throws.
        System.Data.DataTable dt = new System.Data.DataTable();

        using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(DALGlobalVariables.connectionstring))
        using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(spName, conn))
        {
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            // The command timeout is 300 seconds, instead of the ADO.NET default of 30.
            cmd.CommandTimeout = 300; // gerekirse artır

            cmd.Parameters.AddWithValue("@SinavID", CurrentUser.AktifSinavID);
            // A null class selection is sent as DBNull, because AddWithValue cannot take a plain
            // null.
            cmd.Parameters.AddWithValue("@xml", (object)SinifSelector.SelectedXML ?? DBNull.Value);          
            // The threshold is sent as trimmed text, because AddWithValue infers the parameter
            // type from the .NET string.
            cmd.Parameters.AddWithValue("@BasariSiniri", bTextBasariSiiri.Text.Trim());
            cmd.Parameters.AddWithValue("@SinavDersID", bDropDownList_StandartaUlasamayanOgrenciler.SelectedValue);

            using (System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter(cmd))
            {
                da.Fill(dt);
            }
        }

        return dt;
    }

    /// <summary>
    /// Replaces the page output with the HTML as an .xls attachment. Response.Clear drops anything
    /// already buffered, so the file holds only the BOM and the HTML.
    /// </summary>
    private void WriteExcelResponse(string html, string fileName)
    {
        // Buffer varsa sil
        Response.Clear();
        Response.Buffer = true;
        Response.Charset = "utf-8";
        Response.ContentEncoding = System.Text.Encoding.UTF8;
        Response.ContentType = "application/vnd.ms-excel";

        // Dosya adı
        Response.AddHeader("content-disposition", "attachment;filename=" + fileName);

        // UTF-8 BOM (Excel Türkçe karakterleri için)
        Response.BinaryWrite(System.Text.Encoding.UTF8.GetPreamble());
        // Written after the BOM, so Excel sees the UTF-8 marker before any content.
        Response.Write(html);
        Response.Flush();

        // Response.End() YOK. Çünkü HTML zaten bitti.
        System.Web.HttpContext.Current.ApplicationInstance.CompleteRequest();
    }

    /// <summary>
    /// Maps a success value to a cell colour code. Bands are upper-inclusive: 40 returns "#FF6B6B",
    /// 40.5 and 60 return "#FFE699", 85 returns "#C6E0B4", and anything above 85 returns an empty
    /// string, meaning no colour.
    /// </summary>
    private static string CellColorByBasari(decimal basari)
    {
        if (basari <= 40) return "#FF6B6B";
        if (basari <= 60) return "#FFE699";
        if (basari <= 85) return "#C6E0B4";
        return "";
    }

/*
 * Builds an Excel-readable HTML report of students below the standard, and launches two
 * cognitive-level server reports. BuildStandartaUlasamayanPivotExcelHtml takes a flat table with
 * one row per student and topic or outcome node. It groups the rows by course, then pivots each
 * course into a table whose columns are nodes and whose rows are students, with a question-count
 * header row and a coloured success percentage per cell. OgrenciSatir holds one student's pivoted
 * values while a course is processed. The two click handlers pass the active exam's ID and the
 * data connection string to a report path, record the usage, then run the report.
 */

        SinavlarBLL sinavlarBLL = new SinavlarBLL();

        OlcmeDegerlendirmeDAL oDdal = new OlcmeDegerlendirmeDAL();

        RaporKullanimIstatistikleriDAL raporKullanimDAL = new RaporKullanimIstatistikleriDAL();

        /// <summary>
        /// Returns the whole document as one string. A mode of "Kazanım" gives learning-outcome
        /// wording; any other value, null included, gives topic wording. Rows are read through the
        /// columns DersAdi, DugumID, DugumAciklama, DersSira, SinavOgrenciID, SinifKodu, Adi,
        /// Soyadi, Basari and KonudakiSoruSayisi. DersSira and KonudakiSoruSayisi may be absent,
        /// since both are checked with Columns.Contains before use.
        /// </summary>
        private string BuildStandartaUlasamayanPivotExcelHtml(System.Data.DataTable src, string mode)
        {
            string konuLabelPrefix = (mode == "Kazanım") ? "Kazanım: " : "Konu: ";
            string konuTuruBaslik = (mode == "Kazanım") ? "Kazanım" : "Konu";
            string reportTitle = "Standarta Ulaşamayan Öğrenciler - " + konuTuruBaslik + " Bazlı";

            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            // The Office and Excel namespaces plus the ProgId meta let Excel open this HTML as a
            // worksheet, and the UTF-8 charset meta keeps Turkish characters intact.
            sb.Append("<html xmlns:o='urn:schemas-microsoft-com:office:office' ");
            sb.Append("xmlns:x='urn:schemas-microsoft-com:office:excel' ");
            sb.Append("xmlns='http://www.w3.org/TR/REC-html40'>");
            sb.Append("<head>");
            sb.Append("<meta http-equiv='Content-Type' content='text/html; charset=utf-8'/>");
            sb.Append("<meta name='ProgId' content='Excel.Sheet'>");
            sb.Append("<meta name='Generator' content='Microsoft Excel 11'>");
            sb.Append("<style>");
            sb.Append("body{font-family:Calibri,Arial; font-size:10pt;} ");
            sb.Append(".hdr1{font-size:13pt; font-weight:bold; text-align:center;} ");
            sb.Append(".tbl{border-collapse:collapse;} ");
            sb.Append(".tbl th,.tbl td{border:1px solid #000; padding:3px; font-size:10pt; vertical-align:top;} ");
            sb.Append(".tbl th{background:#D9D9D9; text-align:center; font-weight:bold;} ");
            sb.Append(".thKonu{background:#F2F2F2; text-align:left; font-weight:bold; white-space:normal;} ");
            // cNum cells carry an Excel number format through mso-number-format, so Excel shows
            // the percentages with two decimals.
            sb.Append(".cNum{text-align:center; mso-number-format:'0\\.00';} ");
            sb.Append(".cTxt{text-align:left;} ");
            sb.Append(".cCenter{text-align:center;} ");
            sb.Append("</style>");
            // The page setup markup has to go inside head, before the body is opened.
            sb.Append(GetExcelMsoPageSetup_Landscape("StandartaUlasamayan"));
            sb.Append("</head><body>");

            // The title and every data value below go through HtmlEncode, so names containing < or
            // & cannot break the markup.
            sb.Append("<div class='hdr1'>" + System.Web.HttpUtility.HtmlEncode(reportTitle) + "</div><br/>");

            // A null or empty table still yields a complete document with the title and a no-data
            // message, so the caller always receives well-formed HTML.
            if (src == null || src.Rows.Count == 0)
            {
                sb.Append("<div>Listelenecek veri bulunamadı.</div>");
                sb.Append("</body></html>");
                return sb.ToString();
            }

            // Groups rows by course name ignoring case, so "Fen" and "FEN" share one table.
            // dersOrder keeps the order in which each course first appears, because Dictionary
            // enumeration order is not guaranteed.
            Dictionary<string, List<DataRow>> derslerMap =
                new Dictionary<string, List<DataRow>>(StringComparer.OrdinalIgnoreCase);
            List<string> dersOrder = new List<string>();

            foreach (DataRow r in src.Rows)
            {
                string dersAdi = S(r, "DersAdi");

                if (!derslerMap.ContainsKey(dersAdi))
                {
                    derslerMap[dersAdi] = new List<DataRow>();
                    dersOrder.Add(dersAdi);
                }

                derslerMap[dersAdi].Add(r);
            }

            // Each course produces its own independent table, and every per-course collection is
            // rebuilt inside this loop.
            for (int d = 0; d < dersOrder.Count; d++)
            {
                string dersAdi = dersOrder[d];
                List<DataRow> dersRows = derslerMap[dersAdi];

                // 1) Konu / Kazanım sütunları benzersiz ve sıralı
                List<string> colOrder = new List<string>();
                Dictionary<string, int> colSeen = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                Dictionary<string, int> colFirst = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                Dictionary<string, string> colLabel = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

                // A column is identified by DugumID plus description. Two nodes with the same text
                // but different IDs get separate columns, while repeated rows for one node
                // collapse into one column. Rows with an empty description add no column.
                for (int i = 0; i < dersRows.Count; i++)
                {
                    string kazKonuAdi = S(dersRows[i], "DugumAciklama");
                    if (kazKonuAdi.Length == 0) continue;

                    string colKey = S(dersRows[i], "DugumID") + "|" + kazKonuAdi;
                    if (!colSeen.ContainsKey(colKey))
                    {
                        // The sort rank comes from the first row that introduces the column. A
                        // missing, null or non-numeric DersSira gives 9999, so such columns sort
                        // after ranked ones.
                        int ders2Sira = 9999;
                        int tmp;
                        if (dersRows[i].Table.Columns.Contains("DersSira")
                            && dersRows[i]["DersSira"] != DBNull.Value
                            && int.TryParse(Convert.ToString(dersRows[i]["DersSira"]), out tmp))
                        {
                            ders2Sira = tmp;
                        }

                        colSeen[colKey] = ders2Sira;
                        // colFirst records the column's first-seen position and serves as the
                        // final tie-breaker.
                        colFirst[colKey] = colOrder.Count;
                        colLabel[colKey] = kazKonuAdi;
                        colOrder.Add(colKey);
                    }
                }

                // Orders columns by rank, then by label ignoring case, then by first appearance.
                // List.Sort is not stable, so the last key keeps columns with equal rank and label
                // in input order. Example: X (rank 2), Y (rank 1, "Oran") and Z (rank 1, "Kesir")
                // sort as Z, Y, X.
                colOrder.Sort(delegate (string a, string b)
                {
                    int cmp = (colSeen.ContainsKey(a) ? colSeen[a] : 9999)
                        .CompareTo(colSeen.ContainsKey(b) ? colSeen[b] : 9999);
                    if (cmp != 0) return cmp;

                    cmp = string.Compare(colLabel[a], colLabel[b], StringComparison.OrdinalIgnoreCase);
                    if (cmp != 0) return cmp;

                    return colFirst[a].CompareTo(colFirst[b]);
                });

                // 2) Öğrenciler
                List<string> studentOrder = new List<string>();
                // Student keys compare ordinally and case-sensitively, unlike the case-insensitive
                // course and column keys.
                Dictionary<string, OgrenciSatir> ogrData = new Dictionary<string, OgrenciSatir>(StringComparer.Ordinal);

                for (int i = 0; i < dersRows.Count; i++)
                {
                    DataRow r = dersRows[i];

                    string sinavOgrenciID = S(r, "SinavOgrenciID");
                    string sinifKodu = S(r, "SinifKodu");
                    string adiSoyadi = (S(r, "Adi") + " " + S(r, "Soyadi")).Trim();

                    // The exam-student ID identifies a student when present. Otherwise class code
                    // plus full name is used, so two ID-less rows with the same class and name
                    // merge into one row.
                    string ogrKey = (sinavOgrenciID.Length > 0)
                        ? sinavOgrenciID
                        : (sinifKodu + "||" + adiSoyadi);

                    OgrenciSatir rowObj;
                    // The first row seen for a student creates its entry and fixes its class and
                    // name; later rows only add cells.
                    if (!ogrData.TryGetValue(ogrKey, out rowObj))
                    {
                        rowObj = new OgrenciSatir();
                        rowObj.SinifKodu = sinifKodu;
                        rowObj.AdiSoyadi = adiSoyadi;
                        rowObj.Basarilar = new Dictionary<string, decimal>(StringComparer.OrdinalIgnoreCase);
                        rowObj.SoruSayilari = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                        ogrData[ogrKey] = rowObj;
                        studentOrder.Add(ogrKey);
                    }

                    // A row with an empty description still registers the student, so a student
                    // can appear with every cell empty.
                    string kazKonuAdi = S(r, "DugumAciklama");
                    if (kazKonuAdi.Length > 0)
                    {
                        string colKey = S(r, "DugumID") + "|" + kazKonuAdi;
                        decimal basari = Dec(r, "Basari");

                        // When several rows share a student and a column, the last row's Basari
                        // overwrites the earlier ones.
                        rowObj.Basarilar[colKey] = basari;

                        // The count stays 0 when the column is absent, null or not a number.
                        int soruSayisi = 0;
                        int tmpSoru;
                        if (r.Table.Columns.Contains("KonudakiSoruSayisi")
                            && r["KonudakiSoruSayisi"] != DBNull.Value
                            && int.TryParse(Convert.ToString(r["KonudakiSoruSayisi"]), out tmpSoru))
                        {
                            soruSayisi = tmpSoru;
                        }
                        rowObj.SoruSayilari[colKey] = soruSayisi;
                    }
                }

                // Students are listed by class code, then by full name, both ignoring case.
                studentOrder.Sort(delegate (string a, string b)
                {
                    int cmp = string.Compare(ogrData[a].SinifKodu, ogrData[b].SinifKodu, StringComparison.OrdinalIgnoreCase);
                    if (cmp != 0) return cmp;

                    return string.Compare(ogrData[a].AdiSoyadi, ogrData[b].AdiSoyadi, StringComparison.OrdinalIgnoreCase);
                });

                // 3) Soru sayıları (öğrenci verisinden)
                Dictionary<string, int> soruSayilari = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

                // A column's header count is the first nonzero count met in sorted student order.
                // Example: counts 0, 5 and 7 for three students give 5, because a stored 0 is
                // replaced but 5 is kept.
                for (int si = 0; si < studentOrder.Count; si++)
                {
                    OgrenciSatir r = ogrData[studentOrder[si]];
                    foreach (KeyValuePair<string, int> kv in r.SoruSayilari)
                    {
                        if (!soruSayilari.ContainsKey(kv.Key) || soruSayilari[kv.Key] == 0)
                            soruSayilari[kv.Key] = kv.Value;
                    }
                }

                // 4) HTML tablo
                sb.Append("<table class='tbl'>");

                // ===== Üst satır: Ders =====
                sb.Append("<tr>");
                // colspan 3 spans the Sıra, Sınıfı and Adı Soyadı columns of the rows below, which
                // keeps each node header above its own cells.
                sb.Append("<td class='thKonu' colspan='3'>Ders: " + System.Web.HttpUtility.HtmlEncode(dersAdi) + "</td>");

                for (int c = 0; c < colOrder.Count; c++)
                {
                    string hdrText = konuLabelPrefix + colLabel[colOrder[c]];
                    sb.Append("<td class='thKonu' style='width:200px;'>" + System.Web.HttpUtility.HtmlEncode(hdrText) + "</td>");
                }
                sb.Append("</tr>");

                // ===== Soru sayıları başlık satırı =====
                sb.Append("<tr>");
                sb.Append("<td class='thKonu' colspan='3' style='text-align:left;font-weight:bold;'>Soru Sayısı:</td>");

                for (int c = 0; c < colOrder.Count; c++)
                {
                    int soruSayisi = 0;
                    // A column with no recorded count shows 0, because TryGetValue sets the out
                    // value to its default on a miss.
                    soruSayilari.TryGetValue(colOrder[c], out soruSayisi);
                    sb.Append("<td class='thKonu' style='text-align:center;font-weight:bold;'>" + soruSayisi + "</td>");
                }
                sb.Append("</tr>");

                // ===== Öğrenci başlık satırı =====
                sb.Append("<tr>");
                sb.Append("<th>Sıra</th>");
                sb.Append("<th>Sınıfı</th>");
                sb.Append("<th>Adı Soyadı</th>");

                // One percent header is written per column, so every row has 3 + colOrder.Count
                // cells.
                for (int c = 0; c < colOrder.Count; c++)
                {
                    sb.Append("<th>% Başarı</th>");
                }
                sb.Append("</tr>");

                // ===== Veri satırları =====
                int ogrSira = 0;
                for (int si = 0; si < studentOrder.Count; si++)
                {
                    OgrenciSatir r = ogrData[studentOrder[si]];
                    ogrSira++;

                    sb.Append("<tr>");
                    sb.Append("<td class='cCenter'>" + ogrSira + "</td>");
                    sb.Append("<td class='cCenter'>" + System.Web.HttpUtility.HtmlEncode(r.SinifKodu) + "</td>");
                    sb.Append("<td class='cTxt'>" + System.Web.HttpUtility.HtmlEncode(r.AdiSoyadi) + "</td>");

                    for (int cs = 0; cs < colOrder.Count; cs++)
                    {
                        string colKey = colOrder[cs];
                        decimal basari;

                        // A student with no value for a column gets an empty cell rather than 0,
                        // so missing data stays distinguishable from zero success.
                        if (r.Basarilar.TryGetValue(colKey, out basari))
                        {
                            string bgColor = CellColorByBasari(basari);
                            // An empty colour string leaves the cell without an inline background.
                            string bgStyle = (bgColor.Length > 0) ? (" style='background:" + bgColor + ";'") : "";
                            // Formats with invariant culture, then swaps the point for a comma, so
                            // 45.5 becomes "45,50" whatever the server culture is.
                            sb.Append("<td class='cNum'" + bgStyle + ">" + basari.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture).Replace('.', ',') + "</td>");
                        }
                        else
                        {
                            sb.Append("<td class='cNum'></td>");
                        }
                    }
                    sb.Append("</tr>");
                }

                sb.Append("</table><br/><br/>");
            }

            sb.Append("</body></html>");
            return sb.ToString();
        }

        // Öğrenci satırı için veri yapısı
        private class OgrenciSatir
        {
            /// <summary>
            /// Holds one pivoted student row for the current course. Both dictionaries are keyed by
            /// the same DugumID|description key that colOrder holds, so cells line up with the
            /// headers.
            /// </summary>
            public string SinifKodu;
            public string AdiSoyadi;
            public Dictionary<string, decimal> Basarilar; // colKey -> %Başarı
            public Dictionary<string, int> SoruSayilari; // colKey -> SoruSayisi
        }

        /// <summary>
        /// Opens the cognitive-level report with the active exam's SinavID and the data connection
        /// string as report parameters. Usage is recorded before ReportManager runs the report, so
        /// the record exists even if execution throws.
        /// </summary>
        protected void bLinkButton_BilisselDuzeyBazinda_Click(object sender, EventArgs e)
        {
            ReportParameters rprms = new ReportParameters();
            rprms.ReportPath = "/CyteTra.GNL.Reports/BilisselDuzey_SiraNo";
            rprms.RptParameters = new ReportParameter[]{
                new ReportParameter("SinavID", CurrentUser.AktifSinavID),
                new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring)
            };

            KaydetRaporKullanimIstatistigi("Bilissel Duzey Sira No", rprms.ReportPath);
            ReportManager rm = new ReportManager(this.Page, rprms);
            rm.Execute();
        }

        /// <summary>
        /// Follows the same flow as the handler above, with the per-question report path and its
        /// own usage label.
        /// </summary>
        protected void bLinkButton_BilisselDuzeySoruBazinda_Click(object sender, EventArgs e)
        {
            ReportParameters rprms = new ReportParameters();
            rprms.ReportPath = "/CyteTra.GNL.Reports/BilisselDuzey_Soru";
            rprms.RptParameters = new ReportParameter[]{
                new ReportParameter("SinavID", CurrentUser.AktifSinavID),
                new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring)
            };

            KaydetRaporKullanimIstatistigi("Bilissel Duzey Soru", rprms.ReportPath);
            ReportManager rm = new ReportManager(this.Page, rprms);
            rm.Execute();
        }

        /// <summary>
        /// Each member pairs a sort option with a Description string; several of these enums share
        /// PuanaGore = 1 and the same Description.
        /// </summary>
        private enum SiralamaTipleri_OkulTuruPuanBazında
        {
            [Description("IlBazindaBasariSiralari_SiralamaTipleri_PuanBazinda_PuanaGore")]
            PuanaGore = 1,

            [Description("IlBazindaBasariSiralari_SiralamaTipleri_OkulTuruPuanBazinda_OkulTuruneGore")]
            OkulTuruneGore = 2
        }

        private enum SiralamaTipleri_PuanBazinda
        {
            [Description("IlBazindaBasariSiralari_SiralamaTipleri_PuanBazinda_PuanaGore")]
            PuanaGore = 1,

            [Description("IlBazindaBasariSiralari_SiralamaTipleri_PuanBazinda_IlceAdinaGore")]
            IlceAdinaGore = 2
        }

        private enum SiralamaTipleri_PuanBazinda_Okul
        {
            [Description("IlBazindaBasariSiralari_SiralamaTipleri_PuanBazinda_PuanaGore")]
            PuanaGore = 1,

            [Description("OkulBasariSiralari_SiralamaTipleri_PuanBazinda_OkulAdinaGore")]
            OkulAdinaGore = 2
        }

        private enum SiralamaTipleri_DersBazinda
        {
            [Description("IlBazindaBasariSiralari_SiralamaTipleri_DersBazinda_NetSayisinaGore")]
            NetSayisinaGore = 1,

            [Description("IlBazindaBasariSiralari_SiralamaTipleri_DersBazinda_IlceAdinaGore")]
            IlceAdinaGore = 2
        }

        private enum SiralamaTipleri_DersBazinda_Okul
        {
            [Description("IlBazindaBasariSiralari_SiralamaTipleri_DersBazinda_NetSayisinaGore")]
            NetSayisinaGore = 1,

            [Description("OkulBazindaBasariSiralari_SiralamaTipleri_DersBazinda_OkulAdinaGore")]
            OkulAdinaGore = 2
        }

        private enum SiralamaTipleri_OkulIciSiralama
        {
            [Description("SiralamaTipleri_OkulIciSiralama_PuanaGore")]
            PuanaGore = 0,

            [Description("SiralamaTipleri_OkulIciSiralama_OgrenciNumarasi")]
            OgrenciNumarasinaGore = 1,

            [Description("SiralamaTipleri_OkulIciSiralama_AdiSoyadinaGore")]
            AdiSoyadinaGore = 2,

            [Description("IlBazindaBasariSiralari_SiralamaTipleri_DersBazinda_NetSayisinaGore")]
            NeteGore = 3

        }

        /// <summary>
        /// The values 10, 11, 22 and 33 keep this set distinct, as integers, from the 0 to 3 of
        /// SiralamaTipleri_OkulIciSiralama.
        /// </summary>
        private enum SiralamaTipleri_OkulIciSiralamaSinif
        {
            [Description("SiralamaTipleri_OkulIciSiralama_PuanaGore")]
            PuanaGore = 10,

            [Description("SiralamaTipleri_OkulIciSiralama_OgrenciNumarasi")]
            OgrenciNumarasinaGore = 11,

            [Description("SiralamaTipleri_OkulIciSiralama_AdiSoyadinaGore")]
            AdiSoyadinaGore = 22,

            [Description("IlBazindaBasariSiralari_SiralamaTipleri_DersBazinda_NetSayisinaGore")]
            NeteGore = 33
        }

        /// <summary>
        /// Numbering starts at 0 here, so OgrenciNumarasinaGore shares its integer with PuanaGore
        /// in SiralamaTipleri_OkulIciSiralama.
        /// </summary>
        private enum SiralamaTipleri_OkulIciSiralamaSinifDers
        {
            [Description("SiralamaTipleri_OkulIciSiralama_OgrenciNumarasi")]
            OgrenciNumarasinaGore = 0,

            [Description("SiralamaTipleri_OkulIciSiralama_AdiSoyadinaGore")]
            AdiSoyadinaGore = 1,

            [Description("SiralamaTipleri_OkulIciSiralama_NetSayisinaGore")]
            NetSayisinaGore = 2

        }

        private enum SiralamaTipleri_SinavKatilimOranlari
        {
            [Description("SiralamaTipleri_SinavKatilimOranlari_OkulAdinaGore")]
            OkulAdinaGore = 0,

            [Description("SiralamaTipleri_SinavKatilimOranlari_KatilimYuzdesineGore")]
            KatilimYuzdesineGore = 1
        }

        /// <summary>
        /// Has a single member, whose Description is plain display text.
        /// </summary>
        private enum SiralamaTipleri_OptikFormTurleri
        {
            [Description("Optik Form Basımı")]
            LISE_12_LYS = 0
        }
        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
