/*
 * InitializeComponentPart2 to InitializeComponentPart11 of rptSubReportToplantiTutanagi, which its
 * InitializeComponent calls after creating every control: the band names and the group header's
 * Format handler (part 2), which band holds which control (parts 3 and 4: the course and grade boxes
 * that groupHeader1_Format looks up by name in the group header, the teacher boxes and the
 * approvals that it and SetOnaylar look up in the group footer), and the names and bound columns
 * of the controls that the other parts leave unnamed (parts 5 to 11).
 */
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptSubReportToplantiTutanagi
    {
        private void InitializeComponentPart2()
        {
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.groupFooter1.Name = "groupFooter1";
        }

        private void InitializeComponentPart3()
        {
            this.groupHeader1.Controls.AddRange(new ARControl[] {
            this.txtSUBEOGRTYazi, this.txtDersAdi1, this.txtDersAdi2, this.txtDersAdi3, this.txtDersAdi4, this.txtDersAdi5,
            this.txtDersAdi6, this.txtDersAdi7, this.txtDersAdi8, this.txtDersAdi9, this.txtDersAdi10, this.txtDersAdi11,
            this.txtDersAdi12, this.txtDersAdi13, this.txtDersAdi14, this.txtDersAdi15, this.txtDersAdi16, this.txtDersAdi17,
            this.txtDersAdi18, this.txtDersAdi19, this.txtDersAdi20, this.txtDersAdi21, this.txtDersAdi22, this.txtDersAdi23,
            this.txtDersAdi24, this.txtDersAdi25, this.textbox33, this.textbox34, this.textbox35, this.txtDERSLERText,
            this.Label26, this.lblDERSText, this.lblOGRETMENText, this.lblIMZAText, this.lblDUSUNCELERText, this.Field2_1_3,
            this.Field2_2_3, this.Field2_3_3, this.Field2_4_3, this.Field2_5_3, this.Field2_7_3, this.Field2_8_3,
            this.Field2_9_3, this.Field2_10_3, this.Field2_11_3, this.Field2_12_3, this.Field2_13_3, this.Field2_14_3,
            this.Field2_15_3, this.Field2_16_3, this.Field2_17_3, this.Field2_18_3, this.Field2_6_3, this.txtAdiveSoyadiText,
            this.txtOkulNoText, this.txtDgmYerTarText, this.txtBabaAdiText, this.txtAnaAdiText, this.txtYabanciDilText, this.txtGeldigiOkulText,
            this.txtALRINIAYazi, this.txtUSTSINIFText, this.txtSINIFTEKText, this.txtKARARVERText, this.Field86, this.Field87,
            this.Field88, this.Field89, this.Field90, this.Field91, this.Field92, this.Field93,
            this.Field94, this.Field95, this.Field96, this.Field97, this.Field98, this.Field99,
            this.Field100, this.Field101, this.Field102, this.Field105, this.lblKARARText, this.Field106,
            this.Field107, this.Field108, this.Field109, this.Field110, this.Field111, this.Field112,
            this.Field113, this.Field114, this.Field115, this.Field116, this.Field117, this.Field118,
            this.Field119, this.Field120, this.Field121, this.Field122, this.Field125, this.txtYERLESTIRText,
            this.txtAdiSoyadi, this.textBox2, this.txtYabanciDil, this.txtDgmYerTar, this.textBox3, this.textBox4,
            this.textBox5, this.label1, this.label2, this.label3, this.label4, this.label5,
            this.label6, this.label7, this.txtSinifText, this.label8, this.txtIlText, this.label9,
            this.txtIlceText, this.label10, this.txtOgretimYiliText, this.label11, this.txtIl, this.textBox7,
            this.txtOkulAdi, this.txtIlce, this.txtOkulText, this.label12, this.txtOgretimYili, this.txtHDDText,
            this.txtDers2HDD, this.txtDers3HDD, this.txtDers4HDD, this.txtDers5HDD, this.txtDers6HDD, this.txtDers7HDD,
            this.txtDers8HDD, this.txtDers9HDD, this.txtDers10HDD, this.txtDers11HDD, this.txtDers12HDD, this.txtDers13HDD,
            this.txtDers14HDD, this.txtDers15HDD, this.txtDers16HDD, this.txtDers17HDD, this.txtDers18HDD, this.txtDers19HDD,
            this.txtDers20HDD, this.txtDers21HDD, this.txtDers22HDD, this.txtDers23HDD, this.txtDers24HDD, this.txtDers25HDD,
            this.txtToplamHDD, this.textBox37, this.textBox38, this.txtDers1HDD, this.txtDonem1Text, this.txtDers2Donem1Notu,
            this.txtDers3Donem1Notu, this.txtDers4Donem1Notu, this.txtDers5Donem1Notu, this.txtDers6Donem1Notu, this.txtDers7Donem1Notu, this.txtDers8Donem1Notu,
            this.txtDers9Donem1Notu, this.txtDers10Donem1Notu, this.txtDers11Donem1Notu, this.txtDers12Donem1Notu, this.txtDers13Donem1Notu, this.txtDers14Donem1Notu,
            this.txtDers15Donem1Notu, this.txtDers16Donem1Notu, this.txtDers17Donem1Notu, this.txtDers18Donem1Notu, this.txtDers19Donem1Notu, this.txtDers20Donem1Notu,
            this.txtDers21Donem1Notu, this.txtDers22Donem1Notu, this.txtDers23Donem1Notu, this.txtDers24Donem1Notu, this.txtDers25Donem1Notu, this.textBox65,
            this.textBox66, this.textBox67, this.txtDers1Donem1Notu, this.txtDonem2Text, this.txtDers2Donem2Notu, this.txtDers3Donem2Notu,
            this.txtDers4Donem2Notu, this.txtDers5Donem2Notu, this.txtDers6Donem2Notu, this.txtDers7Donem2Notu, this.txtDers8Donem2Notu, this.txtDers9Donem2Notu,
            this.txtDers10Donem2Notu, this.txtDers11Donem2Notu, this.txtDers12Donem2Notu, this.txtDers13Donem2Notu, this.txtDers14Donem2Notu, this.txtDers15Donem2Notu,
            this.txtDers16Donem2Notu, this.txtDers17Donem2Notu, this.txtDers18Donem2Notu, this.txtDers19Donem2Notu, this.txtDers20Donem2Notu, this.txtDers21Donem2Notu,
            this.txtDers22Donem2Notu, this.txtDers23Donem2Notu, this.txtDers24Donem2Notu, this.txtDers25Donem2Notu, this.textBox94, this.textBox95,
            this.textBox96, this.txtDers1Donem2Notu, this.txtYetistirmeKursuText, this.txtDers2YetisKursNotu, this.txtDers3YetisKursNotu, this.txtDers4YetisKursNotu,
            this.txtDers5YetisKursNotu, this.txtDers6YetisKursNotu, this.txtDers7YetisKursNotu, this.txtDers8YetisKursNotu, this.txtDers9YetisKursNotu, this.txtDers10YetisKursNotu,
            this.txtDers11YetisKursNotu, this.txtDers12YetisKursNotu, this.txtDers13YetisKursNotu, this.txtDers14YetisKursNotu, this.txtDers15YetisKursNotu, this.txtDers16YetisKursNotu,
            this.txtDers17YetisKursNotu, this.txtDers18YetisKursNotu, this.txtDers19YetisKursNotu, this.txtDers20YetisKursNotu, this.txtDers21YetisKursNotu, this.txtDers22YetisKursNotu,
            this.txtDers23YetisKursNotu, this.txtDers24YetisKursNotu, this.txtDers25YetisKursNotu, this.textBox123, this.textBox124, this.textBox125,
            this.txtDers1YetisKursNotu, this.txtAgirlikliYSNotuText, this.txtDers2YilsonuNotu, this.txtDers3YilsonuNotu, this.txtDers4YilsonuNotu, this.txtDers5YilsonuNotu,
            this.txtDers6YilsonuNotu, this.txtDers7YilsonuNotu, this.txtDers8YilsonuNotu, this.txtDers9YilsonuNotu, this.txtDers10YilsonuNotu, this.txtDers11YilsonuNotu,
            this.txtDers12YilsonuNotu, this.txtDers13YilsonuNotu, this.txtDers14YilsonuNotu, this.txtDers15YilsonuNotu, this.txtDers16YilsonuNotu, this.txtDers17YilsonuNotu,
            this.txtDers18YilsonuNotu, this.txtDers19YilsonuNotu, this.txtDers20YilsonuNotu, this.txtDers21YilsonuNotu, this.txtDers22YilsonuNotu, this.txtDers23YilsonuNotu,
            this.txtDers24YilsonuNotu, this.txtDers25YilsonuNotu, this.textBox152, this.textBox153, this.textBox154, this.txtDers1YilsonuNotu,
            this.txtYilsonuNotuText, this.txtDers2AgirYSNotu, this.txtDers3AgirYSNotu, this.txtDers4AgirYSNotu, this.txtDers5AgirYSNotu, this.txtDers6AgirYSNotu,
            this.txtDers7AgirYSNotu, this.txtDers8AgirYSNotu, this.txtDers9AgirYSNotu, this.txtDers10AgirYSNotu, this.txtDers11AgirYSNotu, this.txtDers12AgirYSNotu,
            this.txtDers13AgirYSNotu, this.txtDers14AgirYSNotu, this.txtDers15AgirYSNotu, this.txtDers16AgirYSNotu, this.txtDers17AgirYSNotu, this.txtDers18AgirYSNotu,
            this.txtDers19AgirYSNotu, this.txtDers20AgirYSNotu, this.txtDers21AgirYSNotu, this.txtDers22AgirYSNotu, this.txtDers23AgirYSNotu, this.txtDers24AgirYSNotu,
            this.txtDers25AgirYSNotu, this.txtToplamYSBasNot, this.txtYilsonuBasOrt, this.txtSonuc, this.txtDers1AgirYSNotu, this.txtTOPLAMText,
            this.txtYILSONUORTText, this.txtSONUCText
            });
        }

        private void InitializeComponentPart4()
        {
            this.groupFooter1.Controls.AddRange(new ARControl[] {
            this.txtKaraDersAdi1, this.txtKaraOgrt1, this.txtKaraDersAdi2, this.txtKaraOgrt2, this.txtKaraDersAdi3, this.txtKaraOgrt3,
            this.txtKaraDersAdi4, this.txtKaraOgrt4, this.txtKaraDersAdi5, this.txtKaraOgrt5, this.txtKaraDersAdi7, this.txtKaraOgrt7,
            this.txtKaraDersAdi8, this.txtKaraOgrt8, this.txtKaraDersAdi9, this.txtKaraOgrt9, this.txtKaraDersAdi10, this.txtKaraOgrt10,
            this.txtKaraDersAdi11, this.txtKaraOgrt11, this.txtKaraDersAdi12, this.txtKaraOgrt12, this.txtKaraDersAdi13, this.txtKaraOgrt13,
            this.txtKaraDersAdi14, this.txtKaraOgrt14, this.txtKaraDersAdi15, this.txtKaraOgrt15, this.txtKaraDersAdi16, this.txtKaraOgrt16,
            this.txtKaraDersAdi17, this.txtKaraOgrt17, this.txtKaraDersAdi18, this.txtKaraOgrt18, this.txtKaraDersAdi6, this.txtKaraOgrt6,
            this.txtOnay2, this.txtOnay1
            });
        }

        private void InitializeComponentPart5()
        {
            this.txtDersAdi1.Name = "txtDersAdi1";
            this.txtDersAdi2.Name = "txtDersAdi2";
            this.txtDersAdi3.Name = "txtDersAdi3";
            this.txtDersAdi4.Name = "txtDersAdi4";
            this.txtDersAdi5.Name = "txtDersAdi5";
            this.txtDersAdi6.Name = "txtDersAdi6";
            this.txtDersAdi7.Name = "txtDersAdi7";
            this.txtDersAdi8.Name = "txtDersAdi8";
            this.txtDersAdi9.Name = "txtDersAdi9";
            this.txtDersAdi10.Name = "txtDersAdi10";
            this.txtDersAdi11.Name = "txtDersAdi11";
            this.txtDersAdi12.Name = "txtDersAdi12";
            this.txtDersAdi13.Name = "txtDersAdi13";
            this.txtDersAdi14.Name = "txtDersAdi14";
            this.txtDersAdi15.Name = "txtDersAdi15";
            this.txtDersAdi16.Name = "txtDersAdi16";
            this.txtDersAdi17.Name = "txtDersAdi17";
            this.txtDersAdi18.Name = "txtDersAdi18";
            this.txtDersAdi19.Name = "txtDersAdi19";
            this.txtDersAdi20.Name = "txtDersAdi20";
            this.txtDersAdi21.Name = "txtDersAdi21";
            this.txtDersAdi22.Name = "txtDersAdi22";
            this.txtDersAdi23.Name = "txtDersAdi23";
            this.txtDersAdi24.Name = "txtDersAdi24";
            this.txtDersAdi25.Name = "txtDersAdi25";
            this.textbox33.Name = "textbox33";
            this.textbox34.Name = "textbox34";
            this.textbox35.Name = "textbox35";
            this.txtDERSLERText.Name = "txtDERSLERText";
            this.Label26.Name = "Label26";
            this.lblDERSText.Name = "lblDERSText";
            this.lblOGRETMENText.Name = "lblOGRETMENText";
            this.lblIMZAText.Name = "lblIMZAText";
            this.lblDUSUNCELERText.Name = "lblDUSUNCELERText";
            this.txtKaraDersAdi1.Name = "txtKaraDersAdi1";
            this.txtKaraOgrt1.Name = "txtKaraOgrt1";
            this.Field2_1_3.Name = "Field2_1_3";
            this.txtKaraDersAdi2.Name = "txtKaraDersAdi2";
            this.txtKaraOgrt2.Name = "txtKaraOgrt2";
            this.Field2_2_3.Name = "Field2_2_3";
            this.txtKaraDersAdi3.Name = "txtKaraDersAdi3";
            this.txtKaraOgrt3.Name = "txtKaraOgrt3";
            this.Field2_3_3.Name = "Field2_3_3";
            this.txtKaraDersAdi4.Name = "txtKaraDersAdi4";
            this.txtKaraOgrt4.Name = "txtKaraOgrt4";
            this.Field2_4_3.Name = "Field2_4_3";
            this.txtKaraDersAdi5.Name = "txtKaraDersAdi5";
            this.txtKaraOgrt5.Name = "txtKaraOgrt5";
            this.Field2_5_3.Name = "Field2_5_3";
        }

        private void InitializeComponentPart6()
        {
            this.txtKaraDersAdi7.Name = "txtKaraDersAdi7";
            this.txtKaraOgrt7.Name = "txtKaraOgrt7";
            this.Field2_7_3.Name = "Field2_7_3";
            this.txtKaraDersAdi8.Name = "txtKaraDersAdi8";
            this.txtKaraOgrt8.Name = "txtKaraOgrt8";
            this.Field2_8_3.Name = "Field2_8_3";
            this.txtKaraDersAdi9.Name = "txtKaraDersAdi9";
            this.txtKaraOgrt9.Name = "txtKaraOgrt9";
            this.Field2_9_3.Name = "Field2_9_3";
            this.txtKaraDersAdi10.Name = "txtKaraDersAdi10";
            this.txtKaraOgrt10.Name = "txtKaraOgrt10";
            this.Field2_10_3.Name = "Field2_10_3";
            this.txtKaraDersAdi11.Name = "txtKaraDersAdi11";
            this.txtKaraOgrt11.Name = "txtKaraOgrt11";
            this.Field2_11_3.Name = "Field2_11_3";
            this.txtKaraDersAdi12.Name = "txtKaraDersAdi12";
            this.txtKaraOgrt12.Name = "txtKaraOgrt12";
            this.Field2_12_3.Name = "Field2_12_3";
            this.txtKaraDersAdi13.Name = "txtKaraDersAdi13";
            this.txtKaraOgrt13.Name = "txtKaraOgrt13";
            this.Field2_13_3.Name = "Field2_13_3";
            this.txtKaraDersAdi14.Name = "txtKaraDersAdi14";
            this.txtKaraOgrt14.Name = "txtKaraOgrt14";
            this.Field2_14_3.Name = "Field2_14_3";
            this.txtKaraDersAdi15.Name = "txtKaraDersAdi15";
            this.txtKaraOgrt15.Name = "txtKaraOgrt15";
            this.Field2_15_3.Name = "Field2_15_3";
            this.txtKaraDersAdi16.Name = "txtKaraDersAdi16";
            this.txtKaraOgrt16.Name = "txtKaraOgrt16";
            this.Field2_16_3.Name = "Field2_16_3";
            this.txtKaraDersAdi17.Name = "txtKaraDersAdi17";
            this.txtKaraOgrt17.Name = "txtKaraOgrt17";
            this.Field2_17_3.Name = "Field2_17_3";
            this.txtKaraDersAdi18.Name = "txtKaraDersAdi18";
            this.txtKaraOgrt18.Name = "txtKaraOgrt18";
            this.Field2_18_3.Name = "Field2_18_3";
            this.txtKaraDersAdi6.Name = "txtKaraDersAdi6";
            this.txtKaraOgrt6.Name = "txtKaraOgrt6";
            this.Field2_6_3.Name = "Field2_6_3";
            this.txtOnay2.Name = "txtOnay2";
            this.txtOnay1.Name = "txtOnay1";
            this.txtAdiveSoyadiText.Name = "txtAdiveSoyadiText";
            this.txtOkulNoText.Name = "txtOkulNoText";
            this.txtDgmYerTarText.Name = "txtDgmYerTarText";
            this.txtBabaAdiText.Name = "txtBabaAdiText";
            this.txtAnaAdiText.Name = "txtAnaAdiText";
            this.txtYabanciDilText.Name = "txtYabanciDilText";
            this.txtGeldigiOkulText.Name = "txtGeldigiOkulText";
            this.txtALRINIAYazi.Name = "txtALRINIAYazi";
        }

        private void InitializeComponentPart7()
        {
            this.txtUSTSINIFText.Name = "txtUSTSINIFText";
            this.txtSINIFTEKText.Name = "txtSINIFTEKText";
            this.txtKARARVERText.Name = "txtKARARVERText";
            this.Field86.Name = "Field86";
            this.Field87.Name = "Field87";
            this.Field88.Name = "Field88";
            this.Field89.Name = "Field89";
            this.Field90.Name = "Field90";
            this.Field91.Name = "Field91";
            this.Field92.Name = "Field92";
            this.Field93.Name = "Field93";
            this.Field94.Name = "Field94";
            this.Field95.Name = "Field95";
            this.Field96.Name = "Field96";
            this.Field97.Name = "Field97";
            this.Field98.Name = "Field98";
            this.Field99.Name = "Field99";
            this.Field100.Name = "Field100";
            this.Field101.Name = "Field101";
            this.Field102.Name = "Field102";
            this.Field105.Name = "Field105";
            this.lblKARARText.Name = "lblKARARText";
            this.Field106.Name = "Field106";
            this.Field107.Name = "Field107";
            this.Field108.Name = "Field108";
            this.Field109.Name = "Field109";
            this.Field110.Name = "Field110";
            this.Field111.Name = "Field111";
            this.Field112.Name = "Field112";
            this.Field113.Name = "Field113";
            this.Field114.Name = "Field114";
            this.Field115.Name = "Field115";
            this.Field116.Name = "Field116";
            this.Field117.Name = "Field117";
            this.Field118.Name = "Field118";
            this.Field119.Name = "Field119";
            this.Field120.Name = "Field120";
            this.Field121.Name = "Field121";
            this.Field122.Name = "Field122";
            this.Field125.Name = "Field125";
            this.txtYERLESTIRText.Name = "txtYERLESTIRText";
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.textBox2.Name = "textBox2";
            this.txtYabanciDil.Name = "txtYabanciDil";
            this.txtYabanciDil.DataField = "YabanciDil";
            this.txtDgmYerTar.Name = "txtDgmYerTar";
            this.textBox3.Name = "textBox3";
            this.txtSinifText.Name = "txtSinifText";
        }

        private void InitializeComponentPart8()
        {
            this.label8.Name = "label8";
            this.txtIlText.Name = "txtIlText";
            this.label9.Name = "label9";
            this.txtIlceText.Name = "txtIlceText";
            this.label10.Name = "label10";
            this.txtOgretimYiliText.Name = "txtOgretimYiliText";
            this.label11.Name = "label11";
            this.txtIl.Name = "txtIl";
            this.textBox7.Name = "textBox7";
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtIlce.Name = "txtIlce";
            this.txtOkulText.Name = "txtOkulText";
            this.label12.Name = "label12";
            this.txtOgretimYili.Name = "txtOgretimYili";
            this.txtHDDText.Name = "txtHDDText";
            this.txtDers2HDD.Name = "txtDers2HDD";
            this.txtDers3HDD.Name = "txtDers3HDD";
            this.txtDers4HDD.Name = "txtDers4HDD";
            this.txtDers5HDD.Name = "txtDers5HDD";
            this.txtDers6HDD.Name = "txtDers6HDD";
            this.txtDers7HDD.Name = "txtDers7HDD";
            this.txtDers8HDD.Name = "txtDers8HDD";
            this.txtDers9HDD.Name = "txtDers9HDD";
            this.txtDers10HDD.Name = "txtDers10HDD";
            this.txtDers11HDD.Name = "txtDers11HDD";
            this.txtDers12HDD.Name = "txtDers12HDD";
            this.txtDers13HDD.Name = "txtDers13HDD";
            this.txtDers14HDD.Name = "txtDers14HDD";
            this.txtDers15HDD.Name = "txtDers15HDD";
            this.txtDers16HDD.Name = "txtDers16HDD";
            this.txtDers17HDD.Name = "txtDers17HDD";
            this.txtDers18HDD.Name = "txtDers18HDD";
            this.txtDers19HDD.Name = "txtDers19HDD";
            this.txtDers20HDD.Name = "txtDers20HDD";
            this.txtDers21HDD.Name = "txtDers21HDD";
            this.txtDers22HDD.Name = "txtDers22HDD";
            this.txtDers23HDD.Name = "txtDers23HDD";
            this.txtDers24HDD.Name = "txtDers24HDD";
            this.txtDers25HDD.Name = "txtDers25HDD";
            this.txtToplamHDD.Name = "txtToplamHDD";
            this.textBox37.Name = "textBox37";
            this.textBox38.Name = "textBox38";
            this.txtDers1HDD.Name = "txtDers1HDD";
            this.txtDonem1Text.Name = "txtDonem1Text";
            this.txtDers2Donem1Notu.Name = "txtDers2Donem1Notu";
            this.txtDers3Donem1Notu.Name = "txtDers3Donem1Notu";
            this.txtDers4Donem1Notu.Name = "txtDers4Donem1Notu";
            this.txtDers5Donem1Notu.Name = "txtDers5Donem1Notu";
            this.txtDers6Donem1Notu.Name = "txtDers6Donem1Notu";
        }

        private void InitializeComponentPart9()
        {
            this.txtDers7Donem1Notu.Name = "txtDers7Donem1Notu";
            this.txtDers8Donem1Notu.Name = "txtDers8Donem1Notu";
            this.txtDers9Donem1Notu.Name = "txtDers9Donem1Notu";
            this.txtDers10Donem1Notu.Name = "txtDers10Donem1Notu";
            this.txtDers11Donem1Notu.Name = "txtDers11Donem1Notu";
            this.txtDers12Donem1Notu.Name = "txtDers12Donem1Notu";
            this.txtDers13Donem1Notu.Name = "txtDers13Donem1Notu";
            this.txtDers14Donem1Notu.Name = "txtDers14Donem1Notu";
            this.txtDers15Donem1Notu.Name = "txtDers15Donem1Notu";
            this.txtDers16Donem1Notu.Name = "txtDers16Donem1Notu";
            this.txtDers17Donem1Notu.Name = "txtDers17Donem1Notu";
            this.txtDers18Donem1Notu.Name = "txtDers18Donem1Notu";
            this.txtDers19Donem1Notu.Name = "txtDers19Donem1Notu";
            this.txtDers20Donem1Notu.Name = "txtDers20Donem1Notu";
            this.txtDers21Donem1Notu.Name = "txtDers21Donem1Notu";
            this.txtDers22Donem1Notu.Name = "txtDers22Donem1Notu";
            this.txtDers23Donem1Notu.Name = "txtDers23Donem1Notu";
            this.txtDers24Donem1Notu.Name = "txtDers24Donem1Notu";
            this.txtDers25Donem1Notu.Name = "txtDers25Donem1Notu";
            this.textBox65.Name = "textBox65";
            this.textBox66.Name = "textBox66";
            this.textBox67.Name = "textBox67";
            this.txtDers1Donem1Notu.Name = "txtDers1Donem1Notu";
            this.txtDonem2Text.Name = "txtDonem2Text";
            this.txtDers2Donem2Notu.Name = "txtDers2Donem2Notu";
            this.txtDers3Donem2Notu.Name = "txtDers3Donem2Notu";
            this.txtDers4Donem2Notu.Name = "txtDers4Donem2Notu";
            this.txtDers5Donem2Notu.Name = "txtDers5Donem2Notu";
            this.txtDers6Donem2Notu.Name = "txtDers6Donem2Notu";
            this.txtDers7Donem2Notu.Name = "txtDers7Donem2Notu";
            this.txtDers8Donem2Notu.Name = "txtDers8Donem2Notu";
            this.txtDers9Donem2Notu.Name = "txtDers9Donem2Notu";
            this.txtDers10Donem2Notu.Name = "txtDers10Donem2Notu";
            this.txtDers11Donem2Notu.Name = "txtDers11Donem2Notu";
            this.txtDers12Donem2Notu.Name = "txtDers12Donem2Notu";
            this.txtDers13Donem2Notu.Name = "txtDers13Donem2Notu";
            this.txtDers14Donem2Notu.Name = "txtDers14Donem2Notu";
            this.txtDers15Donem2Notu.Name = "txtDers15Donem2Notu";
            this.txtDers16Donem2Notu.Name = "txtDers16Donem2Notu";
            this.txtDers17Donem2Notu.Name = "txtDers17Donem2Notu";
            this.txtDers18Donem2Notu.Name = "txtDers18Donem2Notu";
            this.txtDers19Donem2Notu.Name = "txtDers19Donem2Notu";
            this.txtDers20Donem2Notu.Name = "txtDers20Donem2Notu";
            this.txtDers21Donem2Notu.Name = "txtDers21Donem2Notu";
            this.txtDers22Donem2Notu.Name = "txtDers22Donem2Notu";
            this.txtDers23Donem2Notu.Name = "txtDers23Donem2Notu";
            this.txtDers24Donem2Notu.Name = "txtDers24Donem2Notu";
            this.txtDers25Donem2Notu.Name = "txtDers25Donem2Notu";
            this.textBox94.Name = "textBox94";
        }

        private void InitializeComponentPart10()
        {
            this.textBox95.Name = "textBox95";
            this.textBox96.Name = "textBox96";
            this.txtDers1Donem2Notu.Name = "txtDers1Donem2Notu";
            this.txtYetistirmeKursuText.Name = "txtYetistirmeKursuText";
            this.txtDers2YetisKursNotu.Name = "txtDers2YetisKursNotu";
            this.txtDers3YetisKursNotu.Name = "txtDers3YetisKursNotu";
            this.txtDers4YetisKursNotu.Name = "txtDers4YetisKursNotu";
            this.txtDers5YetisKursNotu.Name = "txtDers5YetisKursNotu";
            this.txtDers6YetisKursNotu.Name = "txtDers6YetisKursNotu";
            this.txtDers7YetisKursNotu.Name = "txtDers7YetisKursNotu";
            this.txtDers8YetisKursNotu.Name = "txtDers8YetisKursNotu";
            this.txtDers9YetisKursNotu.Name = "txtDers9YetisKursNotu";
            this.txtDers10YetisKursNotu.Name = "txtDers10YetisKursNotu";
            this.txtDers11YetisKursNotu.Name = "txtDers11YetisKursNotu";
            this.txtDers12YetisKursNotu.Name = "txtDers12YetisKursNotu";
            this.txtDers13YetisKursNotu.Name = "txtDers13YetisKursNotu";
            this.txtDers14YetisKursNotu.Name = "txtDers14YetisKursNotu";
            this.txtDers15YetisKursNotu.Name = "txtDers15YetisKursNotu";
            this.txtDers16YetisKursNotu.Name = "txtDers16YetisKursNotu";
            this.txtDers17YetisKursNotu.Name = "txtDers17YetisKursNotu";
            this.txtDers18YetisKursNotu.Name = "txtDers18YetisKursNotu";
            this.txtDers19YetisKursNotu.Name = "txtDers19YetisKursNotu";
            this.txtDers20YetisKursNotu.Name = "txtDers20YetisKursNotu";
            this.txtDers21YetisKursNotu.Name = "txtDers21YetisKursNotu";
            this.txtDers22YetisKursNotu.Name = "txtDers22YetisKursNotu";
            this.txtDers23YetisKursNotu.Name = "txtDers23YetisKursNotu";
            this.txtDers24YetisKursNotu.Name = "txtDers24YetisKursNotu";
            this.txtDers25YetisKursNotu.Name = "txtDers25YetisKursNotu";
            this.textBox123.Name = "textBox123";
            this.textBox124.Name = "textBox124";
            this.textBox125.Name = "textBox125";
            this.txtDers1YetisKursNotu.Name = "txtDers1YetisKursNotu";
            this.txtAgirlikliYSNotuText.Name = "txtAgirlikliYSNotuText";
            this.txtDers2YilsonuNotu.Name = "txtDers2YilsonuNotu";
            this.txtDers3YilsonuNotu.Name = "txtDers3YilsonuNotu";
            this.txtDers4YilsonuNotu.Name = "txtDers4YilsonuNotu";
            this.txtDers5YilsonuNotu.Name = "txtDers5YilsonuNotu";
            this.txtDers6YilsonuNotu.Name = "txtDers6YilsonuNotu";
            this.txtDers7YilsonuNotu.Name = "txtDers7YilsonuNotu";
            this.txtDers8YilsonuNotu.Name = "txtDers8YilsonuNotu";
            this.txtDers9YilsonuNotu.Name = "txtDers9YilsonuNotu";
            this.txtDers10YilsonuNotu.Name = "txtDers10YilsonuNotu";
            this.txtDers11YilsonuNotu.Name = "txtDers11YilsonuNotu";
            this.txtDers12YilsonuNotu.Name = "txtDers12YilsonuNotu";
            this.txtDers13YilsonuNotu.Name = "txtDers13YilsonuNotu";
            this.txtDers14YilsonuNotu.Name = "txtDers14YilsonuNotu";
            this.txtDers15YilsonuNotu.Name = "txtDers15YilsonuNotu";
            this.txtDers16YilsonuNotu.Name = "txtDers16YilsonuNotu";
            this.txtDers17YilsonuNotu.Name = "txtDers17YilsonuNotu";
        }

        private void InitializeComponentPart11()
        {
            this.txtDers18YilsonuNotu.Name = "txtDers18YilsonuNotu";
            this.txtDers19YilsonuNotu.Name = "txtDers19YilsonuNotu";
            this.txtDers20YilsonuNotu.Name = "txtDers20YilsonuNotu";
            this.txtDers21YilsonuNotu.Name = "txtDers21YilsonuNotu";
            this.txtDers22YilsonuNotu.Name = "txtDers22YilsonuNotu";
            this.txtDers23YilsonuNotu.Name = "txtDers23YilsonuNotu";
            this.txtDers24YilsonuNotu.Name = "txtDers24YilsonuNotu";
            this.txtDers25YilsonuNotu.Name = "txtDers25YilsonuNotu";
            this.textBox152.Name = "textBox152";
            this.textBox153.Name = "textBox153";
            this.textBox154.Name = "textBox154";
            this.txtDers1YilsonuNotu.Name = "txtDers1YilsonuNotu";
            this.txtYilsonuNotuText.Name = "txtYilsonuNotuText";
            this.txtDers2AgirYSNotu.Name = "txtDers2AgirYSNotu";
            this.txtDers3AgirYSNotu.Name = "txtDers3AgirYSNotu";
            this.txtDers4AgirYSNotu.Name = "txtDers4AgirYSNotu";
            this.txtDers5AgirYSNotu.Name = "txtDers5AgirYSNotu";
            this.txtDers6AgirYSNotu.Name = "txtDers6AgirYSNotu";
            this.txtDers7AgirYSNotu.Name = "txtDers7AgirYSNotu";
            this.txtDers8AgirYSNotu.Name = "txtDers8AgirYSNotu";
            this.txtDers9AgirYSNotu.Name = "txtDers9AgirYSNotu";
            this.txtDers10AgirYSNotu.Name = "txtDers10AgirYSNotu";
            this.txtDers11AgirYSNotu.Name = "txtDers11AgirYSNotu";
            this.txtDers12AgirYSNotu.Name = "txtDers12AgirYSNotu";
            this.txtDers13AgirYSNotu.Name = "txtDers13AgirYSNotu";
            this.txtDers14AgirYSNotu.Name = "txtDers14AgirYSNotu";
            this.txtDers15AgirYSNotu.Name = "txtDers15AgirYSNotu";
            this.txtDers16AgirYSNotu.Name = "txtDers16AgirYSNotu";
            this.txtDers17AgirYSNotu.Name = "txtDers17AgirYSNotu";
            this.txtDers18AgirYSNotu.Name = "txtDers18AgirYSNotu";
            this.txtDers19AgirYSNotu.Name = "txtDers19AgirYSNotu";
            this.txtDers20AgirYSNotu.Name = "txtDers20AgirYSNotu";
            this.txtDers21AgirYSNotu.Name = "txtDers21AgirYSNotu";
            this.txtDers22AgirYSNotu.Name = "txtDers22AgirYSNotu";
            this.txtDers23AgirYSNotu.Name = "txtDers23AgirYSNotu";
            this.txtDers24AgirYSNotu.Name = "txtDers24AgirYSNotu";
            this.txtDers25AgirYSNotu.Name = "txtDers25AgirYSNotu";
            this.txtToplamYSBasNot.Name = "txtToplamYSBasNot";
            this.txtYilsonuBasOrt.Name = "txtYilsonuBasOrt";
            this.txtSonuc.Name = "txtSonuc";
            this.txtDers1AgirYSNotu.Name = "txtDers1AgirYSNotu";
            this.txtTOPLAMText.Name = "txtTOPLAMText";
            this.txtYILSONUORTText.Name = "txtYILSONUORTText";
            this.txtSONUCText.Name = "txtSONUCText";
        }
    }
}
