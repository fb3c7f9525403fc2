/*
 * Declares the state and the layout controls of an ActiveReports 3 report that derives from
 * ActiveReport3. A few private settings fields come first, followed by every section, label, text
 * box, data Field and the subreport the layout uses. The course grid is a fixed set of rows, Ders1
 * to Ders19. Each row has its own label for the course name, HDS, Donem1Puani, Donem1Notu, six
 * Yazili slots, six Sozlu slots, UygTemrin, OdevNotu and ProjeNotu, so these declarations set how
 * many courses and marks can be printed. The declarations are not in row order, so find a row's
 * controls by name, not by position.
 */
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using System;
using System.Data;

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptTasdikname_ListeTuru1 : ActiveReport3
    {
        /// <summary>
        /// Report options of type TasdiknameOptions, held for the life of the report instance;
        /// every method of the class that reads it sees the same object.
        /// </summary>
        private TasdiknameOptions _options;
        /// <summary>
        /// School details of type ReportOkulBilgileri, kept as instance state so the header text
        /// boxes such as txtOkulAdi and txtOkulIlIce can be filled from one shared object.
        /// </summary>
        private ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Holds a RaporTasdikname_OgrenimBelgesi instance as a field, so it lives as long as this
        /// report and is not rebuilt each time a section is processed.
        /// </summary>
        private RaporTasdikname_OgrenimBelgesi _raporSubReport;

        /// <summary>
        /// Starts as false on every new instance; the explicit initializer matches the C# default
        /// for bool, so only an assignment elsewhere in the class turns it on.
        /// </summary>
        private bool _ogrBelgeIste = false;
        /// <summary>
        /// Tasdikname_OgrenimBelgesiTurleri value with no initializer, so until assigned it holds
        /// the enum's zero value, whichever member that is.
        /// </summary>
        private Tasdikname_OgrenimBelgesiTurleri _ogrTuru;
        /// <summary>
        /// String id with no initializer, so it is null until set; code that concatenates or
        /// compares it must allow for null.
        /// </summary>
        private string _dersYiliID;
        /// <summary>
        /// Like _dersYiliID, starts as null on a new instance.
        /// </summary>
        private string _egitimYili;

        /// <summary>
        /// Detail section; in ActiveReports it is processed once per data record, unlike the group
        /// header and footer that bracket a group of records.
        /// </summary>
        private Detail detail;
        /// <summary>
        /// Designer component container of type System.ComponentModel.Container, which is why that
        /// namespace is imported.
        /// </summary>
        private Container components;
        /// <summary>
        /// Title and caption labels follow; they carry fixed text, not per-record data.
        /// </summary>
        private Label lblTasdiknameText;
        private Label lblUpOgrencininText;
        /// <summary>
        /// Group header section; together with groupFooter1 it brackets the records of one group,
        /// so controls placed in it print once per group and not once per record.
        /// </summary>
        private GroupHeader groupHeader1;
        private Label lblAdiSoyadiText;
        private Label lblTCKimlikNoText;
        private Label lblBabaAdiText;
        private Label lblAnaAdiText;
        private Label lblDogumYeriTarText;
        private Label lblAlaniDaliText;
        /// <summary>
        /// Footer paired with groupHeader1; the remarks, averages and signature controls declared
        /// further down belong with this kind of once-per-group content.
        /// </summary>
        private GroupFooter groupFooter1;
        /// <summary>
        /// Numbered labels label9 to label14 carry no meaning in their names; only their layout
        /// position tells what each shows.
        /// </summary>
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        /// <summary>
        /// Text boxes for the student's identity and class; each has a matching caption label
        /// declared just above, such as lblTCKimlikNoText for txtTCKimlikNo.
        /// </summary>
        private TextBox txtSinifSube;
        private TextBox txtTCKimlikNo;
        private TextBox txtBabaAdi;
        private TextBox txtAnaAdi;
        private TextBox txtDogumYeriTarihi;
        private TextBox txtAlanDal;
        private Label lblSinifiSubesiText;
        private Label lblOkulNumarasiText;
        private Label lblOkulunAdiText;
        private Label lblOkulunIliIlcesiText;
        private Label lblTasdiknameTarihiNoText;
        private Label lblOgretimYiliText;
        /// <summary>
        /// Another run of numbered labels, label21 to label26, declared out of numeric order with
        /// label24 first.
        /// </summary>
        private Label label24;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label25;
        private Label label26;
        /// <summary>
        /// School and document text boxes, paired with the captions lblOkulunIliIlcesiText,
        /// lblOkulunAdiText, lblTasdiknameTarihiNoText, lblOgretimYiliText and lblOkulNumarasiText.
        /// </summary>
        private TextBox txtOkulIlIce;
        private TextBox txtOkulAdi;
        private TextBox txtTasdiknameTarihi;
        private TextBox txtOgretimYili;
        private TextBox txtOkulNo;
        private TextBox txtAdiASoyadi;
        /// <summary>
        /// Caption over the course-name column; the lblDersN labels below hold the names, N from 1
        /// to 15 here and 16 to 19 further down.
        /// </summary>
        private Label lblDerslerText;
        private Label lblDers1;
        private Label lblDers2;
        private Label lblDers3;
        private Label lblDers5;
        private Label lblDers4;
        private Label lblDers6;
        private Label lblDers12;
        private Label lblDers8;
        private Label lblDers9;
        private Label lblDers11;
        private Label lblDers10;
        private Label lblDers7;
        private Label lblDers14;
        private Label lblDers15;
        private Label lblDers13;
        /// <summary>
        /// Column captions for the HDS and Donem1Puani columns; the per-course values use the names
        /// lblDersNHDS and lblDersNDonem1Puani.
        /// </summary>
        private Label lblHafDerSaatiText;
        private Label lbl1DnmPuaniText;
        /// <summary>
        /// Per-course HDS labels, declared out of order; lblDers2HDS appears much later, beside
        /// label52.
        /// </summary>
        private Label lblDers1HDS;
        private Label lblDers4HDS;
        private Label lblDers3HDS;
        private Label lblDers8HDS;
        private Label lblDers6HDS;
        private Label lblDers5HDS;
        private Label lblDers7HDS;
        private Label lblDers10HDS;
        private Label lblDers12HDS;
        private Label lblDers11HDS;
        private Label lblDers9HDS;
        private Label lblDers14HDS;
        private Label lblDers13HDS;
        /// <summary>
        /// Per-course Donem1Puani labels for rows 2 to 15; lblDers1Donem1Puani is declared
        /// separately, next to lbl1DnmNotuText.
        /// </summary>
        private Label lblDers3Donem1Puani;
        private Label lblDers2Donem1Puani;
        private Label lblDers4Donem1Puani;
        private Label lblDers8Donem1Puani;
        private Label lblDers6Donem1Puani;
        private Label lblDers5Donem1Puani;
        private Label lblDers7Donem1Puani;
        private Label lblDers10Donem1Puani;
        private Label lblDers12Donem1Puani;
        private Label lblDers11Donem1Puani;
        private Label lblDers9Donem1Puani;
        private Label lblDers14Donem1Puani;
        private Label lblDers13Donem1Puani;
        private Label lblDers15HDS;
        private Label lblDers15Donem1Puani;
        /// <summary>
        /// Mark slots for row 1, six Yazili, six Sozlu, one OdevNotu and one UygTemrin. Every later
        /// row repeats this pattern as lblDersN plus the slot suffix, so a loop that builds the
        /// name from N and the slot number finds the matching label.
        /// </summary>
        private Label lblDers1Yazili5Notu;
        private Label lblDers1Sozlu3Notu;
        private Label lblDers1Sozlu2Notu;
        private Label lblDers1Sozlu5Notu;
        private Label lblDers1OdevNotu;
        private Label lblDers1UygTemrin;
        private Label lblDers1Sozlu6Notu;
        private Label lblDers1Yazili3Notu;
        private Label lblDers1Yazili2Notu;
        private Label lblDers1Yazili1Notu;
        private Label lblDers1Yazili4Notu;
        private Label lblDers1Sozlu1Notu;
        private Label lblDers1Yazili6Notu;
        private Label lblDers1Sozlu4Notu;
        /// <summary>
        /// Column captions over the mark slots; lblYaziliText and lblSozluText, declared later, are
        /// separate TextBox controls and not these labels.
        /// </summary>
        private Label lblYazili;
        private Label lblSozlu;
        private Label lblUygTemrinText;
        private Label lblOdevText;
        /// <summary>
        /// Caption label placed among the grade-grid captions.
        /// </summary>
        private Label lblAyrildigiTarihItibariyleText;
        /// <summary>
        /// Yazili slots for rows 2 to 15, mixed together: for example lblDers5Yazili6Notu sits
        /// among the row 4 slots, and lblDers8Yazili1Notu and lblDers12Yazili1Notu appear away from
        /// their rows.
        /// </summary>
        private Label lblDers2Yazili6Notu;
        private Label lblDers2Yazili3Notu;
        private Label lblDers2Yazili2Notu;
        private Label lblDers2Yazili1Notu;
        private Label lblDers2Yazili4Notu;
        private Label lblDers2Yazili5Notu;
        private Label lblDers3Yazili6Notu;
        private Label lblDers3Yazili3Notu;
        private Label lblDers3Yazili2Notu;
        private Label lblDers3Yazili1Notu;
        private Label lblDers3Yazili4Notu;
        private Label lblDers3Yazili5Notu;
        private Label lblDers5Yazili6Notu;
        private Label lblDers4Yazili3Notu;
        private Label lblDers4Yazili2Notu;
        private Label lblDers4Yazili1Notu;
        private Label lblDers4Yazili4Notu;
        private Label lblDers4Yazili5Notu;
        private Label lblDers4Yazili6Notu;
        private Label lblDers5Yazili3Notu;
        private Label lblDers5Yazili2Notu;
        private Label lblDers5Yazili1Notu;
        private Label lblDers5Yazili4Notu;
        private Label lblDers5Yazili5Notu;
        private Label lblDers9Yazili6Notu;
        private Label lblDers6Yazili3Notu;
        private Label lblDers6Yazili2Notu;
        private Label lblDers6Yazili1Notu;
        private Label lblDers6Yazili4Notu;
        private Label lblDers6Yazili6Notu;
        private Label lblDers7Yazili6Notu;
        private Label lblDers7Yazili3Notu;
        private Label lblDers7Yazili2Notu;
        private Label lblDers7Yazili1Notu;
        private Label lblDers7Yazili4Notu;
        private Label lblDers7Yazili5Notu;
        private Label lblDers8Yazili6Notu;
        private Label lblDers8Yazili3Notu;
        private Label lblDers8Yazili2Notu;
        private Label lblDers8Yazili4Notu;
        private Label lblDers8Yazili5Notu;
        private Label lblDers10Yazili6Notu;
        private Label lblDers9Yazili3Notu;
        private Label lblDers9Yazili2Notu;
        private Label lblDers9Yazili1Notu;
        private Label lblDers9Yazili4Notu;
        private Label lblDers9Yazili5Notu;
        private Label lblDers6Yazili5Notu;
        private Label lblDers10Yazili3Notu;
        private Label lblDers10Yazili2Notu;
        private Label lblDers10Yazili1Notu;
        private Label lblDers10Yazili4Notu;
        private Label lblDers10Yazili5Notu;
        private Label lblDers8Yazili1Notu;
        private Label lblDers13Yazili5Notu;
        private Label lblDers11Yazili6Notu;
        private Label lblDers11Yazili3Notu;
        private Label lblDers11Yazili2Notu;
        private Label lblDers11Yazili1Notu;
        private Label lblDers11Yazili4Notu;
        private Label lblDers11Yazili5Notu;
        private Label lblDers12Yazili6Notu;
        private Label lblDers12Yazili3Notu;
        private Label lblDers12Yazili2Notu;
        private Label lblDers12Yazili4Notu;
        private Label lblDers12Yazili5Notu;
        private Label lblDers14Yazili6Notu;
        private Label lblDers13Yazili3Notu;
        private Label lblDers13Yazili2Notu;
        private Label lblDers13Yazili1Notu;
        private Label lblDers13Yazili4Notu;
        private Label lblDers13Yazili6Notu;
        private Label lblDers14Yazili3Notu;
        private Label lblDers14Yazili2Notu;
        private Label lblDers14Yazili1Notu;
        private Label lblDers14Yazili4Notu;
        private Label lblDers14Yazili5Notu;
        private Label lblDers12Yazili1Notu;
        private Label lblDers15Yazili1Notu;
        private Label lblDers15Yazili2Notu;
        private Label lblDers15Yazili3Notu;
        private Label lblDers15Yazili4Notu;
        private Label lblDers15Yazili5Notu;
        private Label lblDers15Yazili6Notu;
        /// <summary>
        /// Sozlu slots for rows 2 to 14, also mixed across rows; for example lblDers9Sozlu2Notu is
        /// declared after the row 13 slots.
        /// </summary>
        private Label lblDers2Sozlu5Notu;
        private Label lblDers2Sozlu2Notu;
        private Label lblDers2Sozlu3Notu;
        private Label lblDers2Sozlu6Notu;
        private Label lblDers2Sozlu1Notu;
        private Label lblDers2Sozlu4Notu;
        private Label lblDers4Sozlu4Notu;
        private Label lblDers3Sozlu2Notu;
        private Label lblDers3Sozlu5Notu;
        private Label lblDers3Sozlu6Notu;
        private Label lblDers3Sozlu1Notu;
        private Label lblDers3Sozlu4Notu;
        private Label lblDers4Sozlu5Notu;
        private Label lblDers4Sozlu2Notu;
        private Label lblDers4Sozlu3Notu;
        private Label lblDers4Sozlu6Notu;
        private Label lblDers4Sozlu1Notu;
        private Label lblDers3Sozlu3Notu;
        private Label lblDers8Sozlu5Notu;
        private Label lblDers5Sozlu2Notu;
        private Label lblDers5Sozlu5Notu;
        private Label lblDers5Sozlu6Notu;
        private Label lblDers5Sozlu1Notu;
        private Label lblDers5Sozlu4Notu;
        private Label lblDers6Sozlu5Notu;
        private Label lblDers6Sozlu2Notu;
        private Label lblDers6Sozlu3Notu;
        private Label lblDers6Sozlu6Notu;
        private Label lblDers6Sozlu1Notu;
        private Label lblDers6Sozlu4Notu;
        private Label lblDers8Sozlu4Notu;
        private Label lblDers7Sozlu2Notu;
        private Label lblDers7Sozlu5Notu;
        private Label lblDers7Sozlu6Notu;
        private Label lblDers7Sozlu1Notu;
        private Label lblDers7Sozlu4Notu;
        private Label lblDers5Sozlu3Notu;
        private Label lblDers8Sozlu2Notu;
        private Label lblDers8Sozlu3Notu;
        private Label lblDers8Sozlu6Notu;
        private Label lblDers8Sozlu1Notu;
        private Label lblDers7Sozlu3Notu;
        private Label lblDers14Sozlu5Notu;
        private Label lblDers9Sozlu1Notu;
        private Label lblDers9Sozlu4Notu;
        private Label lblDers9Sozlu5Notu;
        private Label lblDers9Sozlu3Notu;
        private Label lblDers10Sozlu5Notu;
        private Label lblDers10Sozlu2Notu;
        private Label lblDers10Sozlu3Notu;
        private Label lblDers9Sozlu6Notu;
        private Label lblDers10Sozlu1Notu;
        private Label lblDers10Sozlu4Notu;
        private Label lblDers12Sozlu4Notu;
        private Label lblDers11Sozlu2Notu;
        private Label lblDers11Sozlu5Notu;
        private Label lblDers10Sozlu6Notu;
        private Label lblDers11Sozlu1Notu;
        private Label lblDers11Sozlu4Notu;
        private Label lblDers12Sozlu5Notu;
        private Label lblDers12Sozlu2Notu;
        private Label lblDers12Sozlu3Notu;
        private Label lblDers11Sozlu6Notu;
        private Label lblDers12Sozlu1Notu;
        private Label lblDers11Sozlu3Notu;
        private Label lblDers13Sozlu2Notu;
        private Label lblDers13Sozlu5Notu;
        private Label lblDers12Sozlu6Notu;
        private Label lblDers13Sozlu1Notu;
        private Label lblDers13Sozlu4Notu;
        private Label lblDers9Sozlu2Notu;
        private Label lblDers14Sozlu2Notu;
        private Label lblDers14Sozlu3Notu;
        private Label lblDers13Sozlu6Notu;
        private Label lblDers14Sozlu1Notu;
        private Label lblDers14Sozlu4Notu;
        private Label lblDers13Sozlu3Notu;
        private Label lblDers14Sozlu6Notu;
        /// <summary>
        /// UygTemrin labels for rows 2 to 14; row 1's is declared with the row 1 marks and row 15's
        /// with the row 15 Sozlu slots.
        /// </summary>
        private Label lblDers5UygTemrin;
        private Label lblDers3UygTemrin;
        private Label lblDers4UygTemrin;
        private Label lblDers2UygTemrin;
        private Label lblDers6UygTemrin;
        private Label lblDers7UygTemrin;
        private Label lblDers8UygTemrin;
        private Label lblDers9UygTemrin;
        private Label lblDers10UygTemrin;
        private Label lblDers11UygTemrin;
        private Label lblDers12UygTemrin;
        private Label lblDers13UygTemrin;
        private Label lblDers14UygTemrin;
        /// <summary>
        /// OdevNotu labels for rows 2 to 14, following the same split as the UygTemrin block.
        /// </summary>
        private Label lblDers6OdevNotu;
        private Label lblDers3OdevNotu;
        private Label lblDers4OdevNotu;
        private Label lblDers2OdevNotu;
        private Label lblDers5OdevNotu;
        private Label lblDers7OdevNotu;
        private Label lblDers8OdevNotu;
        private Label lblDers9OdevNotu;
        private Label lblDers10OdevNotu;
        private Label lblDers11OdevNotu;
        private Label lblDers12OdevNotu;
        private Label lblDers13OdevNotu;
        private Label lblDers14OdevNotu;
        /// <summary>
        /// Row 15's Sozlu, UygTemrin and OdevNotu slots, kept together here rather than with the
        /// other rows.
        /// </summary>
        private Label lblDers15Sozlu1Notu;
        private Label lblDers15Sozlu2Notu;
        private Label lblDers15Sozlu3Notu;
        private Label lblDers15Sozlu4Notu;
        private Label lblDers15Sozlu5Notu;
        private Label lblDers15Sozlu6Notu;
        private Label lblDers15UygTemrin;
        private Label lblDers15OdevNotu;
        /// <summary>
        /// Remarks section captions; each value label below it has the same stem without the Text
        /// suffix, for example lblTasdiknameninVerilisNedeniText pairs with
        /// lblTasdiknameVerilisNedeni.
        /// </summary>
        private Label lblTasdiknameninVerilisNedeniText;
        private Label lblParaliParasizText;
        private Label lblHazirlikOkuOkumaText;
        private Label lblDahaOnceMezunOldOkulText;
        private Label lblSorumluOlduguDerslerText;
        private Label lblSinifTekrariYaptiYapmadiText;
        private Label lblDevamsizlikDurumuText;
        private Label lblStajCalismasiText;
        private Label lblYabanciDiliText;
        private Label lblSiniflaraGoreYilsonuBasariOrtText;
        private Label lblOYSSorumlulukSnvGirGirmeText;
        /// <summary>
        /// Value labels for the remarks; their text has to be set in code because they are Label
        /// controls, not data-bound text boxes.
        /// </summary>
        private Label lblTasdiknameVerilisNedeni;
        private Label lblParaliParasizYatiliDurumu;
        private Label lblHazirlikDurumu;
        private Label lblMezunOlduguOkul;
        private Label lblSinifTekrariDurumu;
        private Label lblStajBilgisi;
        private Label lblYabanciDili;
        private Label lblSorumluDersleri;
        /// <summary>
        /// Absence block: an aligned caption and a value label for each of the two absence figures,
        /// lblOzurluDevamsizik and lblOzursuzDevamsizlik.
        /// </summary>
        private Label lblNoktaliOzurluText;
        private Label lblOzurluDevamsizik;
        private Label lblNoktaliOzursuzText;
        private Label lblOzursuzDevamsizlik;
        /// <summary>
        /// Year captions declared 11, 9, 10; each pairs with a lblSinifNOrt value label, N being 9,
        /// 10 or 11.
        /// </summary>
        private Label lbl11SinifText;
        private Label lbl9SinifText;
        private Label lbl10SinifText;
        /// <summary>
        /// Yearly average labels for 9, 10 and 11; the one for 12, lblSinif12Ort, is declared near
        /// the end of the class.
        /// </summary>
        private Label lblSinif9Ort;
        private Label lblSinif10Ort;
        private Label lblSinif11Ort;
        /// <summary>
        /// Caption and value labels for the OYS and Sorumluluk exam lines of the remarks block.
        /// </summary>
        private Label lblNoktaliOYSText;
        private Label lblOYSSinaviDurumu;
        private Label lblSorumlulukSinaviDurumu;
        private Label lblNoktaliUpSorumlulukText;
        /// <summary>
        /// Despite the lbl prefix this is a TextBox, so code that finds controls by type must treat
        /// it as a TextBox, not a Label.
        /// </summary>
        private TextBox lblAltYazi;
        /// <summary>
        /// Signature area: caption labels for the principal, the seal and the deputy, with lblMudur
        /// and lblMudurYard holding the names printed under them.
        /// </summary>
        private Label label260;
        private Label lblOkulMuduruText;
        private Label lblMuhurText;
        private Label lblMudurYardText;
        private Label lblMudurYard;
        private Label lblMudur;
        private Label label265;
        /// <summary>
        /// ActiveReports Field objects, not visible controls; each holds one named value per
        /// record, and the names must match the data source's columns or the values the code
        /// assigns.
        /// </summary>
        private Field AdiSoyadi;
        private Field TCKimlikNo;
        private Field AnaAdi;
        private Field BabaAdi;
        private Field DogumYeri;
        private Field SinifKodu;
        private Field Numarasi;
        private Field TasdiknameNedeni;
        private Field Yatili;
        private Field Gunduzlu;
        private Field Parali;
        private Field Burslu;
        private Field Yemekli;
        private Field YapilanStajSuresi;
        private Field YabanciDil;
        private Field MezunOlduguOkul;
        private Field AlanDal;
        /// <summary>
        /// OgrenciID and OgrenciSeviyeID (declared lower down) are Field objects, so per-student
        /// keys travel with each record without being printed.
        /// </summary>
        private Field OgrenciID;
        /// <summary>
        /// Kept separate from DogumYeri; txtDogumYeriTarihi shows both in one box, so they are
        /// combined before display.
        /// </summary>
        private Field DogumTarihi;
        /// <summary>
        /// Row 2's HDS label, declared apart from the other HDS labels.
        /// </summary>
        private Label lblDers2HDS;
        /// <summary>
        /// Numbered labels with no descriptive name; only their placement in the layout shows their
        /// role.
        /// </summary>
        private Label label52;
        private Label label53;
        /// <summary>
        /// TextBox controls despite the lbl prefix, acting as the Yazili and Sozlu column captions;
        /// do not confuse them with the Label captions lblYazili and lblSozlu declared earlier.
        /// </summary>
        private TextBox lblYaziliText;
        private TextBox lblSozluText;
        /// <summary>
        /// Subreport placeholder control; the report it shows is set through its Report property
        /// before it renders.
        /// </summary>
        private SubReport subReportOgrenimBelgesi;
        private Field OgrenciSeviyeID;
        /// <summary>
        /// Second language caption and value pair, separate from lblYabanciDiliText and
        /// lblYabanciDili and from the YabanciDil Field.
        /// </summary>
        private Label lblYabanciDil2Text;
        private Label lblYabanciDil2;
        /// <summary>
        /// ProjeNotu slots for rows 1 to 15, declared out of order, followed by their column
        /// caption lblProjeText.
        /// </summary>
        private Label lblDers1ProjeNotu;
        private Label lblDers6ProjeNotu;
        private Label lblDers3ProjeNotu;
        private Label lblDers4ProjeNotu;
        private Label lblDers2ProjeNotu;
        private Label lblDers5ProjeNotu;
        private Label lblDers7ProjeNotu;
        private Label lblDers8ProjeNotu;
        private Label lblDers9ProjeNotu;
        private Label lblDers10ProjeNotu;
        private Label lblDers11ProjeNotu;
        private Label lblDers12ProjeNotu;
        private Label lblDers13ProjeNotu;
        private Label lblDers14ProjeNotu;
        private Label lblDers15ProjeNotu;
        private Label lblProjeText;
        /// <summary>
        /// Donem1Notu labels for rows 1 to 15, separate from the Donem1Puani labels; each row
        /// carries both, and lbl1DnmNotuText is the caption of this column.
        /// </summary>
        private Label lblDers11Donem1Notu;
        private Label lblDers2Donem1Notu;
        private Label lblDers4Donem1Notu;
        private Label lblDers8Donem1Notu;
        private Label lblDers6Donem1Notu;
        private Label lblDers5Donem1Notu;
        private Label lblDers7Donem1Notu;
        private Label lblDers10Donem1Notu;
        private Label lblDers12Donem1Notu;
        private Label lblDers3Donem1Notu;
        private Label lblDers9Donem1Notu;
        private Label lblDers14Donem1Notu;
        private Label lblDers13Donem1Notu;
        private Label lblDers15Donem1Notu;
        private Label lblDers1Donem1Notu;
        private Label lbl1DnmNotuText;
        /// <summary>
        /// Row 1's Donem1Puani label, declared apart from the rest of its column.
        /// </summary>
        private Label lblDers1Donem1Puani;
        /// <summary>
        /// Rows 16 to 19 repeat the same set of per-row controls as rows 1 to 15 (name, HDS,
        /// Donem1Puani, Yazili, Sozlu, UygTemrin, OdevNotu, ProjeNotu, Donem1Notu), so a loop from
        /// 1 to 19 that builds names finds a control for every slot.
        /// </summary>
        private Label lblDers16;
        private Label lblDers18;
        private Label lblDers19;
        private Label lblDers17;
        /// <summary>
        /// HDS and Donem1Puani labels for rows 16 to 19.
        /// </summary>
        private Label lblDers16HDS;
        private Label lblDers18HDS;
        private Label lblDers17HDS;
        private Label lblDers16Donem1Puani;
        private Label lblDers18Donem1Puani;
        private Label lblDers17Donem1Puani;
        private Label lblDers19HDS;
        private Label lblDers19Donem1Puani;
        /// <summary>
        /// Yazili slots for rows 16 to 19, again mixed; lblDers17Yazili5Notu comes first and
        /// lblDers16Yazili1Notu comes after the row 18 slots.
        /// </summary>
        private Label lblDers17Yazili5Notu;
        private Label lblDers16Yazili6Notu;
        private Label lblDers16Yazili3Notu;
        private Label lblDers16Yazili2Notu;
        private Label lblDers16Yazili4Notu;
        private Label lblDers16Yazili5Notu;
        private Label lblDers18Yazili6Notu;
        private Label lblDers17Yazili3Notu;
        private Label lblDers17Yazili2Notu;
        private Label lblDers17Yazili1Notu;
        private Label lblDers17Yazili4Notu;
        private Label lblDers17Yazili6Notu;
        private Label lblDers18Yazili3Notu;
        private Label lblDers18Yazili2Notu;
        private Label lblDers18Yazili1Notu;
        private Label lblDers18Yazili4Notu;
        private Label lblDers18Yazili5Notu;
        private Label lblDers16Yazili1Notu;
        private Label lblDers19Yazili1Notu;
        private Label lblDers19Yazili2Notu;
        private Label lblDers19Yazili3Notu;
        private Label lblDers19Yazili4Notu;
        private Label lblDers19Yazili5Notu;
        private Label lblDers19Yazili6Notu;
        /// <summary>
        /// Sozlu slots for rows 16 to 18, mixed across those rows; row 19's follow its own block.
        /// </summary>
        private Label lblDers18Sozlu5Notu;
        private Label lblDers16Sozlu4Notu;
        private Label lblDers16Sozlu5Notu;
        private Label lblDers16Sozlu2Notu;
        private Label lblDers16Sozlu3Notu;
        private Label lblDers16Sozlu1Notu;
        private Label lblDers17Sozlu2Notu;
        private Label lblDers17Sozlu5Notu;
        private Label lblDers16Sozlu6Notu;
        private Label lblDers17Sozlu1Notu;
        private Label lblDers17Sozlu4Notu;
        private Label lblDers18Sozlu2Notu;
        private Label lblDers18Sozlu3Notu;
        private Label lblDers17Sozlu6Notu;
        private Label lblDers18Sozlu1Notu;
        private Label lblDers18Sozlu4Notu;
        private Label lblDers17Sozlu3Notu;
        private Label lblDers18Sozlu6Notu;
        /// <summary>
        /// UygTemrin and OdevNotu labels for rows 16 to 18; row 19's are declared with its Sozlu
        /// slots.
        /// </summary>
        private Label lblDers16UygTemrin;
        private Label lblDers17UygTemrin;
        private Label lblDers18UygTemrin;
        private Label lblDers16OdevNotu;
        private Label lblDers17OdevNotu;
        private Label lblDers18OdevNotu;
        /// <summary>
        /// Row 19's Sozlu, UygTemrin and OdevNotu slots.
        /// </summary>
        private Label lblDers19Sozlu1Notu;
        private Label lblDers19Sozlu2Notu;
        private Label lblDers19Sozlu3Notu;
        private Label lblDers19Sozlu4Notu;
        private Label lblDers19Sozlu5Notu;
        private Label lblDers19Sozlu6Notu;
        private Label lblDers19UygTemrin;
        private Label lblDers19OdevNotu;
        /// <summary>
        /// ProjeNotu labels for rows 16 to 19.
        /// </summary>
        private Label lblDers16ProjeNotu;
        private Label lblDers17ProjeNotu;
        private Label lblDers18ProjeNotu;
        private Label lblDers19ProjeNotu;
        /// <summary>
        /// Donem1Notu labels for rows 16 to 19, declared 16, 18, 17, 19.
        /// </summary>
        private Label lblDers16Donem1Notu;
        private Label lblDers18Donem1Notu;
        private Label lblDers17Donem1Notu;
        private Label lblDers19Donem1Notu;
        /// <summary>
        /// Yearly average label for 12, declared apart from those for 9 to 11.
        /// </summary>
        private Label lblSinif12Ort;
        /// <summary>
        /// Last of the numbered labels; its name does not show its role.
        /// </summary>
        private Label label2;

        /*
         * Fills an official transfer certificate from a DataSet that the caller binds as the report's
         * DataSource. The constructor loads localized captions and stores the caller's options.
         * ReportStart then builds okulBilg from the OKUL, TEL and IDARE tables, and groupHeader1_Format
         * reads okulBilg, so ReportStart must run first. groupHeader1_Format fills the header from the
         * bound fields, from the TASDIKNAME, HAZIRLIK, SORUMLUDERSLER, LISEORT and NOTLAR tables and from
         * the stored options. When the caller asked for it, it also attaches an education-record
         * subreport.
         */
        /// <summary>
        /// The constructor replaces this default instance with the caller's ogrBelOptions, so the
        /// default holds only until construction ends.
        /// </summary>
        private Tasdikname_OgrenimBelgesiOptions _ogrBelgeOptions = new Tasdikname_OgrenimBelgesiOptions();

		/// <summary>
		/// Only captions and stored settings are set here; no data is read until the report runs,
		/// so the DataSource may be assigned after construction.
		/// </summary>
		public rptTasdikname_ListeTuru1(string egitimYili, string dersYiliID,TasdiknameOptions options,bool ogrenimBelIste,Tasdikname_OgrenimBelgesiTurleri ogrTuru,Tasdikname_OgrenimBelgesiOptions ogrBelOptions)
		{
			// Must come first, because it creates the label controls that the caption assignments
			// below write into.
			InitializeComponent();
			
			lblAdiSoyadiText.Text			= ResourceManager.getResourceValue("Rpt_AdiSoyadiText");
			lblAlaniDaliText.Text			= ResourceManager.getResourceValue("Rpt_AlaniDaliText");
			lblBabaAdiText.Text				= ResourceManager.getResourceValue("Rpt_BabaAdiText");
			lblDahaOnceMezunOldOkulText.Text= " " + ResourceManager.getResourceValue("Rpt_DahaOnceMezunOldOkulText");
			lblDevamsizlikDurumuText.Text	= " " + ResourceManager.getResourceValue("Rpt_DevamsizlikDurumuText");
			lblDogumYeriTarText.Text		= ResourceManager.getResourceValue("Rpt_DogumYeriTarText");
			lblOkulunIliIlcesiText.Text		= ResourceManager.getResourceValue("Rpt_OkulunIliIlcesiText");
			lblMudurYardText.Text			= ResourceManager.getResourceValue("Rpt_MudurYardText");
			lblOdevText.Text				= ResourceManager.getResourceValue("Rpt_TasdiknameOdevText");
			lblOkulMuduruText.Text			= ResourceManager.getResourceValue("Rpt_OkulMuduruText");
			lblOkulunAdiText.Text			= ResourceManager.getResourceValue("Rpt_OkulunAdiText");
			lblOYSSorumlulukSnvGirGirmeText.Text= " " + ResourceManager.getResourceValue("Rpt_OYSSorumlulukSnvGirGirmeText");
			lblNoktaliOzurluText.Text		= ResourceManager.getResourceValue("Rpt_NoktaliOzurluText");
			lblNoktaliOzursuzText.Text		= ResourceManager.getResourceValue("Rpt_NoktaliOzursuzText");
			lblParaliParasizText.Text		= " " + ResourceManager.getResourceValue("Rpt_ParaliParasizText");
			lblSinifTekrariYaptiYapmadiText.Text= " " + ResourceManager.getResourceValue("Rpt_SinifTekrariYapYapmaText");
			lblSorumluOlduguDerslerText.Text= " " + ResourceManager.getResourceValue("Rpt_SorumluOlduguDerslerText");
			lblTasdiknameninVerilisNedeniText.Text = " " + ResourceManager.getResourceValue("Rpt_TasdiknameninVerilisNedeniText");
			lblTasdiknameTarihiNoText.Text	= ResourceManager.getResourceValue("Rpt_TasdiknameTarihiNoText");
			lblTasdiknameText.Text			= ResourceManager.getResourceValue("Rpt_TasdiknameText");
			lblTCKimlikNoText.Text			= ResourceManager.getResourceValue("Rpt_TCKimlikNoText");
			lblUpOgrencininText.Text		= ResourceManager.getResourceValue("Rpt_UpOgrencininText");
			lblAltYazi.Text					= ResourceManager.getResourceValue("Rpt_TasdiknameAltYaziText");
			lbl10SinifText.Text				= ResourceManager.getResourceValue("Rpt_10SinifText");
			lbl11SinifText.Text				= ResourceManager.getResourceValue("Rpt_11SinifText");
			lbl1DnmPuaniText.Text			= ResourceManager.getResourceValue("Rpt_Tasdikname_Dnm1PuaniText");
			lbl1DnmNotuText.Text			= ResourceManager.getResourceValue("Rpt_Tasdikname_Dnm1NotuText");
			lbl9SinifText.Text				= ResourceManager.getResourceValue("Rpt_9SinifText");
			lblAnaAdiText.Text				= ResourceManager.getResourceValue("Rpt_AnaAdiText");
			lblAyrildigiTarihItibariyleText.Text = ResourceManager.getResourceValue("Rpt_AyrildigiTarihItibariyleText");
			lblHafDerSaatiText.Text			= ResourceManager.getResourceValue("Rpt_HafDerSaatiText");
			lblHazirlikOkuOkumaText.Text	= " " + ResourceManager.getResourceValue("Rpt_HazirlikOkuOkumaText");
			lblMuhurText.Text				= ResourceManager.getResourceValue("Rpt_MuhurText");
			lblNoktaliOYSText.Text			= ResourceManager.getResourceValue("Rpt_NoktaliOYSText");
			lblNoktaliUpSorumlulukText.Text	= ResourceManager.getResourceValue("Rpt_NoktaliUpSorumlulukText");
			lblOkulNumarasiText.Text		= ResourceManager.getResourceValue("Rpt_OkulNumarasiText");
            lblProjeText.Text               = ResourceManager.getResourceValue("Rpt_Tasdikname_ProjeText");
			lblSiniflaraGoreYilsonuBasariOrtText.Text = " " + ResourceManager.getResourceValue("Rpt_SiniflaraGoreYilsonuBasariOrtText");
			lblStajCalismasiText.Text		= " " + ResourceManager.getResourceValue("Rpt_StajCalismasiText");
			lblYabanciDiliText.Text			= " " + ResourceManager.getResourceValue("Rpt_YabanciDiliText");
			lblSinifiSubesiText.Text		= ResourceManager.getResourceValue("Rpt_SinifiSubesiText");
            lblYabanciDil2Text.Text         = " " + ResourceManager.getResourceValue("Rpt_YabanciDili2Text");
            lblUygTemrinText.Text           = ResourceManager.getResourceValue("Rpt_Tasdikname_UygTemrinText");
            lblYaziliText.Text              = ResourceManager.getResourceValue("Rpt_Tasdikname_YaziliText");
            lblSozluText.Text               = ResourceManager.getResourceValue("Rpt_Tasdikname_SozluText");
                

            
			// These settings are read later in groupHeader1_Format and passed on to the subreport,
			// which is created only when a student's header is formatted.
			_options = options;
            _dersYiliID = dersYiliID;
            _egitimYili = egitimYili;
            _ogrBelgeIste = ogrenimBelIste;
            _ogrBelgeOptions = ogrBelOptions;
            _ogrTuru = ogrTuru;
			

		}

        /// <summary>
        /// Runs when the group header is formatted and fills every data-driven label in it; the
        /// subject grid, averages and signatures all live in groupHeader1, which is why controls
        /// are looked up by name in that section.
        /// </summary>
        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
            string label2;
            
            
            // The footer caption from resources carries a "{0}" slot that takes the trimmed
            // student name; if the caption has no slot, the text is left unchanged.
            lblAltYazi.Text = lblAltYazi.Text.Replace("{0}", this.txtAdiASoyadi.Text.Trim());

            // If the DataSource is not a DataSet, the whole block below is skipped and the header
            // keeps only its bound fields and captions.
            DataSet ds = base.DataSource as DataSet;
            

            if (ds != null)
            {
                DataTable dt = null;

                lblYabanciDili.Text = " " + lblYabanciDili.Text;
                // Reading Rows[0] requires TASDIKNAME to hold at least one row; an empty table
                // throws here, before any later label is filled.
                lblYabanciDil2.Text = " " + ds.Tables["TASDIKNAME"].Rows[0]["IkinciYabanciDil"].ToString();
                lblStajBilgisi.Text = " " + ReportUtilities.TruncateDecimal(ReportUtilities.GetFieldValue(this.Fields["YapilanStajSuresi"]));

                this.txtOgretimYili.Text = _egitimYili;

                this.txtDogumYeriTarihi.Text = string.Empty;
                // Birth place and date share one label: the place, then a space only if a place
                // exists, then the date in the current culture's short form, e.g. "Ankara" with
                // 01.02.2000 gives "Ankara 01.02.2000", and a missing place gives only the date.
                this.txtDogumYeriTarihi.Text = ReportUtilities.GetFieldValue(this.Fields["DogumYeri"]);
                if (this.txtDogumYeriTarihi.Text != string.Empty)
                {
                    this.txtDogumYeriTarihi.Text += " ";
                }
                // A missing or unparsable birth date is swallowed, so the label keeps just the
                // place instead of failing the whole header.
                try
                {
                    this.txtDogumYeriTarihi.Text += Convert.ToDateTime(ReportUtilities.GetFieldValue(this.Fields["DogumTarihi"])).ToShortDateString();
                }
                catch
                {
                }

                this.lblMezunOlduguOkul.Text = ReportUtilities.GetFieldValue(this.Fields["MezunOlduguOkul"]);
                // Like TASDIKNAME, HAZIRLIK must have at least one row or this line throws.
                this.lblHazirlikDurumu.Text = ds.Tables["HAZIRLIK"].Rows[0]["HazirlikDurumu"].ToString();

                // These status texts come from the options object the caller built, not from the
                // DataSet, so they are the same for every student printed with this instance.
                this.lblOYSSinaviDurumu.Text = _options.OYS;
                this.lblSorumlulukSinaviDurumu.Text = _options.SorumlulukSinavi;

                this.lblSinifTekrariDurumu.Text = " " + _options.TekrarDurumu;

                this.lblParaliParasizYatiliDurumu.Text = " " + _options.ParaliDurumu;
                this.lblOzurluDevamsizik.Text = _options.OzurluDevamsizlik;
                this.lblOzursuzDevamsizlik.Text = _options.OzursuzDevamsizlik;

                this.lblTasdiknameVerilisNedeni.Text = " " + _options.VerilisNedeni;
                // Certificate date and number are joined with a hyphen, e.g. a date of 15.06.2012
                // and number 42 give "15.06.2012-42" in a day-first culture.
                this.txtTasdiknameTarihi.Text = _options.TasdiknameTarihi.ToShortDateString() + "-" + _options.TasdiknameNo;

                string strSorumluDersleri = "";
                dt = ds.Tables["SORUMLUDERSLER"];

                // Each course is written with a leading comma, and the first comma is then cut and
                // replaced by a space. For example, rows (9, Math) and (10, Physics) give
                // ",9-Math,10-Physics" and then " 9-Math,10-Physics". An empty table leaves the
                // label empty.
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        strSorumluDersleri += string.Format(",{0}-{1}", dt.Rows[i]["SeviyeAdi"].ToString(), dt.Rows[i]["DersAdi"].ToString());
                    }
                    strSorumluDersleri = " " + strSorumluDersleri.Remove(0, 1);
                }

                this.lblSorumluDersleri.Text = strSorumluDersleri;

                int intSeviye;
                Label lblTmp;

                //lise ortalamaları
                intSeviye = 0;
                lblTmp = null;

                // Only levels 11 and above are shown; subtracting 2 maps a level ID to its label,
                // e.g. SeviyeID 11 goes to lblSinif9Ort and 12 to lblSinif10Ort.
                dt = ds.Tables["LISEORT"];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    intSeviye = int.Parse(dt.Rows[i]["SeviyeID"].ToString().Trim());
                    if (intSeviye >= 11)
                    {
                        intSeviye = intSeviye - 2;

                        lblTmp = (Label)this.groupHeader1.Controls["lblSinif" + intSeviye.ToString() + "Ort"];

                        // The weighted average is written first, and the point average is appended
                        // after a slash. If only the point average exists, the slash follows
                        // whatever text the label already had.
                        if (dt.Rows[i]["AgirOrt"] != System.DBNull.Value)
                        {
                            label2 = Puanlar.ToStringWithDecimals4(dt.Rows[i]["AgirOrt"].ToString());
                            lblTmp.Text = label2;
                        }
                        if (dt.Rows[i]["PuanOrt"] != System.DBNull.Value)
                        {
                            label2 = Puanlar.ToStringWithDecimals4(dt.Rows[i]["PuanOrt"].ToString());
                            lblTmp.Text = lblTmp.Text + "/" + label2;
                        }
                    }
                }
                

                //ders notları
                dt = ds.Tables["NOTLAR"];
                
                int intDersSiraNo = 0;

                // At most 19 subjects fit the grid; the loop stops early when NOTLAR runs out of
                // rows, and rows past the 19th are never printed.
                for (int i = 0; i < 19; i++)
                {
                    if (dt.Rows.Count == i)
                    {
                        break;
                    }

                    // Label names use the 1-based position, so row index 0 fills lblDers1,
                    // lblDers1HDS, lblDers1Yazili1Notu and so on.
                    intDersSiraNo = i + 1;

                    Label l = (Label)this.groupHeader1.Controls["lblDers" + intDersSiraNo.ToString()];
                    l.Text = dt.Rows[i]["DersAdi"].ToString();
                    // Each filled subject name gets this fixed inline style, overriding the
                    // designed style of that label.
                    l.Style = "text-align:center;vertical-align:bottom;color:Black;font-family:Times New Roman;font-size:11pt;";

                    Label l1 = (Label)this.groupHeader1.Controls["lblDers" + intDersSiraNo.ToString() + "HDS"];
                    l1.Text = dt.Rows[i]["HDS"].ToString();
                    // Weekly lesson hours pass through ReportUtilities.TruncateDecimal before
                    // display, like the internship duration above.
                    l1.Text = ReportUtilities.TruncateDecimal(l1.Text);

                    Label l2 = (Label)this.groupHeader1.Controls["lblDers" + intDersSiraNo.ToString() + "Donem1Notu"];
                    l2.Text = dt.Rows[i]["Donem1_DonemNotu"].ToString();

                    Label l12 = (Label)this.groupHeader1.Controls["lblDers" + intDersSiraNo.ToString() + "Donem1Puani"];
                    // The period score is formatted with Puanlar.ToStringWithDecimals4, and a
                    // result of exactly "0" is blanked so that an unscored period prints empty.
                    l12.Text = dt.Rows[i]["Donem1_DonemPuani"].ToString();
                    l12.Text = Puanlar.ToStringWithDecimals4(l12.Text);
                    
                    if (l12.Text == "0")
                    {
                        l12.Text = "";
                    }

                    // Written grades one to six each follow the same pattern: read the column,
                    // format it with Puanlar.ToString, and blank the label when the result is
                    // exactly "0", so that an unentered grade prints empty rather than as zero.
                    Label l3 = (Label)this.groupHeader1.Controls["lblDers" + intDersSiraNo.ToString() + "Yazili1Notu"];
                    l3.Text = dt.Rows[i]["Yazili1"].ToString();
                    l3.Text = Puanlar.ToString(l3.Text);
                    if (l3.Text == "0")
                    {
                        l3.Text = "";
                    }

                    Label l4 = (Label)this.groupHeader1.Controls["lblDers" + intDersSiraNo.ToString() + "Yazili2Notu"];
                    l4.Text = dt.Rows[i]["Yazili2"].ToString();
                    l4.Text = Puanlar.ToString(l4.Text);
                    if (l4.Text == "0")
                    {
                        l4.Text = "";
                    }

                    Label l5 = (Label)this.groupHeader1.Controls["lblDers" + intDersSiraNo.ToString() + "Yazili3Notu"];
                    l5.Text = dt.Rows[i]["Yazili3"].ToString();
                    l5.Text = Puanlar.ToString(l5.Text);
                    if (l5.Text == "0")
                    {
                        l5.Text = "";
                    }

                    Label l6 = (Label)this.groupHeader1.Controls["lblDers" + intDersSiraNo.ToString() + "Yazili4Notu"];
                    l6.Text = dt.Rows[i]["Yazili4"].ToString();
                    l6.Text = Puanlar.ToString(l6.Text);
                    if (l6.Text == "0")
                    {
                        l6.Text = "";
                    }

                    Label l7 = (Label)this.groupHeader1.Controls["lblDers" + intDersSiraNo.ToString() + "Yazili5Notu"];
                    l7.Text = dt.Rows[i]["Yazili5"].ToString();
                    l7.Text = Puanlar.ToString(l7.Text);
                    if (l7.Text == "0")
                    {
                        l7.Text = "";
                    }

                    Label l8 = (Label)this.groupHeader1.Controls["lblDers" + intDersSiraNo.ToString() + "Yazili6Notu"];
                    l8.Text = dt.Rows[i]["Yazili6"].ToString();
                    l8.Text = Puanlar.ToString(l8.Text);
                    if (l8.Text == "0")
                    {
                        l8.Text = "";
                    }

                    // Oral grades one to six use the same format-then-blank-zero rule as the
                    // written grades.
                    Label l9 = (Label)this.groupHeader1.Controls["lblDers" + intDersSiraNo.ToString() + "Sozlu1Notu"];
                    l9.Text = dt.Rows[i]["Sozlu1"].ToString();
                    l9.Text = Puanlar.ToString(l9.Text);
                    if (l9.Text == "0")
                    {
                        l9.Text = "";
                    }

                    Label l10 = (Label)this.groupHeader1.Controls["lblDers" + intDersSiraNo.ToString() + "Sozlu2Notu"];
                    l10.Text = dt.Rows[i]["Sozlu2"].ToString();
                    l10.Text = Puanlar.ToString(l10.Text);
                    if (l10.Text == "0")
                    {
                        l10.Text = "";
                    }

                    Label l11 = (Label)this.groupHeader1.Controls["lblDers" + intDersSiraNo.ToString() + "Sozlu3Notu"];
                    l11.Text = dt.Rows[i]["Sozlu3"].ToString();
                    l11.Text = Puanlar.ToString(l11.Text);
                    if (l11.Text == "0")
                    {
                        l11.Text = "";
                    }

                    Label l5_1 = (Label)this.groupHeader1.Controls["lblDers" + intDersSiraNo.ToString() + "Sozlu4Notu"];
                    l5_1.Text = dt.Rows[i]["Sozlu4"].ToString();
                    l5_1.Text = Puanlar.ToString(l5_1.Text);
                    if (l5_1.Text == "0")
                    {
                        l5_1.Text = "";
                    }
                    Label l5_2 = (Label)this.groupHeader1.Controls["lblDers" + intDersSiraNo.ToString() + "Sozlu5Notu"];
                    l5_2.Text = dt.Rows[i]["Sozlu5"].ToString();
                    l5_2.Text = Puanlar.ToString(l5_2.Text);
                    if (l5_2.Text == "0")
                    {
                        l5_2.Text = "";
                    }

                    Label l5_3 = (Label)this.groupHeader1.Controls["lblDers" + intDersSiraNo.ToString() + "Sozlu6Notu"];
                    l5_3.Text = dt.Rows[i]["Sozlu6"].ToString();
                    l5_3.Text = Puanlar.ToString(l5_3.Text);
                    if (l5_3.Text == "0")
                    {
                        l5_3.Text = "";
                    }

                    // Only the first homework and first project columns are printed, again blanked
                    // when they format to "0".
                    Label l5_4 = (Label)this.groupHeader1.Controls["lblDers" + intDersSiraNo.ToString() + "OdevNotu"];
                    l5_4.Text = dt.Rows[i]["Odev1"].ToString();
                    l5_4.Text = Puanlar.ToString(l5_4.Text);
                    if (l5_4.Text == "0")
                    {
                        l5_4.Text = "";
                    }
		    
		    Label l55 = (Label)this.groupHeader1.Controls["lblDers" + intDersSiraNo.ToString() + "ProjeNotu"];
                    l55.Text = dt.Rows[i]["Proje1"].ToString();
                    l55.Text = Puanlar.ToString(l55.Text);
                    if (l55.Text == "0")
                    {
                        l55.Text = "";
                    }
                }

                #region okul müdürü
                //okul müdürü
                try
                {
                    // okulBilg comes from ReportStart. If it is unset or its principal list is
                    // empty, the exception is swallowed, and every assignment after the failing
                    // line, including school name and province/district, is skipped.
                    lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad;
                    lblOkulMuduruText.Text = okulBilg.MudurBilgisi[0].Unvan;
                    lblMudurYard.Text = string.Empty;
                    // The lblMudurYard label is filled from the class's section teacher, looked up
                    // by the SinifID of the certificate row. A null result falls back to the first
                    // deputy-head entry, and an empty result leaves the label blank.
                    DataSet syDs = new SinifOgretmenDAL().find_bySinifOgretmenTur(ds.Tables["TASDIKNAME"].Rows[0]["SinifID"].ToString(), OgretmenTurleri.SinifOgretmeni); // was OgretmenTurleri.SubeOgretmeni
                    if (syDs == null)
                    {
                        lblMudurYard.Text = this.okulBilg.MudurBasYardimcisiBilgisi[0].AdSoyad;
                    }
                    else if (syDs.Tables.Count > 0 && syDs.Tables[0].Rows.Count > 0)
                    {
                        lblMudurYard.Text = syDs.Tables[0].Rows[0]["AdiSoyadi"].ToString();
                    }
                    this.txtOkulAdi.Text = okulBilg.OkulAdi;
                    // Province and district are joined with " / ", e.g. "Ankara / Cankaya".
                    this.txtOkulIlIce.Text = okulBilg.IlAdi + " / " + okulBilg.IlceAdi;
                }
                catch
                {
                }
                #endregion

                #region subreport
                //subreport
                if (_ogrBelgeIste == true)
                {
                    
                    DataDynamics.ActiveReports.ActiveReport3 rpt=null;

                    // The subreport is built only when the header has an OgrenciSeviyeID value;
                    // otherwise the subreport control keeps whatever report it already holds.
                    if (!ReportUtilities.IsNull(this.Fields["OgrenciSeviyeID"].Value))
                    {
                        // The subreport builder is created once and reused. Each formatted header
                        // adds its ID to the same IDList, so after three students the list holds
                        // three IDs when Report() is called.
                        if(this._raporSubReport == null)
                        {
                            this._raporSubReport = new KRM.Report.RaporTasdikname_OgrenimBelgesi(_dersYiliID, _ogrTuru, _ogrBelgeOptions);
                        }
                        this._raporSubReport.IDList.Add(Fields["OgrenciSeviyeID"].Value.ToString());
                        rpt = _raporSubReport.Report();
                        subReportOgrenimBelgesi.Report = rpt;
                    }
                }
                else
                {
                    // When no education record was requested, a zero height collapses the
                    // subreport area so it takes no space on the page.
                    subReportOgrenimBelgesi.Height = 0;
                }
                #endregion subreport
            }
        }

        /// <summary>
        /// Runs before any section is formatted, which is why okulBilg is built here for
        /// groupHeader1_Format to read.
        /// </summary>
        private void rptTasdikname_ListeTuru1_ReportStart(object sender, System.EventArgs e)
        {
            DataSet ds = base.DataSource as DataSet;

            // If the DataSource is not a DataSet, okulBilg is not built here, and the principal
            // block's catch hides the resulting failure, leaving those labels blank.
            if (ds != null)
            {
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables["TEL"], ds.Tables["IDARE"]);
            }
        }

        #region ActiveReports Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing )
		{
			// components is disposed only on an explicit dispose call, while the base class is
			// always given the chance to release its own resources.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
    }
}
