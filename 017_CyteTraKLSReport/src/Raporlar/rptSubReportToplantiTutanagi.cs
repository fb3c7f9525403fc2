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
using TextBox = DataDynamics.ActiveReports.TextBox;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using CyteTra.GNL.Data;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using CyteTra.KRM.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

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



/*
 * Fills the grade-meeting subreport from a DataSet in two steps. ReportStart first builds the
 * school details from tables 2 to 4. groupHeader1_Format then lays out every course row in
 * numbered text boxes in the group header and footer. It also adds up hours and weighted grades,
 * and copies the average, outcome and school names from that school object.
 */

		/// <summary>
		/// Runs each time the group header is formatted; nothing is filled when the DataMember
		/// table has no rows.
		/// </summary>
		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
			DataSet _mainDs = this.DataSource as DataSet;

			if (_mainDs.Tables[this.DataMember].Rows.Count > 0)
			{
				if (this.Fields["DogumYeri"].Value != DBNull.Value)
				{
					txtDgmYerTar.Text = this.Fields["DogumYeri"].Value.ToString();
				}
				if (this.Fields["DogumTarihi"].Value != DBNull.Value)
				{
					txtDgmYerTar.Text += "/" + Convert.ToDateTime(this.Fields["DogumTarihi"].Value).ToShortDateString();
				}

				// Courses are read from the whole DERSLER table, not from the current record, so
				// every course row is laid out in this one pass.
				DataTable dt = _mainDs.Tables["DERSLER"];
				int dersIdx = 0;
				double toplamHDD = 0;
				double toplamYSAgirNot = 0;

				// Rows of one course must sit next to each other: each change of name from the
				// previous row opens the next numbered slot. For example, rows Mat/A, Mat/B, Fen/C
				// give slot 1 the teachers " A - B" and slot 2 " C".
				string prevDersAdi = "";

				for (int i = 0; i < dt.Rows.Count; i++)
				{
					if (dt.Rows[i]["DersAdi"].ToString() != prevDersAdi)
					{
						dersIdx += 1;

						// Controls are found by names built from the slot number, so the layout
						// needs boxes numbered from 1 up to the number of distinct courses.
						TextBox _dersAdi = (TextBox)this.groupHeader1.Controls["txtDersAdi" + dersIdx.ToString()];
						_dersAdi.Text = dt.Rows[i]["DersAdi"].ToString();
						_dersAdi.Style = "text-align:center;vertical-align:bottom;font-family:Arial;font-size:9.5pt;color:Black;";

						TextBox _dersAdiGF = (TextBox)this.groupFooter1.Controls["txtKaraDersAdi" + dersIdx.ToString()];
						_dersAdiGF.Text = " " + dt.Rows[i]["DersAdi"].ToString();

						TextBox _ogrt = (TextBox)this.groupFooter1.Controls["txtKaraOgrt" + dersIdx.ToString()];
						_ogrt.Text = " " + dt.Rows[i]["OgrtAdiSoyadi"].ToString();

						TextBox _hdd = (TextBox)this.groupHeader1.Controls["txtDers" + dersIdx.ToString() + "HDD"];
						_hdd.Text = ReportUtilities.TruncateDecimal(dt.Rows[i]["HDD"].ToString());
						// Hours and weighted year-end grades are summed only on a course's first
						// row, so extra teacher rows do not raise the totals.
						toplamHDD += Convert.ToDouble(dt.Rows[i]["HDD"]);

						TextBox _d1 = (TextBox)this.groupHeader1.Controls["txtDers" + dersIdx.ToString() + "Donem1Notu"];
						_d1.Text = dt.Rows[i]["DonemNotu1"].ToString();
						TextBox _d2 = (TextBox)this.groupHeader1.Controls["txtDers" + dersIdx.ToString() + "Donem2Notu"];
						_d2.Text = dt.Rows[i]["DonemNotu2"].ToString();
						TextBox _yskNot = (TextBox)this.groupHeader1.Controls["txtDers" + dersIdx.ToString() + "YetisKursNotu"];
						_yskNot.Text = dt.Rows[i]["YetistirmeKursuNotu"].ToString();
						TextBox _ySNot = (TextBox)this.groupHeader1.Controls["txtDers" + dersIdx.ToString() + "YilsonuNotu"];
						_ySNot.Text = dt.Rows[i]["YilsonuNotu"].ToString();

						TextBox _ysANot = (TextBox)this.groupHeader1.Controls["txtDers" + dersIdx.ToString() + "AgirYSNotu"];
						_ysANot.Text = ReportUtilities.TruncateDecimal(dt.Rows[i]["YilsonuToplamAgirligi"].ToString());

						toplamYSAgirNot += Convert.ToDouble(dt.Rows[i]["YilsonuToplamAgirligi"]);
					}
					else
					{
						// A repeated course only appends its teacher to the footer box of the
						// current slot.
						TextBox _ogrt = (TextBox)this.groupFooter1.Controls["txtKaraOgrt" + dersIdx.ToString()];
						_ogrt.Text += " - " + dt.Rows[i]["OgrtAdiSoyadi"].ToString();
					}

					prevDersAdi = dt.Rows[i]["DersAdi"].ToString();
				}
				
				txtToplamHDD.Text = ReportUtilities.TruncateDecimal(toplamHDD.ToString());
				txtToplamYSBasNot.Text = ReportUtilities.TruncateDecimal(toplamYSAgirNot.ToString());

				// The weighted average and the outcome text come from the first row of the student
				// table.
				string ysAgirlikliOrt = _mainDs.Tables[this.DataMember].Rows[0]["YilsonuAgirlikliOrtalama"].ToString();

				txtYilsonuBasOrt.Text = Puanlar.ToStringWithDecimals4(ysAgirlikliOrt);
				txtSonuc.Text = _mainDs.Tables[this.DataMember].Rows[0]["Aciklama"].ToString();

				txtOkulAdi.Text = _okulBilg.OkulAdi;
				txtIl.Text = _okulBilg.IlAdi;
				txtIlce.Text = _okulBilg.IlceAdi;
			}
		}

		/// <summary>
		/// Runs before any section is formatted, so the school details built here are ready when
		/// the group header fills the school, province and district names.
		/// </summary>
		private void rptSubReportToplantiTutanagi_ReportStart(object sender, System.EventArgs e)
		{
			DataSet _mainDs = this.DataSource as DataSet;

			if (_mainDs != null)
			{
				_okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(_mainDs.Tables[2], _mainDs.Tables[3], _mainDs.Tables[4]);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

/*
 * Creates every control of this sub-report, begins their initialization, styles the title and
 * first course-name box, then passes the remaining setup to the numbered InitializeComponentPart
 * methods in order.
 */

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptSubReportToplantiTutanagi));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.txtSUBEOGRTYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi2 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi3 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi4 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi5 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi6 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi7 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi8 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi9 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi10 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi11 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi12 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi13 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi14 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi15 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi16 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi17 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi18 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi19 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi20 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi21 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi22 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi23 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi24 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi25 = new DataDynamics.ActiveReports.TextBox();
            this.textbox33 = new DataDynamics.ActiveReports.TextBox();
            this.textbox34 = new DataDynamics.ActiveReports.TextBox();
            this.textbox35 = new DataDynamics.ActiveReports.TextBox();
            this.txtDERSLERText = new DataDynamics.ActiveReports.TextBox();
            this.Label26 = new DataDynamics.ActiveReports.Label();
            this.lblDERSText = new DataDynamics.ActiveReports.Label();
            this.lblOGRETMENText = new DataDynamics.ActiveReports.Label();
            this.lblIMZAText = new DataDynamics.ActiveReports.Label();
            this.lblDUSUNCELERText = new DataDynamics.ActiveReports.Label();
            this.txtKaraDersAdi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraOgrt1 = new DataDynamics.ActiveReports.TextBox();
            this.Field2_1_3 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraDersAdi2 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraOgrt2 = new DataDynamics.ActiveReports.TextBox();
            this.Field2_2_3 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraDersAdi3 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraOgrt3 = new DataDynamics.ActiveReports.TextBox();
            this.Field2_3_3 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraDersAdi4 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraOgrt4 = new DataDynamics.ActiveReports.TextBox();
            this.Field2_4_3 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraDersAdi5 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraOgrt5 = new DataDynamics.ActiveReports.TextBox();
            this.Field2_5_3 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraDersAdi7 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraOgrt7 = new DataDynamics.ActiveReports.TextBox();
            this.Field2_7_3 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraDersAdi8 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraOgrt8 = new DataDynamics.ActiveReports.TextBox();
            this.Field2_8_3 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraDersAdi9 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraOgrt9 = new DataDynamics.ActiveReports.TextBox();
            this.Field2_9_3 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraDersAdi10 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraOgrt10 = new DataDynamics.ActiveReports.TextBox();
            this.Field2_10_3 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraDersAdi11 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraOgrt11 = new DataDynamics.ActiveReports.TextBox();
            this.Field2_11_3 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraDersAdi12 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraOgrt12 = new DataDynamics.ActiveReports.TextBox();
            this.Field2_12_3 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraDersAdi13 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraOgrt13 = new DataDynamics.ActiveReports.TextBox();
            this.Field2_13_3 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraDersAdi14 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraOgrt14 = new DataDynamics.ActiveReports.TextBox();
            this.Field2_14_3 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraDersAdi15 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraOgrt15 = new DataDynamics.ActiveReports.TextBox();
            this.Field2_15_3 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraDersAdi16 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraOgrt16 = new DataDynamics.ActiveReports.TextBox();
            this.Field2_16_3 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraDersAdi17 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraOgrt17 = new DataDynamics.ActiveReports.TextBox();
            this.Field2_17_3 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraDersAdi18 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraOgrt18 = new DataDynamics.ActiveReports.TextBox();
            this.Field2_18_3 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraDersAdi6 = new DataDynamics.ActiveReports.TextBox();
            this.txtKaraOgrt6 = new DataDynamics.ActiveReports.TextBox();
            this.Field2_6_3 = new DataDynamics.ActiveReports.TextBox();
            this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
            this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiveSoyadiText = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulNoText = new DataDynamics.ActiveReports.TextBox();
            this.txtDgmYerTarText = new DataDynamics.ActiveReports.TextBox();
            this.txtBabaAdiText = new DataDynamics.ActiveReports.TextBox();
            this.txtAnaAdiText = new DataDynamics.ActiveReports.TextBox();
            this.txtYabanciDilText = new DataDynamics.ActiveReports.TextBox();
            this.txtGeldigiOkulText = new DataDynamics.ActiveReports.TextBox();
            this.txtALRINIAYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtUSTSINIFText = new DataDynamics.ActiveReports.TextBox();
            this.txtSINIFTEKText = new DataDynamics.ActiveReports.TextBox();
            this.txtKARARVERText = new DataDynamics.ActiveReports.TextBox();
            this.Field86 = new DataDynamics.ActiveReports.TextBox();
            this.Field87 = new DataDynamics.ActiveReports.TextBox();
            this.Field88 = new DataDynamics.ActiveReports.TextBox();
            this.Field89 = new DataDynamics.ActiveReports.TextBox();
            this.Field90 = new DataDynamics.ActiveReports.TextBox();
            this.Field91 = new DataDynamics.ActiveReports.TextBox();
            this.Field92 = new DataDynamics.ActiveReports.TextBox();
            this.Field93 = new DataDynamics.ActiveReports.TextBox();
            this.Field94 = new DataDynamics.ActiveReports.TextBox();
            this.Field95 = new DataDynamics.ActiveReports.TextBox();
            this.Field96 = new DataDynamics.ActiveReports.TextBox();
            this.Field97 = new DataDynamics.ActiveReports.TextBox();
            this.Field98 = new DataDynamics.ActiveReports.TextBox();
            this.Field99 = new DataDynamics.ActiveReports.TextBox();
            this.Field100 = new DataDynamics.ActiveReports.TextBox();
            this.Field101 = new DataDynamics.ActiveReports.TextBox();
            this.Field102 = new DataDynamics.ActiveReports.TextBox();
            this.Field105 = new DataDynamics.ActiveReports.TextBox();
            this.lblKARARText = new DataDynamics.ActiveReports.Label();
            this.Field106 = new DataDynamics.ActiveReports.TextBox();
            this.Field107 = new DataDynamics.ActiveReports.TextBox();
            this.Field108 = new DataDynamics.ActiveReports.TextBox();
            this.Field109 = new DataDynamics.ActiveReports.TextBox();
            this.Field110 = new DataDynamics.ActiveReports.TextBox();
            this.Field111 = new DataDynamics.ActiveReports.TextBox();
            this.Field112 = new DataDynamics.ActiveReports.TextBox();
            this.Field113 = new DataDynamics.ActiveReports.TextBox();
            this.Field114 = new DataDynamics.ActiveReports.TextBox();
            this.Field115 = new DataDynamics.ActiveReports.TextBox();
            this.Field116 = new DataDynamics.ActiveReports.TextBox();
            this.Field117 = new DataDynamics.ActiveReports.TextBox();
            this.Field118 = new DataDynamics.ActiveReports.TextBox();
            this.Field119 = new DataDynamics.ActiveReports.TextBox();
            this.Field120 = new DataDynamics.ActiveReports.TextBox();
            this.Field121 = new DataDynamics.ActiveReports.TextBox();
            this.Field122 = new DataDynamics.ActiveReports.TextBox();
            this.Field125 = new DataDynamics.ActiveReports.TextBox();
            this.txtYERLESTIRText = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.textBox7 = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifText = new DataDynamics.ActiveReports.TextBox();
            this.txtIl = new DataDynamics.ActiveReports.TextBox();
            this.txtIlText = new DataDynamics.ActiveReports.TextBox();
            this.txtOgretimYili = new DataDynamics.ActiveReports.TextBox();
            this.txtIlce = new DataDynamics.ActiveReports.TextBox();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.txtIlceText = new DataDynamics.ActiveReports.TextBox();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.txtOgretimYiliText = new DataDynamics.ActiveReports.TextBox();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulText = new DataDynamics.ActiveReports.TextBox();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.txtHDDText = new DataDynamics.ActiveReports.TextBox();
            this.txtDers2HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers3HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers4HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers5HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers6HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers7HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers8HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers9HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers10HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers11HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers12HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers13HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers14HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers15HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers16HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers17HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers18HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers19HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers20HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers21HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers22HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers23HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers24HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDers25HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamHDD = new DataDynamics.ActiveReports.TextBox();
            this.textBox37 = new DataDynamics.ActiveReports.TextBox();
            this.textBox38 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers1HDD = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1Text = new DataDynamics.ActiveReports.TextBox();
            this.txtDers2Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers3Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers4Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers5Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers6Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers7Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers8Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers9Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers10Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers11Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers12Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers13Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers14Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers15Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers16Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers17Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers18Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers19Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers20Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers21Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers22Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers23Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers24Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers25Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.textBox65 = new DataDynamics.ActiveReports.TextBox();
            this.textBox66 = new DataDynamics.ActiveReports.TextBox();
            this.textBox67 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers1Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2Text = new DataDynamics.ActiveReports.TextBox();
            this.txtDers2Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers3Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers4Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers5Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers6Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers7Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers8Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers9Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers10Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers11Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers12Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers13Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers14Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers15Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers16Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers17Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers18Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers19Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers20Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers21Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers22Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers23Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers24Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers25Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.textBox94 = new DataDynamics.ActiveReports.TextBox();
            this.textBox95 = new DataDynamics.ActiveReports.TextBox();
            this.textBox96 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers1Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYetistirmeKursuText = new DataDynamics.ActiveReports.TextBox();
            this.txtDers2YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers3YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers4YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers5YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers6YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers7YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers8YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers9YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers10YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers11YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers12YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers13YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers14YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers15YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers16YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers17YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers18YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers19YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers20YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers21YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers22YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers23YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers24YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers25YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.textBox123 = new DataDynamics.ActiveReports.TextBox();
            this.textBox124 = new DataDynamics.ActiveReports.TextBox();
            this.textBox125 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers1YetisKursNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtAgirlikliYSNotuText = new DataDynamics.ActiveReports.TextBox();
            this.txtDers2YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers3YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers4YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers5YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers6YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers7YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers8YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers9YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers10YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers11YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers12YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers13YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers14YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers15YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers16YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers17YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers18YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers19YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers20YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers21YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers22YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers23YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers24YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers25YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.textBox152 = new DataDynamics.ActiveReports.TextBox();
            this.textBox153 = new DataDynamics.ActiveReports.TextBox();
            this.textBox154 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers1YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilsonuNotuText = new DataDynamics.ActiveReports.TextBox();
            this.txtDers2AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers3AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers4AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers5AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers6AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers7AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers8AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers9AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers10AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers11AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers12AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers13AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers14AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers15AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers16AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers17AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers18AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers19AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers20AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers21AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers22AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers23AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers24AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers25AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamYSBasNot = new DataDynamics.ActiveReports.TextBox();
            this.txtYilsonuBasOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtSonuc = new DataDynamics.ActiveReports.TextBox();
            this.txtDers1AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtTOPLAMText = new DataDynamics.ActiveReports.TextBox();
            this.txtYILSONUORTText = new DataDynamics.ActiveReports.TextBox();
            this.txtSONUCText = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.txtYabanciDil = new DataDynamics.ActiveReports.TextBox();
            this.txtDgmYerTar = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
            this.textBox5 = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();

            ((System.ComponentModel.ISupportInitialize)(this.txtSUBEOGRTYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textbox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textbox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textbox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDERSLERText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDERSText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOGRETMENText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIMZAText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDUSUNCELERText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2_1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2_2_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2_3_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2_4_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2_5_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2_7_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2_8_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2_9_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2_10_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2_11_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2_12_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2_13_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2_14_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2_15_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2_16_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2_17_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2_18_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2_6_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiveSoyadiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDgmYerTarText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBabaAdiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnaAdiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYabanciDilText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeldigiOkulText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtALRINIAYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUSTSINIFText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSINIFTEKText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKARARVERText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field96)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field97)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field98)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field99)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field102)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field105)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKARARText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field106)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field107)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field108)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field109)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field110)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field112)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field113)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field114)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field115)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field116)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field117)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field118)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field119)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field120)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field122)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field125)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYERLESTIRText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlceText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretimYiliText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDDText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers2HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers20HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers21HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers22HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers23HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers24HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers25HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamHDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers1HDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers2Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers20Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers21Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers22Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers23Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers24Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers25Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers1Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers2Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers20Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers21Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers22Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers23Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers24Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers25Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox96)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers1Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYetistirmeKursuText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers2YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers20YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers21YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers22YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers23YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers24YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers25YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox124)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox125)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers1YetisKursNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgirlikliYSNotuText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers2YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers20YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers21YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers22YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers23YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers24YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers25YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox152)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox153)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox154)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers1YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotuText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers2AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers20AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers21AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers22AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers23AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers24AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers25AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamYSBasNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuBasOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSonuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers1AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTOPLAMText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYILSONUORTText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSONUCText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYabanciDil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDgmYerTar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Height = 0F;
            this.Detail.Name = "Detail";
            // 
            // txtSUBEOGRTYazi
            // 
            this.txtSUBEOGRTYazi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtSUBEOGRTYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSUBEOGRTYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSUBEOGRTYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSUBEOGRTYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSUBEOGRTYazi.CanGrow = false;
            this.txtSUBEOGRTYazi.DistinctField = null;
            this.txtSUBEOGRTYazi.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSUBEOGRTYazi.Location = ((System.Drawing.PointF)(resources.GetObject("txtSUBEOGRTYazi.Location")));
            this.txtSUBEOGRTYazi.Name = "txtSUBEOGRTYazi";
            this.txtSUBEOGRTYazi.OutputFormat = null;
            this.txtSUBEOGRTYazi.Size = new System.Drawing.SizeF(7.520833F, 0.2755905F);
            this.txtSUBEOGRTYazi.Text = "ŞUBE ÖĞRETMENLER TOPLANTI TUTANAĞI";
            this.txtSUBEOGRTYazi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDersAdi1
            // 
            this.txtDersAdi1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtDersAdi1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDersAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDersAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDersAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi1.CanGrow = false;
            this.txtDersAdi1.DistinctField = null;
            this.txtDersAdi1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));

            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
            InitializeComponentPart10();
            InitializeComponentPart11();
            InitializeComponentPart12();
        }

/*
 * Final part of the report's designer setup: it styles the last bound text boxes and colon labels,
 * sets an A4 page, orders sections, adds stylesheet rules, hooks ReportStart, then ends every
 * control's initialization.
 */

        // Final part of the report's designer setup: it styles the last bound text boxes and colon labels,
        // sets an A4 page, orders sections, adds stylesheet rules, hooks ReportStart, then ends every
        // control's initialization.
        /// <summary>
        /// Sections are added as group header, detail, then group footer, which fixes their order
        /// on the page. The EndInit calls close the control setup begun before these property
        /// assignments.
        /// </summary>
        private void InitializeComponentPart12()
        {   System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptSubReportToplantiTutanagi));
this.textBox4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.textBox4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.textBox4.CanGrow = false;
this.textBox4.DataField = "GeldigiOkul";
this.textBox4.DistinctField = null;
this.textBox4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
this.textBox4.Location = ((System.Drawing.PointF)(resources.GetObject("textBox4.Location")));
this.textBox4.MultiLine = false;
this.textBox4.Name = "textBox4";
this.textBox4.OutputFormat = null;
this.textBox4.Size = new System.Drawing.SizeF(3.267717F, 0.1968504F);
this.textBox4.Text = null;
this.textBox5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.textBox5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.textBox5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.textBox5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.textBox5.CanGrow = false;
this.textBox5.DataField = "Numarasi";
this.textBox5.DistinctField = null;
this.textBox5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
this.textBox5.Location = ((System.Drawing.PointF)(resources.GetObject("textBox5.Location")));
this.textBox5.MultiLine = false;
this.textBox5.Name = "textBox5";
this.textBox5.OutputFormat = null;
this.textBox5.Size = new System.Drawing.SizeF(0.5905512F, 0.1968504F);
this.textBox5.Text = null;
this.textBox5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
this.label1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.label1.HyperLink = null;
this.label1.Location = ((System.Drawing.PointF)(resources.GetObject("label1.Location")));
this.label1.Name = "label1";
this.label1.Size = new System.Drawing.SizeF(0.03937008F, 0.1968504F);
this.label1.Text = ":";
this.label1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
this.label2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.label2.HyperLink = null;
this.label2.Location = ((System.Drawing.PointF)(resources.GetObject("label2.Location")));
this.label2.Name = "label2";
this.label2.Size = new System.Drawing.SizeF(0.03937008F, 0.1968504F);
this.label2.Text = ":";
this.label3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.label3.HyperLink = null;
this.label3.Location = ((System.Drawing.PointF)(resources.GetObject("label3.Location")));
this.label3.Name = "label3";
this.label3.Size = new System.Drawing.SizeF(0.03937008F, 0.1968504F);
this.label3.Text = ":";
this.label3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
this.label4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.label4.HyperLink = null;
this.label4.Location = ((System.Drawing.PointF)(resources.GetObject("label4.Location")));
this.label4.Name = "label4";
this.label4.Size = new System.Drawing.SizeF(0.03937008F, 0.1968504F);
this.label4.Text = ":";
this.label4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
this.label5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.label5.HyperLink = null;
this.label5.Location = ((System.Drawing.PointF)(resources.GetObject("label5.Location")));
this.label5.Name = "label5";
this.label5.Size = new System.Drawing.SizeF(0.03937008F, 0.1968504F);
this.label5.Text = ":";
this.label5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
this.label6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.label6.HyperLink = null;
this.label6.Location = ((System.Drawing.PointF)(resources.GetObject("label6.Location")));
this.label6.Name = "label6";
this.label6.Size = new System.Drawing.SizeF(0.03937008F, 0.1968504F);
this.label6.Text = ":";
this.label6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
this.label7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.label7.HyperLink = null;
this.label7.Location = ((System.Drawing.PointF)(resources.GetObject("label7.Location")));
this.label7.Name = "label7";
this.label7.Size = new System.Drawing.SizeF(0.03937008F, 0.1968504F);
this.label7.Text = ":";
this.label7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
this.PageSettings.PaperHeight = 11.69F;
this.PageSettings.PaperWidth = 8.27F;
this.PrintWidth = 7.729167F;
this.Sections.Add(this.groupHeader1);
this.Sections.Add(this.Detail);
this.Sections.Add(this.groupFooter1);
this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
                    "font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold" +
                    "; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
                    "font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
this.ReportStart += new System.EventHandler(this.rptSubReportToplantiTutanagi_ReportStart);
((System.ComponentModel.ISupportInitialize)(this.txtSUBEOGRTYazi)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi1)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi2)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi4)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi5)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi6)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi7)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi8)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi9)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi10)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi11)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi12)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi13)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi14)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi15)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi16)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi17)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi18)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi19)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi20)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi21)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi22)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi23)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi24)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDersAdi25)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textbox33)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textbox34)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textbox35)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDERSLERText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Label26)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblDERSText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblOGRETMENText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblIMZAText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblDUSUNCELERText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi1)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt1)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field2_1_3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi2)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt2)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field2_2_3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field2_3_3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi4)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt4)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field2_4_3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi5)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt5)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field2_5_3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi7)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt7)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field2_7_3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi8)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt8)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field2_8_3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi9)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt9)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field2_9_3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi10)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt10)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field2_10_3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi11)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt11)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field2_11_3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi12)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt12)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field2_12_3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi13)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt13)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field2_13_3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi14)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt14)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field2_14_3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi15)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt15)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field2_15_3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi16)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt16)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field2_16_3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi17)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt17)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field2_17_3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi18)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt18)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field2_18_3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraDersAdi6)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKaraOgrt6)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field2_6_3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtAdiveSoyadiText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtOkulNoText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDgmYerTarText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtBabaAdiText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtAnaAdiText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtYabanciDilText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtGeldigiOkulText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtALRINIAYazi)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtUSTSINIFText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtSINIFTEKText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtKARARVERText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field86)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field87)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field88)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field89)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field90)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field91)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field92)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field93)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field94)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field95)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field96)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field97)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field98)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field99)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field100)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field101)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field102)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field105)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblKARARText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field106)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field107)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field108)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field109)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field110)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field111)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field112)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field113)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field114)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field115)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field116)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field117)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field118)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field119)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field120)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field121)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field122)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Field125)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtYERLESTIRText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtSinifText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtIl)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtIlText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtOgretimYili)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtIlce)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtIlceText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtOgretimYiliText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtOkulText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtHDDText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers2HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers3HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers4HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers5HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers6HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers7HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers8HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers9HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers10HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers11HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers12HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers13HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers14HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers15HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers16HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers17HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers18HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers19HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers20HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers21HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers22HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers23HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers24HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers25HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtToplamHDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textBox37)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textBox38)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers1HDD)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDonem1Text)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers2Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers3Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers4Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers5Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers6Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers7Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers8Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers9Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers10Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers11Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers12Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers13Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers14Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers15Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers16Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers17Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers18Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers19Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers20Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers21Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers22Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers23Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers24Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers25Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textBox65)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textBox66)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textBox67)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers1Donem1Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDonem2Text)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers2Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers3Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers4Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers5Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers6Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers7Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers8Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers9Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers10Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers11Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers12Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers13Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers14Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers15Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers16Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers17Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers18Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers19Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers20Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers21Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers22Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers23Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers24Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers25Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textBox94)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textBox95)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textBox96)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers1Donem2Notu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtYetistirmeKursuText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers2YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers3YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers4YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers5YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers6YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers7YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers8YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers9YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers10YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers11YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers12YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers13YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers14YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers15YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers16YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers17YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers18YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers19YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers20YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers21YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers22YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers23YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers24YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers25YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textBox123)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textBox124)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textBox125)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers1YetisKursNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtAgirlikliYSNotuText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers2YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers3YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers4YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers5YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers6YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers7YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers8YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers9YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers10YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers11YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers12YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers13YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers14YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers15YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers16YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers17YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers18YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers19YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers20YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers21YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers22YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers23YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers24YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers25YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textBox152)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textBox153)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textBox154)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers1YilsonuNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotuText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers2AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers3AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers4AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers5AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers6AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers7AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers8AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers9AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers10AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers11AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers12AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers13AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers14AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers15AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers16AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers17AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers18AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers19AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers20AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers21AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers22AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers23AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers24AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers25AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtToplamYSBasNot)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtYilsonuBasOrt)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtSonuc)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDers1AgirYSNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtTOPLAMText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtYILSONUORTText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtSONUCText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtYabanciDil)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDgmYerTar)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
}
        }
}
