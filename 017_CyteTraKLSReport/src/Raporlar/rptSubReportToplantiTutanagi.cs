/*
 * Builds the fixed text of a class meeting minutes sub-report. The constructor first lets
 * InitializeComponent create every section and control. It then writes the school year it
 * receives, gives the group footer and the approval list to ReportUtilities.SetOnaylar, and fills
 * each caption from ResourceManager using keys that all start with RptToplantiTutanagi_. The grade
 * grid is fixed at 25 subject columns crossed with six score rows, and every cell has its own
 * TextBox field, so the grid has no room for a 26th subject. Per-student values such as the name
 * and the grade boxes get no text in the constructor. The order of steps matters: controls exist
 * only after InitializeComponent, and the bracket suffixes and the shared style come last so the
 * resource text they extend or override is already in place.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptSubReportToplantiTutanagi : ActiveReport3
    {
        /// <summary>
        /// The field has no initializer and the constructor never assigns it, so it stays null
        /// until some other member sets it.
        /// </summary>
        private ReportOkulBilgileri _okulBilg;
        private System.ComponentModel.Container components;
        /// <summary>
        /// The report's Detail band. groupHeader1 and groupFooter1 further down are the other two
        /// sections, and only groupFooter1 is handed to code outside the class, through SetOnaylar.
        /// </summary>
        private Detail Detail;
        /// <summary>
        /// Its text comes from the RptToplantiTutanagi_SUBEOGRTYazi resource key and stays fixed
        /// for every student.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtSUBEOGRTYazi;
        /// <summary>
        /// Column headers for the 25 subject slots. Number n here pairs with the box of the same
        /// number in every score row (txtDers{n}HDD, txtDers{n}Donem1Notu and so on), so a new
        /// subject slot needs one new field in the header and in each of the six rows.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtDersAdi1;
        private DataDynamics.ActiveReports.TextBox txtDersAdi2;
        private DataDynamics.ActiveReports.TextBox txtDersAdi3;
        private DataDynamics.ActiveReports.TextBox txtDersAdi4;
        private DataDynamics.ActiveReports.TextBox txtDersAdi5;
        private DataDynamics.ActiveReports.TextBox txtDersAdi6;
        private DataDynamics.ActiveReports.TextBox txtDersAdi7;
        private DataDynamics.ActiveReports.TextBox txtDersAdi8;
        private DataDynamics.ActiveReports.TextBox txtDersAdi9;
        private DataDynamics.ActiveReports.TextBox txtDersAdi10;
        private DataDynamics.ActiveReports.TextBox txtDersAdi11;
        private DataDynamics.ActiveReports.TextBox txtDersAdi12;
        private DataDynamics.ActiveReports.TextBox txtDersAdi13;
        private DataDynamics.ActiveReports.TextBox txtDersAdi14;
        private DataDynamics.ActiveReports.TextBox txtDersAdi15;
        private DataDynamics.ActiveReports.TextBox txtDersAdi16;
        private DataDynamics.ActiveReports.TextBox txtDersAdi17;
        private DataDynamics.ActiveReports.TextBox txtDersAdi18;
        private DataDynamics.ActiveReports.TextBox txtDersAdi19;
        private DataDynamics.ActiveReports.TextBox txtDersAdi20;
        private DataDynamics.ActiveReports.TextBox txtDersAdi21;
        private DataDynamics.ActiveReports.TextBox txtDersAdi22;
        private DataDynamics.ActiveReports.TextBox txtDersAdi23;
        private DataDynamics.ActiveReports.TextBox txtDersAdi24;
        private DataDynamics.ActiveReports.TextBox txtDersAdi25;
        /// <summary>
        /// Three more boxes follow the 25 subject headers. The constructor gives none of them any
        /// text.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textbox33;
        private DataDynamics.ActiveReports.TextBox textbox34;
        private DataDynamics.ActiveReports.TextBox textbox35;
        /// <summary>
        /// The heading over the subject columns, read from the DERSLERText key.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtDERSLERText;
        private DataDynamics.ActiveReports.Label Label26;
        /// <summary>
        /// Captions for the teacher signature table: subject, teacher, signature and opinions. Each
        /// is a Label whose text comes from its own resource key in the constructor.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblDERSText;
        private DataDynamics.ActiveReports.Label lblOGRETMENText;
        private DataDynamics.ActiveReports.Label lblIMZAText;
        private DataDynamics.ActiveReports.Label lblDUSUNCELERText;
        /// <summary>
        /// These fields come in triples of txtKaraDersAdi{n}, txtKaraOgrt{n} and Field2_{n}_3,
        /// numbered 1 to 18. The sixth triple is declared after the eighteenth, so go by the number
        /// in the name, not by declaration order, when matching a triple to a row.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtKaraDersAdi1;
        private DataDynamics.ActiveReports.TextBox txtKaraOgrt1;
        private DataDynamics.ActiveReports.TextBox Field2_1_3;
        private DataDynamics.ActiveReports.TextBox txtKaraDersAdi2;
        private DataDynamics.ActiveReports.TextBox txtKaraOgrt2;
        private DataDynamics.ActiveReports.TextBox Field2_2_3;
        private DataDynamics.ActiveReports.TextBox txtKaraDersAdi3;
        private DataDynamics.ActiveReports.TextBox txtKaraOgrt3;
        private DataDynamics.ActiveReports.TextBox Field2_3_3;
        private DataDynamics.ActiveReports.TextBox txtKaraDersAdi4;
        private DataDynamics.ActiveReports.TextBox txtKaraOgrt4;
        private DataDynamics.ActiveReports.TextBox Field2_4_3;
        private DataDynamics.ActiveReports.TextBox txtKaraDersAdi5;
        private DataDynamics.ActiveReports.TextBox txtKaraOgrt5;
        private DataDynamics.ActiveReports.TextBox Field2_5_3;
        private DataDynamics.ActiveReports.TextBox txtKaraDersAdi7;
        private DataDynamics.ActiveReports.TextBox txtKaraOgrt7;
        private DataDynamics.ActiveReports.TextBox Field2_7_3;
        private DataDynamics.ActiveReports.TextBox txtKaraDersAdi8;
        private DataDynamics.ActiveReports.TextBox txtKaraOgrt8;
        private DataDynamics.ActiveReports.TextBox Field2_8_3;
        private DataDynamics.ActiveReports.TextBox txtKaraDersAdi9;
        private DataDynamics.ActiveReports.TextBox txtKaraOgrt9;
        private DataDynamics.ActiveReports.TextBox Field2_9_3;
        private DataDynamics.ActiveReports.TextBox txtKaraDersAdi10;
        private DataDynamics.ActiveReports.TextBox txtKaraOgrt10;
        private DataDynamics.ActiveReports.TextBox Field2_10_3;
        private DataDynamics.ActiveReports.TextBox txtKaraDersAdi11;
        private DataDynamics.ActiveReports.TextBox txtKaraOgrt11;
        private DataDynamics.ActiveReports.TextBox Field2_11_3;
        private DataDynamics.ActiveReports.TextBox txtKaraDersAdi12;
        private DataDynamics.ActiveReports.TextBox txtKaraOgrt12;
        private DataDynamics.ActiveReports.TextBox Field2_12_3;
        private DataDynamics.ActiveReports.TextBox txtKaraDersAdi13;
        private DataDynamics.ActiveReports.TextBox txtKaraOgrt13;
        private DataDynamics.ActiveReports.TextBox Field2_13_3;
        private DataDynamics.ActiveReports.TextBox txtKaraDersAdi14;
        private DataDynamics.ActiveReports.TextBox txtKaraOgrt14;
        private DataDynamics.ActiveReports.TextBox Field2_14_3;
        private DataDynamics.ActiveReports.TextBox txtKaraDersAdi15;
        private DataDynamics.ActiveReports.TextBox txtKaraOgrt15;
        private DataDynamics.ActiveReports.TextBox Field2_15_3;
        private DataDynamics.ActiveReports.TextBox txtKaraDersAdi16;
        private DataDynamics.ActiveReports.TextBox txtKaraOgrt16;
        private DataDynamics.ActiveReports.TextBox Field2_16_3;
        private DataDynamics.ActiveReports.TextBox txtKaraDersAdi17;
        private DataDynamics.ActiveReports.TextBox txtKaraOgrt17;
        private DataDynamics.ActiveReports.TextBox Field2_17_3;
        private DataDynamics.ActiveReports.TextBox txtKaraDersAdi18;
        private DataDynamics.ActiveReports.TextBox txtKaraOgrt18;
        private DataDynamics.ActiveReports.TextBox Field2_18_3;
        private DataDynamics.ActiveReports.TextBox txtKaraDersAdi6;
        private DataDynamics.ActiveReports.TextBox txtKaraOgrt6;
        private DataDynamics.ActiveReports.TextBox Field2_6_3;
        /// <summary>
        /// Neither box gets text from the constructor directly. The only approval-related call it
        /// makes is SetOnaylar on groupFooter1.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtOnay2;
        private DataDynamics.ActiveReports.TextBox txtOnay1;
        /// <summary>
        /// Captions for the student identity block. Each one reads its own key, except
        /// txtGeldigiOkulText, which reads the same OkulText key as txtOkulText.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtAdiveSoyadiText;
        private DataDynamics.ActiveReports.TextBox txtOkulNoText;
        private DataDynamics.ActiveReports.TextBox txtDgmYerTarText;
        private DataDynamics.ActiveReports.TextBox txtBabaAdiText;
        private DataDynamics.ActiveReports.TextBox txtAnaAdiText;
        private DataDynamics.ActiveReports.TextBox txtYabanciDilText;
        private DataDynamics.ActiveReports.TextBox txtGeldigiOkulText;
        /// <summary>
        /// Fixed heading text read from the ALRINIAYazi key.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtALRINIAYazi;
        /// <summary>
        /// This caption, txtSINIFTEKText and txtYERLESTIRText are the three decision captions. The
        /// constructor appends an empty bracket to each of them once the resource text is in place.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtUSTSINIFText;
        private DataDynamics.ActiveReports.TextBox txtSINIFTEKText;
        private DataDynamics.ActiveReports.TextBox txtKARARVERText;
        /// <summary>
        /// Numbered TextBoxes whose numbers are not continuous: 103, 104, 123 and 124 are absent.
        /// Don't assume a full range when looking one up by name. The constructor sets none of
        /// them.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Field86;
        private DataDynamics.ActiveReports.TextBox Field87;
        private DataDynamics.ActiveReports.TextBox Field88;
        private DataDynamics.ActiveReports.TextBox Field89;
        private DataDynamics.ActiveReports.TextBox Field90;
        private DataDynamics.ActiveReports.TextBox Field91;
        private DataDynamics.ActiveReports.TextBox Field92;
        private DataDynamics.ActiveReports.TextBox Field93;
        private DataDynamics.ActiveReports.TextBox Field94;
        private DataDynamics.ActiveReports.TextBox Field95;
        private DataDynamics.ActiveReports.TextBox Field96;
        private DataDynamics.ActiveReports.TextBox Field97;
        private DataDynamics.ActiveReports.TextBox Field98;
        private DataDynamics.ActiveReports.TextBox Field99;
        private DataDynamics.ActiveReports.TextBox Field100;
        private DataDynamics.ActiveReports.TextBox Field101;
        private DataDynamics.ActiveReports.TextBox Field102;
        private DataDynamics.ActiveReports.TextBox Field105;
        /// <summary>
        /// The decision heading, read from the KARARText key.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblKARARText;
        private DataDynamics.ActiveReports.TextBox Field106;
        private DataDynamics.ActiveReports.TextBox Field107;
        private DataDynamics.ActiveReports.TextBox Field108;
        private DataDynamics.ActiveReports.TextBox Field109;
        private DataDynamics.ActiveReports.TextBox Field110;
        private DataDynamics.ActiveReports.TextBox Field111;
        private DataDynamics.ActiveReports.TextBox Field112;
        private DataDynamics.ActiveReports.TextBox Field113;
        private DataDynamics.ActiveReports.TextBox Field114;
        private DataDynamics.ActiveReports.TextBox Field115;
        private DataDynamics.ActiveReports.TextBox Field116;
        private DataDynamics.ActiveReports.TextBox Field117;
        private DataDynamics.ActiveReports.TextBox Field118;
        private DataDynamics.ActiveReports.TextBox Field119;
        private DataDynamics.ActiveReports.TextBox Field120;
        private DataDynamics.ActiveReports.TextBox Field121;
        private DataDynamics.ActiveReports.TextBox Field122;
        private DataDynamics.ActiveReports.TextBox Field125;
        /// <summary>
        /// The third bracketed decision caption. It is assigned next to the grade row captions in
        /// the constructor but gets the same suffix as txtSINIFTEKText and txtUSTSINIFText.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtYERLESTIRText;
        /// <summary>
        /// The group sections. groupFooter1 is the band passed to SetOnaylar, so approval content
        /// from that call belongs to the footer and not to Detail.
        /// </summary>
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        /// <summary>
        /// Value boxes for the student's name, foreign language, birth place and date, plus unnamed
        /// textBox2 to textBox5. The constructor writes nothing to them.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox txtYabanciDil;
        private DataDynamics.ActiveReports.TextBox txtDgmYerTar;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.TextBox textBox5;
        /// <summary>
        /// Labels with no text set by the constructor.
        /// </summary>
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label7;
        /// <summary>
        /// Captions for class, province, district, school year and school, each read from its own
        /// resource key. Their value boxes txtIl, txtIlce and txtOkulAdi stay empty here.
        /// txtOgretimYili is the only header value the constructor fills.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtSinifText;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.TextBox txtIlText;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.TextBox txtIlceText;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.TextBox txtOgretimYiliText;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.TextBox txtIl;
        private DataDynamics.ActiveReports.TextBox textBox7;
        private DataDynamics.ActiveReports.TextBox txtOkulAdi;
        private DataDynamics.ActiveReports.TextBox txtIlce;
        private DataDynamics.ActiveReports.TextBox txtOkulText;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.TextBox txtOgretimYili;
        /// <summary>
        /// Row caption for the HDD row, written with one leading space, like the other five score
        /// row captions.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtHDDText;
        private DataDynamics.ActiveReports.TextBox txtDers2HDD;
        private DataDynamics.ActiveReports.TextBox txtDers3HDD;
        private DataDynamics.ActiveReports.TextBox txtDers4HDD;
        private DataDynamics.ActiveReports.TextBox txtDers5HDD;
        private DataDynamics.ActiveReports.TextBox txtDers6HDD;
        private DataDynamics.ActiveReports.TextBox txtDers7HDD;
        private DataDynamics.ActiveReports.TextBox txtDers8HDD;
        private DataDynamics.ActiveReports.TextBox txtDers9HDD;
        private DataDynamics.ActiveReports.TextBox txtDers10HDD;
        private DataDynamics.ActiveReports.TextBox txtDers11HDD;
        private DataDynamics.ActiveReports.TextBox txtDers12HDD;
        private DataDynamics.ActiveReports.TextBox txtDers13HDD;
        private DataDynamics.ActiveReports.TextBox txtDers14HDD;
        private DataDynamics.ActiveReports.TextBox txtDers15HDD;
        private DataDynamics.ActiveReports.TextBox txtDers16HDD;
        private DataDynamics.ActiveReports.TextBox txtDers17HDD;
        private DataDynamics.ActiveReports.TextBox txtDers18HDD;
        private DataDynamics.ActiveReports.TextBox txtDers19HDD;
        private DataDynamics.ActiveReports.TextBox txtDers20HDD;
        private DataDynamics.ActiveReports.TextBox txtDers21HDD;
        private DataDynamics.ActiveReports.TextBox txtDers22HDD;
        private DataDynamics.ActiveReports.TextBox txtDers23HDD;
        private DataDynamics.ActiveReports.TextBox txtDers24HDD;
        private DataDynamics.ActiveReports.TextBox txtDers25HDD;
        /// <summary>
        /// txtToplamHDD, textBox37 and textBox38 close the HDD row. As in every score row, the box
        /// for subject 1 is declared after these extras, not before subject 2.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtToplamHDD;
        private DataDynamics.ActiveReports.TextBox textBox37;
        private DataDynamics.ActiveReports.TextBox textBox38;
        private DataDynamics.ActiveReports.TextBox txtDers1HDD;
        /// <summary>
        /// Row caption for the first term grades, followed by that term's 25 subject boxes and
        /// three extras.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtDonem1Text;
        private DataDynamics.ActiveReports.TextBox txtDers2Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers3Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers4Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers5Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers6Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers7Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers8Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers9Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers10Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers11Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers12Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers13Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers14Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers15Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers16Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers17Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers18Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers19Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers20Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers21Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers22Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers23Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers24Donem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDers25Donem1Notu;
        private DataDynamics.ActiveReports.TextBox textBox65;
        private DataDynamics.ActiveReports.TextBox textBox66;
        private DataDynamics.ActiveReports.TextBox textBox67;
        private DataDynamics.ActiveReports.TextBox txtDers1Donem1Notu;
        /// <summary>
        /// Row caption for the second term grades, laid out the same way as the first term row.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtDonem2Text;
        private DataDynamics.ActiveReports.TextBox txtDers2Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers3Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers4Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers5Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers6Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers7Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers8Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers9Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers10Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers11Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers12Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers13Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers14Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers15Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers16Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers17Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers18Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers19Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers20Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers21Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers22Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers23Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers24Donem2Notu;
        private DataDynamics.ActiveReports.TextBox txtDers25Donem2Notu;
        private DataDynamics.ActiveReports.TextBox textBox94;
        private DataDynamics.ActiveReports.TextBox textBox95;
        private DataDynamics.ActiveReports.TextBox textBox96;
        private DataDynamics.ActiveReports.TextBox txtDers1Donem2Notu;
        /// <summary>
        /// Row caption for the YetistirmeKursu row, with the same 25-plus-three pattern.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtYetistirmeKursuText;
        private DataDynamics.ActiveReports.TextBox txtDers2YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers3YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers4YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers5YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers6YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers7YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers8YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers9YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers10YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers11YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers12YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers13YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers14YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers15YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers16YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers17YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers18YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers19YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers20YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers21YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers22YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers23YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers24YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox txtDers25YetisKursNotu;
        private DataDynamics.ActiveReports.TextBox textBox123;
        private DataDynamics.ActiveReports.TextBox textBox124;
        private DataDynamics.ActiveReports.TextBox textBox125;
        private DataDynamics.ActiveReports.TextBox txtDers1YetisKursNotu;
        /// <summary>
        /// Its text comes from the AgirlikliYSNotuText key and gets the same one-space prefix as
        /// the other row captions.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtAgirlikliYSNotuText;
        private DataDynamics.ActiveReports.TextBox txtDers2YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers3YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers4YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers5YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers6YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers7YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers8YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers9YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers10YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers11YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers12YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers13YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers14YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers15YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers16YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers17YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers18YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers19YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers20YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers21YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers22YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers23YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers24YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox txtDers25YilsonuNotu;
        private DataDynamics.ActiveReports.TextBox textBox152;
        private DataDynamics.ActiveReports.TextBox textBox153;
        private DataDynamics.ActiveReports.TextBox textBox154;
        private DataDynamics.ActiveReports.TextBox txtDers1YilsonuNotu;
        /// <summary>
        /// Its text comes from the YilsonuNotuText key, with the one-space prefix.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtYilsonuNotuText;
        private DataDynamics.ActiveReports.TextBox txtDers2AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers3AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers4AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers5AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers6AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers7AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers8AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers9AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers10AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers11AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers12AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers13AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers14AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers15AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers16AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers17AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers18AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers19AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers20AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers21AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers22AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers23AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers24AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtDers25AgirYSNotu;
        /// <summary>
        /// The last row ends with boxes named for total, year-end average and result. The
        /// constructor sets no value in them. Only their captions (txtTOPLAMText,
        /// txtYILSONUORTText, txtSONUCText) get text and a shared style.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtToplamYSBasNot;
        private DataDynamics.ActiveReports.TextBox txtYilsonuBasOrt;
        private DataDynamics.ActiveReports.TextBox txtSonuc;
        private DataDynamics.ActiveReports.TextBox txtDers1AgirYSNotu;
        private DataDynamics.ActiveReports.TextBox txtTOPLAMText;
        private DataDynamics.ActiveReports.TextBox txtYILSONUORTText;
        private DataDynamics.ActiveReports.TextBox txtSONUCText;

        /// <summary>
        /// egitimYili is shown as passed, with no parsing or formatting. onaylar goes unchanged to
        /// SetOnaylar, and the constructor does not check either argument for null.
        /// </summary>
        public rptSubReportToplantiTutanagi(string egitimYili, OnayList onaylar)
        {
            // Must stay first. No control field has an initializer, so each one is null until this
            // call assigns it, and any Text or Style assignment placed above it would throw a
            // NullReferenceException.
            InitializeComponent();
            // The year is the only data value written here. Everything else in the constructor is
            // fixed caption text.
            txtOgretimYili.Text = egitimYili;
            // SetOnaylar receives the footer band itself, so any change to which section holds the
            // approvals must be made by changing this argument.
            ReportUtilities.SetOnaylar(groupFooter1, onaylar);

            // Each caption is looked up by "RptToplantiTutanagi_" plus a control-specific suffix.
            // To change the wording, edit the resource entry, not this code. A missing key prints
            // whatever getResourceValue returns for it.
            txtSUBEOGRTYazi.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_SUBEOGRTYazi");
            txtIlText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_IlText");
            txtIlceText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_IlceText");
            txtSinifText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_SinifText");
            txtOgretimYiliText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_OgretimYiliText");
            txtOkulText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_OkulText");
            txtDERSLERText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_DERSLERText");
            txtTOPLAMText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_TOPLAMText");
            txtYILSONUORTText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_YILSONUORTText");
            txtSONUCText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_SONUCText");
            // A single space is put in front of the six score row captions (the two terms, HDD,
            // YetistirmeKursu, YilsonuNotu, AgirlikliYSNotu). If the resource holds "X", the cell
            // shows " X", shifted one character to the right. Column headings such as TOPLAM get
            // no prefix.
            txtDonem1Text.Text = " " + ResourceManager.getResourceValue("RptToplantiTutanagi_Donem1Text");
            txtDonem2Text.Text = " " + ResourceManager.getResourceValue("RptToplantiTutanagi_Donem2Text");
            txtHDDText.Text = " " + ResourceManager.getResourceValue("RptToplantiTutanagi_HDDText");
            // The text set here is extended further down with the bracket suffix, so this line
            // must stay above it.
            txtYERLESTIRText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_YERLESTIRText");
            txtYetistirmeKursuText.Text = " " + ResourceManager.getResourceValue("RptToplantiTutanagi_YetistirmeKursuText");
            txtYilsonuNotuText.Text = " " + ResourceManager.getResourceValue("RptToplantiTutanagi_YilsonuNotuText");
            txtAgirlikliYSNotuText.Text = " " + ResourceManager.getResourceValue("RptToplantiTutanagi_AgirlikliYSNotuText");
            txtAdiveSoyadiText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_AdiveSoyadiText");
            txtBabaAdiText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_BabaAdiText");
            txtYabanciDilText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_YabanciDilText");
            txtAnaAdiText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_AnaAdiText");
            txtOkulNoText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_OkulNoText");
            // Reuses the OkulText key, so this caption always prints the same words as txtOkulText
            // on the school header line. Different wording would need a separate key.
            txtGeldigiOkulText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_OkulText");
            txtDgmYerTarText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_DgmYerTarText");
            txtALRINIAYazi.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_ALRINIAYazi");
            // The SINIFTEK, USTSINIF and KARARVER captions are set here. The first two get the
            // bracket suffix later, and KARARVER does not.
            txtSINIFTEKText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_SINIFTEKText"); 
            txtUSTSINIFText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_USTSINIFText");
            txtKARARVERText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_KARARVERText");
            lblDERSText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_DERSText");
            lblDUSUNCELERText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_DUSUNCELERText");
            lblIMZAText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_IMZAText");
            lblKARARText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_KARARText");
            lblOGRETMENText.Text = ResourceManager.getResourceValue("RptToplantiTutanagi_OGRETMENText");

            // These += steps must run after the resource assignments above, or those assignments
            // would overwrite the suffix. For example, a caption "A" becomes "A    (   )": four
            // spaces and then an empty bracket printed beside each decision choice.
            txtSINIFTEKText.Text += "    (   )"; 
            txtUSTSINIFText.Text += "    (   )";
            txtYERLESTIRText.Text += "    (   )";

            // The chained assignment runs from right to left, so all three captions end up with
            // the same style string: centred, bottom-aligned, Arial 9.5pt, black. It replaces
            // whatever style these controls had before this line. It is the constructor's last
            // step, so any other style change to these three must be made here.
            txtSONUCText.Style =txtYILSONUORTText.Style = txtTOPLAMText.Style = "text-align:center;vertical-align:bottom;font-family:Arial;font-size:9.5pt;color:Black;";        }


        }
}
